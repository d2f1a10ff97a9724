/*
 * A StringWriter that reports the given Encoding rather than UTF-16, so XML written through it,
 * such as XSLT output, declares that encoding.
 */
using System.IO;
using System.Text;

namespace dalrenix.General
{
	/// <summary>
	/// https://blogs.msdn.microsoft.com/xmlteam/2004/03/29/unicode-byte-order-marks/
	/// </summary>
	public sealed class StringWriterWithEncoding : StringWriter
	{
		readonly Encoding encoding;

		public StringWriterWithEncoding(Encoding encoding)
		{
			this.encoding = encoding;
		}

		public override Encoding Encoding => encoding;
	}
}
