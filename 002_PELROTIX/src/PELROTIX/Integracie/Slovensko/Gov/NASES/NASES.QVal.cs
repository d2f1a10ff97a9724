/*
 * Builds a client for a remote validation service from an endpoint URL given to the constructor,
 * over plain HTTP with no transport security, and keeps it in a field for this instance.
 */
using System.Net;
using System.Web;
using PELROTIX.Integracie.NASESQValServiceReference;
using System.ServiceModel;

namespace PELROTIX.Integracie.Slovensko.Gov.NASES
{
    public class QVal
    {
        ValidationServiceClient Client;

        public QVal(string endpointURL)
        {
            // This is a process-wide setting, so all later HTTP requests in the application also
            // skip the Expect: 100-continue handshake.
            System.Net.ServicePointManager.Expect100Continue = false;

            EndpointAddress endpointAddress = new EndpointAddress(endpointURL);
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.Security.Mode = BasicHttpSecurityMode.None;
            // 52428800 is 50 × 1024 × 1024 (50 MiB); the message size and both reader quotas use
            // it, so a large reply is not cut off by any one of them.
            binding.MaxReceivedMessageSize = 52428800;
            binding.ReaderQuotas.MaxStringContentLength = 52428800;
            binding.ReaderQuotas.MaxArrayLength = 52428800;
            Client = new ValidationServiceClient(binding, endpointAddress);
        }

        public void Validate()
        {
        }
    }
}
