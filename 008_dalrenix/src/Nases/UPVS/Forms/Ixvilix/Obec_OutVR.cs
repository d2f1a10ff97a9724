/*
 * Declares another XmlSerializer-mapped e-form of the same shape: a root E-form in this form's
 * namespace, then MetaOptional and Body in that order. Its constructor supplies the title, name,
 * version and class through the inherited _meta_ fields, builds MetaOptional and Body content with
 * empty strings, and assigns the instance to FormObject. The serialize and deserialize methods
 * turn the object into XML text and back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
	/// <summary>
	/// The namespace path ends in the same version string that the constructor stores in
	/// _meta_version.
	/// </summary>
	[XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_outvr/201701.1")]
	public class Obec_OutVR : FormBaseMeta, IForm
	{
		[XmlElement(ElementName = "MetaOptional", Order = 1)]
		public MetaOptional MetaOptional { get; set; }
		[XmlElement(ElementName = "Body", Order = 2)]
		public Body Body { get; set; }

		public Obec_OutVR()
		{
			_meta_title = "Výstupný dokument EGOV služby do vlastných rúk";
			_meta_name = "esmao.eforms.bratislava.obec_outvr";
			_meta_version = "201701.1";
			_meta_class = "EGOV_DOCUMENT";
			_meta_xsd = string.Empty;
			_meta_xsl = string.Empty;
			_meta_xsl_html = string.Empty;
			_VizualizaciaIbaUPVS = true;
           
			// The string defaults are empty rather than null, so serialization writes them as
			// empty elements instead of omitting them.
			MetaOptional = new MetaOptional
			{
				ID = Meta_Name,
				Name = "",
				Description = "",
				Gestor = "ESMaO",
				RecipientId = "",
				Version = Meta_Version,
				ZepRequired = false,
				EformUuid = "",
				SenderID = ""
			} ;
			Body = new Body
			{
				Vec = "",
				DatumVytvorenia = DateTime.Now,
				TypVystupnehoDokumentu = "",
				Sluzba = "",
			};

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
				return (deserializer.Deserialize(reader) as Obec_OutVR);
			}
		}

		/// <summary>
		/// Parses into a new object and leaves this one untouched.
		/// </summary>
		public Obec_OutVR Deserialize(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return (deserializer.Deserialize(reader)) as Obec_OutVR;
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
