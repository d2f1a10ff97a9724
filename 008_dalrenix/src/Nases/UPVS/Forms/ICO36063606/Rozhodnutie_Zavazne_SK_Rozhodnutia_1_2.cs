/*
 * Maps a decision document that has no fields of its own: only the OutputDocument root in its
 * namespace and the form metadata. SetFieldValue accepts no path at all, turning every request
 * into an error Response, and Serialize and Deserialize use XmlSerializer on the runtime type, so
 * the output is just the empty root element.
 */
namespace dalrenix.Nases.UPVS.Forms.ICO36063606
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OutputDocument", Namespace = "http://schemas.gov.sk/form/36063606.rozhodnutie_zavazne.sk.rozhodnutia/1.2")]
    public class Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2 : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region Common code for all forms
        /// <summary>
        /// Matches the ElementName in the XmlRoot attribute above.
        /// </summary>
        public const string ELEMENT_NAME = "OutputDocument";

        /// <summary>
        /// Sets the form metadata. The xsd and xsl slots get string.Empty here, while the CUET
        /// forms use null.
        /// </summary>
        public Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2()
            : base()
        {
            _meta_name = "36063606.rozhodnutie_zavazne.sk.rozhodnutia";
            _meta_version = "1.2";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Never assigns a value. It splits the path and always raises an error that names the
        /// current element and the next element as one the current one does not contain, and it
        /// returns that error as a Response.
        /// </summary>
        public dalrenix.ResponseHandling.Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Done first so that the message can name both path parts; an exception from the
                // split itself is caught by the same catch block.
                var splitted = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitted.CurrentXmlElementName, splitted.NextXmlElementName));
            }
            catch (System.Exception ex)
            {
                // Each exception becomes a Response rather than propagating, so callers must check
                // the Response to see the failure.
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        /// <summary>
        /// Builds a new instance from content; a different root element or namespace makes
        /// XmlSerializer throw InvalidOperationException.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2;
            }
        }

        public Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2 Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2;
            }
        }

        /// <summary>
        /// With no data members, the output is only the OutputDocument root element, without an XML
        /// declaration.
        /// </summary>
        public string Serialize()
        {
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true };
            using (var stringWriter = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xwSettings))
                {
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    x.Serialize(xmlWriter, this);
                    return stringWriter.ToString();
                }
            }
        }
        #endregion
    }
}
