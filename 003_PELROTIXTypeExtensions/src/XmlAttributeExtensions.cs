/*
 * Reads an XML attribute's value, giving String.Empty instead of failing when the attribute is
 * null.
 */
using System;
using System.Xml;

namespace PELROTIX.TypeExtensions
{
    public static class XmlAttributeExtensions
    {
        public static String ToValue(this XmlAttribute sender)
        {
            if (sender != null)
            {
                return sender.Value;
            }
            return String.Empty;
        }
    }
}
