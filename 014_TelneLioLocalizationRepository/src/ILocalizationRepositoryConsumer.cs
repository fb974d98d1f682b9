using System;

namespace TelneLio.Localization.Repository
{
    /// <summary>
    /// Contract for objects that show localized text through a shared ResourceManager and can write
    /// new or changed entries back to it.
    /// </summary>
    public interface ILocalizationRepositoryConsumer
    {
        /// <summary>
		/// Sets the RepositoryManager that the object can use to display localized strings.
		/// </summary>
        /// <param name="manager">The RepositoryManager object containing the localized strings.</param>
		void SetRepositoryResourceManager(ResourceManager manager);

        /// <summary>
		/// Returns the RepositoryManager that this item uses to display localized strings.
		/// </summary>
        /// <returns>A RepositoryManager object containing the localized strings.</returns>
        ResourceManager GetRepositoryResourceManager();

        /// <summary>
        /// Same parameters as ResourceManager.GetString: defaultValue stands in for a missing key,
        /// and isAutoGenerateKey decides whether that missing entry is recorded.
        /// </summary>
        string GetString(string section, string key, string defaultValue, bool isAutoGenerateKey);

        /// <summary>
        /// Sets a String on the resource with the supplied key and section.
        /// </summary>
        /// <param name="section">The section to search for the key on. </param>
        /// <param name="key">The key that the specified value is attached to.</param>
        /// <param name="value">The value to be attached to the key to the key in the specified section.</param>
        /// <returns>The section/key value, or if the LocalizationCorrupt is true, the value of value.</returns>
        string SetString(string section, string key, string value);

        /// <summary>
        /// Indicates the ReourceManager has been assigned and assigned correctly.
        /// </summary>
        bool RepositoryAssignedAndValid();
    }
}
