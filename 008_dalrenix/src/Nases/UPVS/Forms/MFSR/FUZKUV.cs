/*
 * Defines a minimal form with one text element, Polozka, and inherits serialization, validation
 * and rendering from FormBaseMeta. Its constructor sets name, version and class. It leaves the
 * templates empty so the getters fall back to the package, and it points FormObject at itself.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.MFSR
{
	[XmlRoot(ElementName = "FUZKUV", Namespace = "http://www.justice.gov.sk/Forms20170821")]
	public class FUZKUV : FormBaseMeta, IForm
	{
		[XmlElement(ElementName = "Polozka", Order = 1)]
		public string Polozka { get; set; }

		public FUZKUV()
		{
			this._meta_name = "Forms";
			this._meta_version = "20170821";
			this._meta_class = "EGOV_DOCUMENT";
			this._meta_xsd = string.Empty;
			this._meta_xsl = string.Empty;
			this._meta_xsl_html = string.Empty;
			this.Polozka = string.Empty;
			// No _meta_title or _meta_namespace is set, so Meta_Title stays null and
			// Meta_Namespace is built from name and version.
			this.FormObject = this;
		}

		/// <summary>
		/// Adds no checks, so validation always returns an empty result.
		/// </summary>
		public PropertyValidationResult ValidateValues_FormObject()
		{
			return new PropertyValidationResult();
		}

		/// <summary>
		/// Uses the runtime type for the serializer, so the expected root element and namespace are
		/// those in XmlRoot above.
		/// </summary>
		public IForm Deserialize_IForm(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
				return xmlSerializer.Deserialize(stringReader) as FUZKUV;
			}
		}

		public FUZKUV Deserialize(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
				return xmlSerializer.Deserialize(stringReader) as FUZKUV;
			}
		}

		public string Serialize()
		{
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = true;
			using (StringWriter stringWriter = new StringWriter())
			{
				using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
					xmlSerializer.Serialize(xmlWriter, this);
					return stringWriter.ToString();
				}
			}
		}
	}
}
