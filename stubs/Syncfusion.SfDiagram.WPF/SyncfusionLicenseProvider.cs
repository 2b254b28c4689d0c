// Stand-in for Syncfusion's licence registration. It holds no licence check and no key: no key,
// the placeholder included, is ever taken as a licence.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        /// <summary>
        /// Takes the key and registers nothing: the stand-in knows no valid licence.
        /// </summary>
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
