// Stand-in for Syncfusion.Licensing (not served by any registry): the licence registration the bridge
// programs call at start. It only keeps the key it is given; it makes and checks no key.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        internal static string LicenseKey { get; private set; }

        public static void RegisterLicense(string licenseKey)
        {
            LicenseKey = licenseKey;
        }
    }
}
