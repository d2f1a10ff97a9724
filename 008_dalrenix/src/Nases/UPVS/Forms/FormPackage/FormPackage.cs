/*
 * Maps a package of documents to and from XML. Deserialize builds a BalikXML from a whole XML
 * string, and Serialize writes the object back through a StringWriterWithEncoding given UTF-8.
 * Each Document holds a MetaData block followed by its Data text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms.FormPackage
{
	[XmlRoot(ElementName = "BalikXML")]
	public class BalikXML
	{
		[XmlAttribute("formId")]
		public string formId { get; set; }

		[XmlAttribute("version")]
		public string version { get; set; }

		/// <summary>
		/// The attribute name contains dots, which XML allows. The bool is written as the text true
		/// or false.
		/// </summary>
		[XmlAttribute("data-websigner.1.0.7")]
		public bool data_websigner_1_0_7 { get; set; }

		/// <summary>
		/// Each Document is a direct child element named Document, with no wrapper element around
		/// the list.
		/// </summary>
		[XmlElement(ElementName = "Document")]
		public List<Document> Document { get; set; }

		public BalikXML()
		{
		}

		/// <summary>
		/// Static, unlike the form classes' Deserialize. Malformed XML, or a root element other
		/// than BalikXML, throws InvalidOperationException.
		/// </summary>
		public static BalikXML Deserialize(string xml)
		{
			using (StringReader sr = new StringReader(xml))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(BalikXML));
				return serializer.Deserialize(sr) as BalikXML;
			}
		}

		public string Serialize()
		{
			// No XmlWriterSettings are passed, so the output keeps its XML declaration.
			using (StringWriterWithEncoding sw = new StringWriterWithEncoding(System.Text.Encoding.UTF8))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(BalikXML));
				serializer.Serialize(sw, this);
				return sw.ToString();
			}
		}
	}

	public class Document
	{
		[XmlElement(ElementName = "MetaData", Order = 1)]
		public MetaData MetaData;

		[XmlElement(ElementName = "Data", Order = 2)]
		public string Data;

		public Document()
		{
		}
	}

	public class MetaData
	{	
		[XmlElement(ElementName = "Type", Order = 1)]
		public string Type;
		
		[XmlElement(ElementName = "Identifier", Order = 2)]
		public string Identifier;
		
		[XmlElement(ElementName = "Description", Order = 3)]
		public string Description;
		
		[XmlElement(ElementName = "Language", Order = 4)]
		public string Language;
		
		public MetaData()
		{
		}
	}
}
