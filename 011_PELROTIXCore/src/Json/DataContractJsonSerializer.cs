/*
 * Static wrapper over the framework's DataContractJsonSerializer, whose name it shares, so every
 * call spells out the full System.Runtime.Serialization.Json type. String input is encoded as
 * UTF-8 into a MemoryStream and read by a framework serializer. String output is the UTF-8 text of
 * a MemoryStream the serializer wrote. Blank strings and null streams or objects throw argument
 * exceptions before any serializer is built, and settings may be null for the framework defaults.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace PELROTIX.Core.Json
{
    public static class DataContractJsonSerializer
    {
        public static T Deserialize<T>(string json, DataContractJsonSerializerSettings settings = null)
        {
            // Whitespace-only text counts as empty and also throws ArgumentException.
            if (!string.IsNullOrWhiteSpace(json))
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                {
                    return Deserialize<T>(stream, settings);
                }
            }
            else
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "json");
            }
        }

        public static T Deserialize<T>(Stream stream, DataContractJsonSerializerSettings settings = null)
        {
            if (stream != null)
            {
                System.Runtime.Serialization.Json.DataContractJsonSerializer deserializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T), settings);
                // Reads from the stream's current position and does not close the stream; that is
                // left to the caller.
                return (T)deserializer.ReadObject(stream);
            }
            else
            {
                throw new ArgumentNullException("stream", "Hodnota parametra nesmie byť prázdna.");
            }
        }

        public static object Deserialize(string json, Type type, DataContractJsonSerializerSettings settings = null)
        {
            if (!string.IsNullOrWhiteSpace(json))
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                {
                    System.Runtime.Serialization.Json.DataContractJsonSerializer deserializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(type, settings);
                    return deserializer.ReadObject(stream);
                }
            }
            else
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "json");
            }
        }

        /// <summary>
        /// Any exception, including the ArgumentException for blank text, gives false with
        /// outputObject null; so does JSON that deserializes to null, such as the text null.
        /// </summary>
        public static bool TryDeserialize<T>(string json, out T outputObject, DataContractJsonSerializerSettings settings = null) where T : class
        {
            bool result = false;
            try
            {
                outputObject = DataContractJsonSerializer.Deserialize<T>(json, settings);
                if (outputObject != null)
                {
                    result = true;
                }
            }
            catch
            {
                outputObject = null;
                result = false;
            }
            return result;
        }

        /// <summary>
        /// The contract is typeof(T), not obj's runtime type; the (object, Type) overload lets the
        /// caller pick the contract when the two differ.
        /// </summary>
        public static string Serialize<T>(T obj, DataContractJsonSerializerSettings settings = null)
        {
            if (obj != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    DataContractJsonSerializer.Serialize<T>(obj, stream, settings);
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
            else
            {
                throw new ArgumentNullException("obj", "Hodnota parametra nesmie byť prázdna.");
            }
        }

        /// <summary>
        /// Writes from the stream's current position and leaves the position at the end, so a
        /// caller reading the result back must rewind first, as JsonContent does.
        /// </summary>
        public static void Serialize<T>(T obj, Stream stream, DataContractJsonSerializerSettings settings = null)
        {
            if (obj != null)
            {
                if (stream != null)
                {
                    System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T), settings);
                    serializer.WriteObject(stream, obj);
                }
                else
                {
                    throw new ArgumentNullException("stream", "Hodnota parametra nesmie byť prázdna.");
                }
            }
            else
            {
                throw new ArgumentNullException("obj", "Hodnota parametra nesmie byť prázdna.");
            }
        }

        public static string Serialize(object obj, Type type, DataContractJsonSerializerSettings settings = null)
        {
            if (obj != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(type, settings);
                    serializer.WriteObject(stream, obj);
                    // ToArray copies the whole buffer whatever the position, so the returned text
                    // is the full JSON.
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
            else
            {
                throw new ArgumentNullException("obj", "Hodnota parametra nesmie byť prázdna.");
            }
        }
    }
}
