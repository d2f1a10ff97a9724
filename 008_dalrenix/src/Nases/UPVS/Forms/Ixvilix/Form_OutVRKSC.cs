/*
 * Maps an e-form to XML through XmlSerializer: a root E-form element in the form's own namespace,
 * holding MetaOptional and then Body. The constructor sets the inherited _meta_ fields and the
 * default content. Serialize writes the object graph to a string. Both Deserialize methods parse
 * such a string into a new instance and do not fill this one.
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
	/// Deserialize throws InvalidOperationException for input whose root name or namespace differs.
	/// </summary>
	[XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_outvrKSC/1.4")]
	public class Form_OutVRKSC : FormBaseMeta, IForm
	{
		[XmlElement(ElementName = "MetaOptional", Order = 1)]
		public MetaOptional MetaOptional { get; set; }
		[XmlElement(ElementName = "Body", Order = 2)]
		public Form_Body Body { get; set; }

		public Form_OutVRKSC()
		{
			_meta_title = "Výstupný dokument EGOV služby do vlastných rúk pečatený";
			_meta_name = "esmao.eforms.form_outvrKSC";
			_meta_version = "1.4";
			_meta_class = "EGOV_DOCUMENT";
			_meta_xsd = string.Empty;
			_meta_xsl = string.Empty;
			_meta_xsl_html = string.Empty;
			_VizualizaciaIbaUPVS = true;

			// ID and Version are read from Meta_Name and Meta_Version after the _meta_ fields
			// above are assigned; ZepRequired defaults to true.
			MetaOptional = new MetaOptional
			{
				ID = Meta_Name,
				Name = "",
				Description = "",
				Gestor = "ESMaO",
				RecipientId = "",
				Version = Meta_Version,
				ZepRequired = true,
				EformUuid = "",
				SenderID = ""
			} ;
			// Body here is a Form_Body, not the Body type the other forms use.
			Body = new Form_Body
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
				return (deserializer.Deserialize(reader) as Form_OutVRKSC);
			}
		}

		public Form_OutVRKSC Deserialize(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return (deserializer.Deserialize(reader)) as Form_OutVRKSC;
			}
		}
		public string Serialize()
		{
			var settings = new System.Xml.XmlWriterSettings();

			// The returned text starts directly at the root element, with no XML declaration.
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
