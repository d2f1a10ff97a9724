/*
 * The third adjudgement variant, which differs from the other two only in its namespace and
 * metadata values. Construction sets the metadata, creates every section with a single creator
 * person, and registers the instance as its own FormObject. The add, get and remove helpers then
 * work on CreatorPersons by index. Serialize emits the current tree as XML without a declaration,
 * and the Deserialize pair parse such XML into a new instance of the runtime type.
 */
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  /// <summary>
  /// A document that carries the Adjudgement root under another namespace fails to deserialize
  /// here.
  /// </summary>
  [XmlRoot("Adjudgement", Namespace = "http://schemas.gov.sk/form/esmao.eforms.forms_outRozhvrfd/1.1")]
  public class Forms_OutRozhVRFD: FormBaseMeta, IForm
  {
    [XmlElement(ElementName = "Sender", Order = 1)]
    public Sender Sender { get; set; }

    [XmlElement(ElementName = "Recipient", Order = 2)]
    public Recipient Recipient { get; set; }
    
    /// <summary>
    /// Order 3 places the CreatorPersons wrapper after Sender and Recipient and before Handled.
    /// </summary>
    [XmlArray(ElementName = "CreatorPersons", Order = 3)]
    [XmlArrayItem(ElementName = "CreatorPerson")]
    public List<CreatorPerson> CreatorPersons { get; set; }

    [XmlElement(ElementName = "Handled", Order = 4)]
    public Handled2 Handled { get; set; }
    
    [XmlElement(ElementName = "AdjudgementData", Order = 5)]
    public AdjudgementData AdjudgementData { get; set; }
    
    [XmlElement(ElementName = "Attachment", Order = 6)]
    public Attachment2 Attachment { get; set; }
    
    [XmlElement(ElementName = "ForInformation", Order = 7)]
    public ForInformation ForInformation { get; set; }

    [XmlElement(ElementName = "AdjudgementTechnicalData", Order = 8)]
    public AdjudgementTechnicalData AdjudgementTechnicalData { get; set; }
    
    [XmlElement(ElementName = "ReferenceIdentifierList", Order = 9)]
    public ReferenceIdentifierList ReferenceIdentifierList { get; set; }


    public Forms_OutRozhVRFD()
    {
      this._meta_title = "Úradné rozhodnutie - do vlastných rúk s fikciou doručenia";
      this._meta_name = "esmao.eforms.forms_outRozhvrfd";
      this._meta_version = "1.1";
      this._meta_class = "EGOV_DOCUMENT";
      this._meta_xsd = string.Empty;
      this._meta_xsl = string.Empty;
      this._meta_xsl_html = string.Empty;
      this._VizualizaciaIbaUPVS = true;
		
      this.Sender = new Sender();
      this.Recipient = new Recipient();
      this.CreatorPersons = new List<CreatorPerson>() { new CreatorPerson() };
      // Handled uses the Handled2 type here, as in the other adjudgement forms, while the
      // official-letter form uses Handled.
      this.Handled = new Handled2();
      this.AdjudgementData = new AdjudgementData();
      this.Attachment = new Attachment2();
      this.ForInformation = new ForInformation() ;
      this.AdjudgementTechnicalData = new AdjudgementTechnicalData();
      this.ReferenceIdentifierList = new ReferenceIdentifierList();
      
      this.FormObject = this;
    }
    
    
    #region FORM METHODS

    public PropertyValidationResult ValidateValues_FormObject()
    {
      return new PropertyValidationResult();
    }

    public void Add_CreatorPersons()
    {
      this.CreatorPersons.Add(new CreatorPerson());
    }

    /// <summary>
    /// Returns the live item, not a copy, so changes made through it show up in the next Serialize.
    /// </summary>
    public CreatorPerson Get_CreatorPersons(int index)
    {
      return this.CreatorPersons[index];
    }

    public void Remove_CreatorPersons(int index)
    {
      this.CreatorPersons.RemoveAt(index);
    }

    #endregion FORM METHODS


    /// <summary>
    /// The result is typed as IForm for callers that work through the interface. The as-cast yields
    /// the runtime type, since the serializer is built from GetType().
    /// </summary>
    public IForm Deserialize_IForm(string content)
    {
    	using (StringReader reader = new StringReader(content))
    	{
    		XmlSerializer serializer = new XmlSerializer(GetType());
    		return serializer.Deserialize(reader) as Forms_OutRozhVRFD;
    	}        
    }
    
    public Forms_OutRozhVRFD Deserialize(string content)
    {
    	using (StringReader reader = new StringReader(content))
    	{
    		XmlSerializer serializer = new XmlSerializer(GetType());
    		return serializer.Deserialize(reader) as Forms_OutRozhVRFD;
    	}    
    }
    
    /// <summary>
    /// Each call creates a new XmlSerializer for GetType(). The StringWriter is read only after the
    /// XmlWriter's using block ends, which flushes it.
    /// </summary>
    public string Serialize()
    {
      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.OmitXmlDeclaration = true;
      using (StringWriter strWriter = new StringWriter())
      {
        using (XmlWriter xmlWriter = XmlWriter.Create(strWriter, xmlWriterSettings))
        {
          XmlSerializer serializer = new XmlSerializer(GetType());
          serializer.Serialize(xmlWriter, this);
        }

        return strWriter.ToString();
      }
    }
  }
}
