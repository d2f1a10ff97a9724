/*
 * Models version 2.0 of the form as an XML document with an eform root element in its versioned
 * namespace, and converts it to and from XML text with XmlSerializer. The root holds person data,
 * proceedings, a judgement-decision string and a clause. Serializing calls the object-valued
 * getters, and each of them creates an empty child if none is set, so those child elements are
 * written even when empty. The constructor fills the base-class metadata fields and points
 * FormObject at the instance. Deserialize builds a new object rather than filling in the one it is
 * called on.
 */
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    [XmlRoot(ElementName = "eform", Namespace="http://schemas.gov.sk/form/42156424_eud.sk/2.0")]
    public class EUD_2_0 : FormBaseMeta, IForm
    {
        private PersonData _PersonData;

        [XmlElement(ElementName="PersonData")]
        public PersonData PersonData
        {
            get
            {
                if (_PersonData == null)
                {
                    _PersonData = new PersonData();
                }
                return _PersonData;
            }
            set
            {
                _PersonData = value;
            }
        }

        private Proceedings _Proceedings;

        [XmlElement(ElementName="Proceedings")]
        public Proceedings Proceedings
        {
            get
            {
                if (_Proceedings == null)
                {
                    _Proceedings = new Proceedings();
                }
                return _Proceedings;
            }
            set
            {
                _Proceedings = value;
            }
        }


        private string _JudgementDecision;

        /// <summary>
        /// A plain string: when it is null, XmlSerializer leaves the judgementDecision element out,
        /// unlike the object children.
        /// </summary>
        [XmlElement(ElementName="judgementDecision")]
        public string JudgementDecision
        {
            get
            {
                return _JudgementDecision;
            }
            set
            {
                _JudgementDecision = value;
            }
        }


        private Clause _Clause;

        [XmlElement(ElementName="Clause")]
        public Clause Clause
        {
            get
            {
                if (_Clause == null)
                {
                    _Clause = new Clause();
                }
                return _Clause;
            }
            set
            {
                _Clause = value;
            }
        }
         
        
        /// <summary>
        /// Sets the metadata name, version and class that the base class holds. The schema and
        /// stylesheet fields are set to empty strings, and both ignore flags are set to true for
        /// this form.
        /// </summary>
        public EUD_2_0()
        {
            _meta_title = "Základné údaje k elektronickému úradnému dokumentu";
            _meta_name = "42156424_eud.sk";
            _meta_version = "2.0";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            FormObject = this;
            IgnoreInPrint = true;
            IgnoreInSigning = true;
        }

        /// <summary>
        /// Returns a new default result without examining any property.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }

        /// <summary>
        /// Parses content as a whole document and returns a new instance typed as IForm. The
        /// current instance is used only for its runtime type. Malformed XML or an unexpected root
        /// element makes XmlSerializer throw InvalidOperationException.
        /// </summary>
        public IForm Deserialize_IForm(string content)
        {
            using (var sr = new System.IO.StringReader(content))
            {
                var x = new XmlSerializer(GetType());
                return x.Deserialize(sr) as EUD_2_0;    
            }
        }
        
        /// <summary>
        /// Does the same parsing as Deserialize_IForm, but the result is typed as EUD_2_0.
        /// </summary>
        public EUD_2_0 Deserialize(string content)
        {
            using (var sr = new System.IO.StringReader(content))
            {
                var x = new XmlSerializer(GetType());
                return x.Deserialize(sr) as EUD_2_0;    
            }
        }

        /// <summary>
        /// The XML declaration is left out, so the returned string starts directly at the eform
        /// root element.
        /// </summary>
        public string Serialize()
        {
            var settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new System.IO.StringWriter())
            {
                using (var writer = System.Xml.XmlWriter.Create(sw, settings))
                {
                    var serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();    
                }
                
            }
        }
    }
}
