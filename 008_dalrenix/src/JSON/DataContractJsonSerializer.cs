/*
 * Static helpers that turn a value into a UTF-8 JSON string and back using the framework's
 * DataContractJsonSerializer, building a new serializer for typeof(T) on each call. The string
 * overload encodes its input to UTF-8 and defers to the stream overload.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace dalrenix.JSON
{
	public static class DataContractJsonSerializer
	{
		public static T Deserialize<T>(string json)
		{
            T retVal;
            // Null, empty or whitespace-only input is rejected with ArgumentException rather than
            // passed to the reader.
            if (string.IsNullOrWhiteSpace(json) == false)
            {
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                {
                    retVal = Deserialize<T>(ms);
                }
            }
            else
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "json");
            }
            return retVal;
		}

		public static T Deserialize<T>(Stream stream)
		{
            if (null != stream)
            {
                return (T)new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
            throw new ArgumentNullException("stream");
		}

		public static string Serialize<T>(T obj)
		{
            string retVal;
            if (null != obj)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    // The contract is built from T, the static type, not from obj's runtime type.
                    System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T));

                    serializer.WriteObject(ms, obj);
                    // Decodes the whole buffer as UTF-8, the encoding the serializer writes to a
                    // stream.
                    retVal = Encoding.UTF8.GetString(ms.ToArray());
                }
            }
            else
            {
                throw new ArgumentNullException("obj");
            }
            return retVal;
		}
	}
}
