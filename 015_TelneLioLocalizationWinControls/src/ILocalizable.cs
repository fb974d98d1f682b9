namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// A control whose texts come from the language files.
    /// </summary>
    public interface ILocalizable : ISupportLocalizationProvider
    {
    }
}
