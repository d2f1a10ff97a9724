/*
 * HttpContent that serializes its object to JSON once, in the constructor, into a private
 * MemoryStream labelled application/json with UTF-8. Sending copies that buffer, and its known
 * length lets HttpClient set Content-Length.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;

namespace PELROTIX.Core.Json
{
    public class JsonContent<T> : HttpContent
    {
        private readonly MemoryStream _stream = new MemoryStream();

        public JsonContent(T obj, DataContractJsonSerializerSettings settings = null)
        {
            if (obj != null)
            {
                DataContractJsonSerializer.Serialize<T>(obj, _stream, settings);
                Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
            }
            else
            {
                throw new ArgumentNullException("obj", "Hodnota parametra nesmie byť prázdna.");
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                _stream.Close();
                _stream.Dispose();
            }
        }

        protected override Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            // Rewinding is needed because serialization left the position at the end; it also lets
            // each copy send the full body.
            _stream.Seek(0, SeekOrigin.Begin);
            _stream.CopyTo(stream);
            return Task.CompletedTask;
        }

        protected override bool TryComputeLength(out long length)
        {
            length = _stream.Length;
            return true;
        }
    }
}
