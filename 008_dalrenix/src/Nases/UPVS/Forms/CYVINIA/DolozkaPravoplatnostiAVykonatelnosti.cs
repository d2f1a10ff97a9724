/*
 * Top-level form document that sets its form metadata, creates its two sections and registers
 * itself as the form object. It converts itself to XML and back using XmlSerializer, with the root
 * element name and namespace declared on the class. Serialize writes the whole object tree without
 * an XML declaration. The two Deserialize methods parse a string into a new instance rather than
 * filling this one.
 */
using PELROTIX.Core.ClassStructure;
using System;
using System.IO;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Dokument, ktorý osvedčuje právoplatnosť a vykonateľnosť rozhodutia orgánu verejnej moci (OVM).
    /// </summary>
	[XmlRoot(ElementName = "sekciaDolozkaPravoplatnostiAVykonatelnosti", Namespace = "http://schemas.gov.sk/form/50349287.DolozkaPravoplatnostiAVykonatelnosti.sk/1.4")]
	public class DolozkaPravoplatnostiAVykonatelnosti : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta , dalrenix.Nases.UPVS.Forms.Interfaces.IForm
	{
		/// <summary>
		/// The _meta_ fields belong to the base class. Here they get the form's title, name,
		/// version and class, and empty XSD and XSL texts.
		/// </summary>
		public DolozkaPravoplatnostiAVykonatelnosti()
		{
			this._meta_title = "Doložka právoplatnosti a vykonateľnosti";
			this._meta_name = "50349287.DolozkaPravoplatnostiAVykonatelnosti.sk";
			this._meta_version = "1.4";
			this._meta_class = "EGOV_DOCUMENT";
			this._meta_xsd = String.Empty;
			this._meta_xsl = String.Empty;
			this._meta_xsl_html = String.Empty;

			this.sekciaNazov = new SekciaNazov();
			this.TypDolozky = new TypDolozky();
			// Points the base class's form object back at this instance.
			this.FormObject = this;
		}

		[XmlElement(ElementName = "sekciaNazov", Order = 1 )]
		public SekciaNazov sekciaNazov
		{
			get; set;
		}

		[XmlElement(ElementName = "TypDolozky", Order = 2 )]
		public TypDolozky TypDolozky
		{
			get; set;
		}

		/// <summary>
		/// Returns a new result object without reading any field of the form.
		/// </summary>
		public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
		{
			return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
		}

		private void Serialize_Preprocess()
		{
		}

		/// <summary>
		/// Creates a new serializer for this type on each call and returns a new object, leaving
		/// this one unchanged. Malformed XML or a different root element makes XmlSerializer throw
		/// InvalidOperationException.
		/// </summary>
		public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return deserializer.Deserialize(reader) as dalrenix.Nases.UPVS.Forms.CYVINIA.DolozkaPravoplatnostiAVykonatelnosti;
			}
		}

		/// <summary>
		/// Does the same as Deserialize_IForm but returns the concrete form type.
		/// </summary>
		public DolozkaPravoplatnostiAVykonatelnosti Deserialize(string content)
		{
			using (var reader = new StringReader(content))
			{
				var deserializer = new XmlSerializer(this.GetType());
				return deserializer.Deserialize(reader) as dalrenix.Nases.UPVS.Forms.CYVINIA.DolozkaPravoplatnostiAVykonatelnosti;
			}
		}

		public string Serialize()
		{
			// Runs before the serializer is created, so anything it changes shows in the output.
			Serialize_Preprocess();

			var settings = new System.Xml.XmlWriterSettings();
			// Output starts directly at the root element, with no <?xml ...?> line.
			settings.OmitXmlDeclaration = true;

			using (var stringWriter = new StringWriter())
			{
				using (var xmlWriter = System.Xml.XmlWriter.Create(stringWriter, settings))
				{
					var xs = new XmlSerializer(this.GetType());
					xs.Serialize(xmlWriter, this);
					return stringWriter.ToString();
				}
			}
		}
	}
}
