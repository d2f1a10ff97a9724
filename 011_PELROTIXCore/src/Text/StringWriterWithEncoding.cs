using System.IO;
using System.Text;

namespace PELROTIX.Core.Text
{
    /// <summary>
    /// Vstupná trieda StringWriterWithEncoding pre zapísanie so zmeneným kódovaním
    /// </summary>
    public sealed class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// Reported encoding only; the text in memory is still a UTF-16 string. An XmlWriter uses
        /// it for its encoding declaration.
        /// </summary>
        public override Encoding Encoding => this.encoding;
    }
}
