/*
 * Generates a Sentinel LDK license string for one customer key. It reads a C2V file from disk,
 * opens a license generation session with the given vendor code and a fixed programmable license
 * template, and returns the generated license text. The LicGenAPIHelper calls have to run in this
 * order: initialize, start, generate, then cleanup. Every non-success status becomes a plain
 * Exception whose message is the status name; the catch block logs it and rethrows it to the
 * caller.
 */
using Sentinel.Ldk.LicGen;
using System;
using System.IO;

namespace dalrenix.SafeNetLicenceGenerator
{
    public class LicenceGenerator
    {
        public LicenceGenerator() { }
        public string Generate(string vendorCode, string c2vPath) 
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.SafeNetLicenceGenerator.Generate()");

                // The whole C2V file is read as text and passed unchanged to sntl_lg_start. A
                // missing or unreadable path throws here and goes through the same log-and-rethrow
                // catch as any API failure.
                string c2v = File.ReadAllText(c2vPath);

                //1) initialize
                sntl_lg_status_t status;
                String configFile = null;
                sntl_lg_status_t res;

                LicGenAPIHelper licGenHelper = new LicGenAPIHelper();
                // Both initialize and start get a null configuration file. A failed initialization
                // stops the method before any session is started.
                status = licGenHelper.sntl_lg_initialize(configFile);

                if (status != sntl_lg_status_t.SNTL_LG_STATUS_SUCCESS)
                {
                    throw new Exception(status.ToString());
                }


                //2) Starting Session
                sntl_lg_license_type_t licens_type = sntl_lg_license_type_t.SNTL_LG_LICENSE_TYPE_PROGRAMMABLE;
                // This template is fixed: product 1 with a single feature 1, perpetual, with
                // remote desktop access allowed. Every license this method generates gets these
                // same terms, and only the vendor code and the C2V change from call to call.
                string xmlData =
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                    "<sentinel_ldk:license schema_version=\"1.0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:sentinel_ldk=\"http://www.safenet-inc.com/sentinelldk\">" +
                    "   <enforcement_type>HL</enforcement_type>" + //ponechat
                    "       <product>" + //identifikacia produktu v systeme safenet licencovania
                    "           <id>1</id>" +
                    "           <name>IS SAMO</name>" +
                    "           <feature>" + //zoznam dimenzii produktov ktore je mozno programovat
                    "               <id>1</id>" +
                    "               <name>Authentication</name>" +
                    "               <license_properties>" +
                    "                   <perpetual/>" + //perpetual - pouzit pri permanentnych licenciach, expiration_date - pouzit pri casovo obmedzenych licenciach
                    "                   <remote_desktop_access>Yes</remote_desktop_access>" + //remote_desktop_access yes urcuje vzdialeny pristup k hardware key
                    "               </license_properties>" +
                    "           </feature>" +
                    "       </product>" +
                    "</sentinel_ldk:license>";

                status = licGenHelper.sntl_lg_start(configFile, vendorCode, licens_type, xmlData, c2v);

                if (status != sntl_lg_status_t.SNTL_LG_STATUS_SUCCESS)
                {
                    throw new Exception(status.ToString());
                }


                //3) License Generation
                String rehostListFile = null;
                String license = null;
                String rehostList = null;
                // The license text and a rehost list come back through the ref parameters. No
                // rehost list file is given, and only license is returned, so rehostList is never
                // read.
                status = licGenHelper.sntl_lg_generate_license(rehostListFile, ref license, ref rehostList);

                //Cleanup
                res = licGenHelper.sntl_lg_cleanup();

                // Cleanup has already run at this point, whatever generation returned. The
                // generation status is checked before the cleanup status, so when both fail only
                // the generation failure reaches the caller.
                if (status != sntl_lg_status_t.SNTL_LG_STATUS_SUCCESS)
                {
                    throw new Exception(status.ToString());
                }

                if (res != sntl_lg_status_t.SNTL_LG_STATUS_SUCCESS)
                {
                    throw new Exception(res.ToString());
                }

                return license;
            }
            catch (Exception e) 
            {
                // The exception message is logged and the log block is closed. The bare throw then
                // rethrows the original exception with its stack trace intact.
                Konzola.WriteLine("dalrenix.SafeNetLicenceGenerator.Generate()", e.Message);
                Konzola.WriteEndLine("dalrenix.SafeNetLicenceGenerator.Generate()");
                throw;
            }
        }
    }
}
