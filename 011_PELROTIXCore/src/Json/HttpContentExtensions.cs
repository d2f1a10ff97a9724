/*
 * Adds ReadFromJsonAsync to HttpContent: the body is read as a stream, deserialized to T with the
 * DataContract JSON wrapper, and the stream is disposed afterwards; null content throws
 * ArgumentNullException.
 */
using System;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;

namespace PELROTIX.Core.Json
{
    public static class HttpContentExtensions
    {
        public static async Task<T> ReadFromJsonAsync<T>(this HttpContent content, DataContractJsonSerializerSettings settings = null)
        {
            if (content != null)
            {
                using (System.IO.Stream stream = await content.ReadAsStreamAsync())
                {
                    return DataContractJsonSerializer.Deserialize<T>(stream, settings);
                }
            }
            else
            {
                throw new ArgumentNullException("content", "Hodnota parametra nesmie byť prázdna.");
            }
        }
    }
}
