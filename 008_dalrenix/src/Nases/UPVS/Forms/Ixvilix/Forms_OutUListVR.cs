/*
 * Models an official-letter e-form with an OfficialDocument root and converts it to and from XML
 * text. It differs from the adjudgement forms by using Recipient2, Handled and Content sections,
 * OfficialDocumentData, and three repeating lists instead of one. The constructor sets the
 * inherited metadata, seeds each list with one blank item, builds the remaining sections, and sets
 * FormObject to the instance. Each list has its own Add, Get and Remove helpers that work by index
 * on the live list. Serialize and the Deserialize pair behave as in the adjudgement forms.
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
  /// The root element is OfficialDocument, not Adjudgement, so XML from the adjudgement forms fails
  /// to deserialize here.
  /// </summary>
  [XmlRoot("OfficialDocument", Namespace = "http://schemas.gov.sk/form/esmao.eforms.forms_outUListvr/1.1")]
  public class Forms_OutUListVR: FormBaseMeta, IForm
  {
    [XmlElement(ElementName = "Sender", Order = 1)]
    public Sender Sender { get; set; }

    /// <summary>
    /// Recipient2 carries a SubjectType plus physical-person, corporate-body and BySeparatorData
    /// blocks, and all of them are built by default.
    /// </summary>
    [XmlElement(ElementName = "Recipient", Order = 2)]
    public Recipient2 Recipient { get; set; }
    
    [XmlElement(ElementName = "Handled", Order = 3)]
    public Handled Handled { get; set; }

    [XmlElement(ElementName = "Content", Order = 4)] 
    public Content Content { get; set; }

    [XmlElement(ElementName = "Attachment", Order = 5)]
    public Attachment2 Attachment { get; set; }
    
    [XmlElement(ElementName = "ForInformation", Order = 6)]
    public ForInformation ForInformation { get; set; }

    /// <summary>
    /// CreatorPersons comes seventh here, after ForInformation, whereas the adjudgement forms put
    /// it third. XmlSerializer writes elements in ascending Order.
    /// </summary>
    [XmlArray(ElementName = "CreatorPersons", Order = 7)]
    [XmlArrayItem(ElementName = "CreatorPerson")]
    public List<CreatorPerson> CreatorPersons { get; set; }

    /// <summary>
    /// Each wrapper list writes one outer element with an inner element per item, for example two
    /// SeparatorNumber items inside one SeparatorNumberList.
    /// </summary>
    [XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
    [XmlArrayItem(ElementName = "SeparatorNumber")]
    public List<SeparatorNumber> SeparatorNumberList { get; set; }

    [XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
    [XmlArrayItem(ElementName = "ForInformationNumber")]
    public List<ForInformationNumber> ForInformationNumberList { get; set; }

    [XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
    public OfficialDocumentData OfficialDocumentData { get; set; }
    
    [XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
    public ReferenceIdentifierList ReferenceIdentifierList { get; set; }


    public Forms_OutUListVR()
    {
      this._meta_title = "Úradný list - do vlastných rúk";
      this._meta_name = "esmao.eforms.forms_outUListvr";
      this._meta_version = "1.1";
      this._meta_class = "EGOV_DOCUMENT";
      this._meta_xsd = string.Empty;
      this._meta_xsl = string.Empty;
      this._meta_xsl_html = string.Empty;
      this._VizualizaciaIbaUPVS = true;
		
      this.Sender = new Sender();
      this.Recipient = new Recipient2();
      this.Handled = new Handled();
      this.Content = new Content();
      this.Attachment = new Attachment2();
      this.ForInformation = new ForInformation() ;
      this.CreatorPersons = new List<CreatorPerson>() { new CreatorPerson() };
      // Every list starts with one blank item, so index 0 is valid in each list right after
      // construction.
      this.SeparatorNumberList = new List<SeparatorNumber>() { new SeparatorNumber() };
      this.ForInformationNumberList = new List<ForInformationNumber>() { new ForInformationNumber() };
      this.OfficialDocumentData = new OfficialDocumentData();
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

    public CreatorPerson Get_CreatorPersons(int index)
    {
      return this.CreatorPersons[index];
    }

    public void Remove_CreatorPersons(int index)
    {
      this.CreatorPersons.RemoveAt(index);
    }

    public void Add_SeparatorNumberList()
    {
      this.SeparatorNumberList.Add(new SeparatorNumber());
    }

    /// <summary>
    /// An out-of-range index throws ArgumentOutOfRangeException. With one item, only index 0 is
    /// valid.
    /// </summary>
    public SeparatorNumber Get_SeparatorNumberList(int index)
    {
      return this.SeparatorNumberList[index];
    }

    public void Remove_SeparatorNumberList(int index)
    {
      this.SeparatorNumberList.RemoveAt(index);
    }

    /// <summary>
    /// Appends a new blank ForInformationNumber. Right after construction, this takes the list from
    /// one item to two.
    /// </summary>
    public void Add_ForInformationNumberList()
    {
      this.ForInformationNumberList.Add(new ForInformationNumber());
    }

    public ForInformationNumber Get_ForInformationNumberList(int index)
    {
      return this.ForInformationNumberList[index];
    }

    /// <summary>
    /// Later items move down one place. Removing index 0 from a one-item list leaves an empty list,
    /// which still writes an empty ForInformationNumberList element.
    /// </summary>
    public void Remove_ForInformationNumberList(int index)
    {
      this.ForInformationNumberList.RemoveAt(index);
    }

    #endregion FORM METHODS


    public IForm Deserialize_IForm(string content)
    {
    	using (StringReader reader = new StringReader(content))
    	{
    		XmlSerializer serializer = new XmlSerializer(GetType());
    		return serializer.Deserialize(reader) as Forms_OutUListVR;
    	}        
    }
    
    public Forms_OutUListVR Deserialize(string content)
    {
    	using (StringReader reader = new StringReader(content))
    	{
    		XmlSerializer serializer = new XmlSerializer(GetType());
    		return serializer.Deserialize(reader) as Forms_OutUListVR;
    	}    
    }
    
    /// <summary>
    /// The output has no XML declaration and starts at the OfficialDocument element. The writer is
    /// disposed before the StringWriter is read, so nothing stays buffered.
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
