using System.Configuration;
using TelneLio.Sdk;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    // Shares the application configuration file with the localization tests, which save it too.
    [Collection("TelneLio.Localization files")]
    public class ConfigurationTests
    {
        [Fact]
        public void SdkSectionIsCreatedSavedAndReadBack()
        {
            // The first SdkConfiguration creates the TelneLio.Sdk section in the configuration file
            // when it is missing; a change saved there is read by the next instance.
            var configuration = new SdkConfiguration(false);
            var original = configuration.DebugMode;
            var changed = original == Debug.DebugMode.Verbose ? Debug.DebugMode.OnlyErrors : Debug.DebugMode.Verbose;
            try
            {
                configuration.DebugMode = changed;
                Assert.True(configuration.SaveConfiguration(ConfigurationSaveMode.Modified, true));
                Assert.Equal(changed, new SdkConfiguration(false).DebugMode);
                Assert.False(string.IsNullOrEmpty(configuration.CacheInvalidationFilePath));
            }
            finally
            {
                configuration.DebugMode = original;
                configuration.SaveConfiguration(ConfigurationSaveMode.Modified, true);
            }
        }
    }
}
