namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// An object that a LocalizationProvider can register.
    /// </summary>
    public interface ISupportLocalizationProvider
    {
        /// <summary>
        /// The provider in effect: the own one, else the one of the nearest container.
        /// </summary>
        LocalizationProvider LocalizationProvider { get; }
    }
}
