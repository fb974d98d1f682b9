using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Section group registered under the "TelneLio.Sdk" name passed to the base constructor.
    /// </summary>
    public sealed class SdkSectionGroup : ConfigurationSectionGroup
    {
        public SdkSectionGroup()
            : base("TelneLio.Sdk")
        {

        }
    }
}
