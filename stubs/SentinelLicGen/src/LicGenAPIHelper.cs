// Stand-in for Sentinel.Ldk.LicGen (Sentinel LDK licence generator API) as 008 SafeNetLicenceGenerator calls it.
// The vendor's generator library is not here and no licence is ever produced: sntl_lg_initialize refuses with
// SNTL_LG_LICGEN_NOT_AVAILABLE, and so does every later step.
namespace Sentinel.Ldk.LicGen
{
    public enum sntl_lg_status_t
    {
        SNTL_LG_STATUS_SUCCESS = 0,
        /// <summary>The licence generator library is not available (stand-in).</summary>
        SNTL_LG_LICGEN_NOT_AVAILABLE = 1,
    }

    public enum sntl_lg_license_type_t
    {
        SNTL_LG_LICENSE_TYPE_PROGRAMMABLE = 0,
    }

    public class LicGenAPIHelper
    {
        public sntl_lg_status_t sntl_lg_initialize(string configFile)
        {
            return sntl_lg_status_t.SNTL_LG_LICGEN_NOT_AVAILABLE;
        }

        public sntl_lg_status_t sntl_lg_start(string configFile, string vendorCode, sntl_lg_license_type_t licenseType, string licenseDefinition, string currentState)
        {
            return sntl_lg_status_t.SNTL_LG_LICGEN_NOT_AVAILABLE;
        }

        public sntl_lg_status_t sntl_lg_generate_license(string rehostListFile, ref string license, ref string rehostList)
        {
            license = null;
            rehostList = null;
            return sntl_lg_status_t.SNTL_LG_LICGEN_NOT_AVAILABLE;
        }

        public sntl_lg_status_t sntl_lg_cleanup()
        {
            return sntl_lg_status_t.SNTL_LG_STATUS_SUCCESS;
        }
    }
}
