/*
 * Models version 3.14 of the form as an XML document with an EGovDocument root element in its
 * versioned namespace, and converts it to and from XML text with XmlSerializer. Identifiers and
 * Clauses are lists, each with a creating XmlIgnore property, a raw XML_ twin that is left out
 * while null, and index-based Count, Add, Get and Remove helpers. Creator, Proceedings and
 * TechnickeData are created on first read, and so are always serialized. The constructor fills the
 * base-class metadata and points FormObject at the instance, and Deserialize returns a new object.
 */
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;
using System.Collections.Generic;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
    [XmlRoot(ElementName = "EGovDocument", Namespace="http://schemas.gov.sk/form/42156424_eud.sk/3.14")]
    public class EUD_3_14 : FormBaseMeta, IForm
    {
        private List<Identifier> m_Identifiers;
        [XmlIgnore]
	    public List<Identifier> Identifiers
	    {
	        get
	        {
	            if (m_Identifiers == null)
	            {
	                m_Identifiers = new List<Identifier>();
	            }
	            return m_Identifiers;
	        }
	        set  
	        {
	            m_Identifiers = value;
	        }
	    }

        /// <summary>
        /// A null list means no Identifiers element is written. An empty list created by reading
        /// Identifiers still writes an empty Identifiers wrapper.
        /// </summary>
        [XmlArray(ElementName = "Identifiers"), XmlArrayItem(ElementName = "Identifier")]
        public List<Identifier> XML_Identifiers
        {
            get { return m_Identifiers; }
            set { m_Identifiers = value; }
        }

        
	    private string _Title;

	    /// <summary>
	    /// A null Title is omitted from the XML.
	    /// </summary>
	    [XmlElement(ElementName="Title")]
	    public string Title
	    {
	        get
	        {
	            return _Title;
	        }
	        set
	        {
	            _Title = value;
	        }
	    }

        private Creator _Creator;

	    [XmlElement(ElementName="Creator")]
	    public Creator Creator
	    {
	        get
	        {
	            if (_Creator == null)
	            {
	                _Creator = new Creator();
	            }
	            return _Creator;
	        }
	        set
	        {
	            _Creator = value;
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

        private List<Clause> _Clauses;

        [XmlIgnore]
        public List<Clause> Clauses
        {
            get
            {
                if (_Clauses == null)
                {
                    _Clauses = new List<Clause>();
                }
                return _Clauses;
            }
            set
            {
                _Clauses = value;
            }
        }

        /// <summary>
        /// Serialized as a Clauses element with one Clause child per entry, and omitted while the
        /// list has never been created.
        /// </summary>
        [XmlArray(ElementName = "Clauses"), XmlArrayItem(ElementName = "Clause")]
        public List<Clause> XML_Clauses
        {
            get { return _Clauses; }
            set { _Clauses = value; }
        }


	    private TechnickeData _TechnickeData;

	    [XmlElement(ElementName="TechnickeData")]
	    public TechnickeData TechnickeData
	    {
	        get
	        {
	            if (_TechnickeData == null)
	            {
	                _TechnickeData = new TechnickeData();
	            }
	            return _TechnickeData;
	        }
	        set
	        {
	            _TechnickeData = value;
	        }
	    }

        /// <summary>
        /// Uses the same metadata as the 2.0 form except for the version, and sets
        /// IgnoreInSigningCentralStateDelivery explicitly to false.
        /// </summary>
        public EUD_3_14()
        {
            _meta_title = "Základné údaje k elektronickému úradnému dokumentu";
            
            _meta_name = "42156424_eud.sk";
            _meta_version = "3.14";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            FormObject = this;
            IgnoreInPrint = true;
            IgnoreInSigning = true;
            IgnoreInSigningCentralStateDelivery = false;
        }

        /// <summary>
        /// Returns a new default result without examining any property.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }

        /// <summary>
        /// Builds a new EUD_3_14 from content, using the runtime type of this instance. Malformed
        /// XML or a different root element makes XmlSerializer throw InvalidOperationException.
        /// </summary>
        public IForm Deserialize_IForm(string content)
        {
            using (var sr = new System.IO.StringReader(content))
            {
                var x = new XmlSerializer(GetType());
                return x.Deserialize(sr) as EUD_3_14;    
            }
        }
        
        public EUD_3_14 Deserialize(string content)
        {
            using (var sr = new System.IO.StringReader(content))
            {
                var x = new XmlSerializer(GetType());
                return x.Deserialize(sr) as EUD_3_14;    
            }
        }

        /// <summary>
        /// Returns XML text with no XML declaration, starting at the EGovDocument element.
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
        
	    /// <summary>
	    /// Reads the field directly, so counting never creates the list.
	    /// </summary>
	    public int Identifiers_Count()
	    {
	        if (m_Identifiers != null)
	        {
	            return m_Identifiers.Count;
	        }
	        return 0;
	    }

	    /// <summary>
	    /// Appends a blank Identifier and returns it for the caller to fill in. The first call
	    /// creates the list.
	    /// </summary>
	    public Identifier Add_Identifier()
	    {
	        Identifier New = new Identifier();
	        Identifiers.Add(New);
	        return New;
	    }

	    /// <summary>
	    /// An index outside zero to count minus one throws ArgumentOutOfRangeException. On an empty
	    /// list, every index throws.
	    /// </summary>
	    public Identifier Get_Identifier(int index)
	    {
	        return Identifiers[index];
	    }

	    /// <summary>
	    /// Entries after the removed one shift down by one place.
	    /// </summary>
	    public void Remove_Identifier(int index)
	    {
	        Identifiers.RemoveAt(index);
	    }

	    public int Clauses_Count()
	    {
	        if (_Clauses != null)
	        {
	            return _Clauses.Count;
	        }
	        return 0;
	    }

	    /// <summary>
	    /// The new Clause is already in the list when it is returned, so its fields can be set
	    /// afterwards.
	    /// </summary>
	    public Clause Add_Clause()
	    {
	        Clause New = new Clause();
	        Clauses.Add(New);
	        return New;
	    }

	    public Clause Get_Clause(int index)
	    {
	        return Clauses[index];
	    }

	    public void Remove_Clause(int index)
	    {
	        Clauses.RemoveAt(index);
	    }
	}
}
