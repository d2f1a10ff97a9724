using System.IO;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	/// <summary>
	/// The Bratislava "obec_999" output document: the meta block and the body of this folder's types, in the shape of
	/// Obec_Out. The tree does not name the form's version; it takes 201701.1, the version of its obec_out siblings.
	/// Deserializing XML in another namespace throws.
	/// </summary>
	[XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_999/201701.1")]
	public class Obec_999 : FormBaseMeta, IForm
	{
		[XmlElement(ElementName = "MetaOptional", Order = 1)]
		public E_formMetaTypeOptional MetaOptional { get; set; }
		[XmlElement(ElementName = "Body", Order = 2)]
		public Body Body { get; set; }

		public Obec_999()
		{
			_meta_title = "Výstupný dokument EGOV služby";
			_meta_name = "esmao.eforms.bratislava.obec_999";
			_meta_version = "201701.1";
			_meta_class = "EGOV_DOCUMENT";
			_meta_xsd = string.Empty;
			_meta_xsl = string.Empty;
			_meta_xsl_html = string.Empty;
			_VizualizaciaIbaUPVS = true;

			MetaOptional = new E_formMetaTypeOptional
			{
				ID = Meta_Name,
				Gestor = "ESMaO",
				Version = Meta_Version,
			};
			Body = new Body();

			_meta_DSignerXsl = "TXT";
			FormObject = this;
		}

		public PropertyValidationResult ValidateValues_FormObject()
		{
			return new PropertyValidationResult();
		}

		public IForm Deserialize_IForm(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return (deserializer.Deserialize(reader) as Obec_999);
			}
		}

		public Obec_999 Deserialize(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return (deserializer.Deserialize(reader)) as Obec_999;
			}
		}

		/// <summary>
		/// The output has no XML declaration, so it can be placed inside a larger envelope.
		/// </summary>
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
				}
				return stringwriter.ToString();
			}
		}
	}
}
