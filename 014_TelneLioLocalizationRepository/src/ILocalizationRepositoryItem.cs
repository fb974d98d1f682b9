namespace TelneLio.Localization.Repository
{
    /// <summary>
    /// Contract for objects that apply localized text to themselves and save key changes back.
    /// </summary>
    public interface ILocalizationRepositoryItem
    {
        /// <summary>
        /// Starts the localization of the current object.
        /// </summary>
        void Localize();

        /// <summary>
        /// Starts the saving process of all changes made to keys to the resourcemanager.
        /// </summary>
        bool Save();
    }
}
