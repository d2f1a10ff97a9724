/*
 * Wraps a SOAP client for agency data and turns Agency XML text into an object tree. VytvorClienta
 * must run first: it builds the client with HTTPS transport security and a client certificate
 * taken by thumbprint from the current user's personal store. Until then otpDataClient is null and
 * each GetAgencyData call fails with a NullReferenceException. The four getters pass the agency ID
 * through and return the service result as a string, and Deserialize parses Agency XML into
 * Contract, Account, Client, Address and Phone objects.
 */
using dalrenix.OTPDataServiceReference;
using dalrenix.BravoTro.Agency.Classes;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;

namespace dalrenix.BravoTro
{
    public class OTPData
    {
        internal OTPDataSoapClient otpDataClient { get; private set; }
        internal string agencyID = "AK_AGENCY_ID";
        internal string certificateTP = "d91ddbed735e3af631791436ea173d3c76501f05";

        public OTPData()
        {

        }

        public void VytvorClienta(string endpointURL, string certificateTP)
        {
            try
            {
                EndpointAddress endpoint = new EndpointAddress(endpointURL);
                BasicHttpBinding binding = new BasicHttpBinding();
                // Transport mode runs the SOAP calls over TLS, so the endpoint URL is expected to
                // use the https scheme.
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;

                otpDataClient = new OTPDataSoapClient(binding, endpoint);
                // The certificate is looked up in the CurrentUser/My store by the thumbprint
                // passed in; a thumbprint that matches no certificate makes this call fail,
                // leaving a client that was never given credentials.
                otpDataClient.ClientCredentials.ClientCertificate.SetCertificate(
                    StoreLocation.CurrentUser,
                    StoreName.My,
                    X509FindType.FindByThumbprint,
                    certificateTP);
            }
            catch
            {
                // The bare throw passes any failure on unchanged with its original stack trace;
                // the getters below do the same.
                throw;
            }
        }

        public string GetAgencyData(string agencyID)
        {
            try
            {
                // The service result is turned into text with ToString, so what the caller gets
                // depends on the proxy's return type.
                return otpDataClient.GetAgencyData(agencyID).ToString();
            }
            catch
            {
                throw;
            }
        }

        public string GetAgencyData_CC(string agencyID)
        {
            try
            {
                return otpDataClient.GetAgencyData_CC(agencyID).ToString();
            }
            catch
            {
                throw;
            }
        }

        public string GetAgencyData_OUT(string agencyID)
        {
            try
            {
                return otpDataClient.GetAgencyData_OUT(agencyID).ToString();
            }
            catch
            {
                throw;
            }
        }

        public string GetAgencyData_OUT_OFS(string agencyID)
        {
            try
            {
                return otpDataClient.GetAgencyData_OUT_OFS(agencyID).ToString();
            }
            catch
            {
                throw;
            }
        }

        public Agency.Classes.Agency Deserialize(string content)            
        {           
            using (StringReader sr = new StringReader(content))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Agency.Classes.Agency));
                // XmlSerializer throws InvalidOperationException when the text is not well-formed
                // XML or its root is not an Agency element without a namespace.
                return xmlSerializer.Deserialize(sr) as Agency.Classes.Agency;
            }
        }
    }
}
