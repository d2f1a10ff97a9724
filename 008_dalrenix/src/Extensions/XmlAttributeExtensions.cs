/*
 * Returns an XML attribute's value, or an empty string when the attribute is null.
 */
using System.Xml;

namespace dalrenix.Extensions
{
	public static class XmlAttributeExtensions
	{
		public static string ToValue(this XmlAttribute sender)
		{
			if (sender != null)
			{
				return sender.Value;
			}
			return string.Empty;
		}
	}
}
