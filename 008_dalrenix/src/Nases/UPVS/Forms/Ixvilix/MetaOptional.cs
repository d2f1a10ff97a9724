/*
 * Carries the optional metadata block shared by the forms as nine XML elements, written in the
 * fixed Order shown. Serialize and Deserialize handle the block on its own as a string.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
	/// <summary>
	/// The type has no XmlRoot, so standalone output is rooted at an element named MetaOptional.
	/// </summary>
	public class MetaOptional
	{
		[XmlElement(ElementName = "ID", Order = 1)]
		public string ID { get; set; }

		[XmlElement(ElementName = "Name", Order = 2)]
		public string Name { get; set; }

		[XmlElement(ElementName = "Description", Order = 3)]
		public string Description { get; set; }

		[XmlElement(ElementName = "Gestor", Order = 4)]
		public string Gestor { get; set; }

		[XmlElement(ElementName = "RecipientId", Order = 5)]
		public string RecipientId { get; set; }

		[XmlElement(ElementName = "Version", Order = 6)]
		public string Version { get; set; }

		/// <summary>
		/// As a bool it is written as true or false and is always present. The strings are left out
		/// when null and written as empty elements when empty.
		/// </summary>
		[XmlElement(ElementName = "ZepRequired", Order = 7)]
		public bool ZepRequired { get; set; }

		[XmlElement(ElementName = "EformUuid", Order = 8)]
		public string EformUuid { get; set; }

		[XmlElement(ElementName = "SenderID", Order = 9)]
		public string SenderID { get; set; }
		public MetaOptional()
		{

		}

		/// <summary>
		/// Builds a new object; empty or malformed content throws InvalidOperationException.
		/// </summary>
		public MetaOptional Deserialize(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(typeof(MetaOptional));
				return (deserializer.Deserialize(reader)) as MetaOptional;
			}
		}
		public string Serialize()
		{
			var settings = new System.Xml.XmlWriterSettings();

			settings.OmitXmlDeclaration = true;

			using (var stringwriter = new System.IO.StringWriter())
			{
				using (var xmlWriter = System.Xml.XmlWriter.Create(stringwriter, settings))
				{

					var serializer = new XmlSerializer(this.GetType());
					serializer.Serialize(xmlWriter, this);
					return stringwriter.ToString();
				}
			}
		}
	}
}
