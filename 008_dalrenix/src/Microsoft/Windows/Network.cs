/*
 * Returns the MAC address of the fastest network interface as a Response, or a Response carrying
 * the exception if enumeration fails. It returns an empty string inside the Response when no
 * interface qualifies.
 */
using System;
using System.Net.NetworkInformation;
using dalrenix.ResponseHandling;

namespace dalrenix.Microsoft.Windows
{
    public class Network
    {
        /// <summary>
        /// PhysicalAddress.ToString writes hex digits without separators, so a 6-byte address is 12
        /// characters long. Interfaces with shorter or empty addresses are skipped.
        /// </summary>
        private const int MIN_MAC_ADDR_LENGTH = 12;

        public Response GetMacAddress()
        {
            try
            {
                string macAddress = string.Empty;
                // Starting at -1 lets an interface reporting speed 0 still qualify. The comparison
                // is strict, so on equal speeds the earlier interface wins.
                long maxSpeed = -1;

                foreach (var networkInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    var tempMac = networkInterface.GetPhysicalAddress().ToString();
                    if (networkInterface.Speed > maxSpeed && !string.IsNullOrEmpty(tempMac) && tempMac.Length >= MIN_MAC_ADDR_LENGTH)
                    {
                        maxSpeed = networkInterface.Speed;
                        macAddress = tempMac;
                    }
                }

                return new Response(macAddress);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }
}
