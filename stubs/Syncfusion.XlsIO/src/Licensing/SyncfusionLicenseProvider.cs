// Stand-in for Syncfusion.Licensing (not served on NuGet): RegisterLicense only keeps the key; it
// checks nothing and unlocks nothing.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        private static string s_licenseKey;

        public static void RegisterLicense(string licenseKey)
        {
            s_licenseKey = licenseKey;
        }
    }
}
