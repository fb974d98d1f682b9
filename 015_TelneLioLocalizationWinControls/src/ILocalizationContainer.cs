using System.Collections.Generic;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// A control that hands its LocalizationProvider on to the localizable controls it holds.
    /// </summary>
    public interface ILocalizationContainer : ISupportLocalizationProvider
    {
        /// <summary>
        /// The localizable controls inside the container (nested containers report their own).
        /// </summary>
        List<ILocalizable> GetLocalizableChildControls();
    }
}
