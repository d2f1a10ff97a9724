/*
 * Drives a form object's behaviour. SetFieldValue routes a path by its next element name into the
 * matching child and reports success or any failure as a Response. Serialize nulls lists whose
 * field count is zero and then calls Serialize_base, and the two deserializers each parse XML text
 * into a new instance. Helpers for four lists count, add, get and remove items; their counts read
 * the fields directly, while Add, Get and Remove go through the public properties.
 */
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;
using dalrenix.Nases.UPVS.Forms.FormBase;
using PELROTIX.TypeExtensions;
using System;
using System.IO;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
	public partial class UradnyListDoVlastnychRuk_1_10 : FormBaseMeta, IForm {
		//
    //  Validate values of FormObject
    //
    public PropertyValidationResult ValidateValues_FormObject() {
      return new PropertyValidationResult();
    }

    //
    //  Set field value
    //
    public Response SetFieldValue(string xmlValuePath, object value) {
      // Exceptions from the split, a nested SetFieldValue or the default case are caught and
      // returned in a Response, so callers read the outcome rather than catching.
      try {
        XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
        switch (splitPath.NextXmlElementName) {
          case n_Sender:
            Sender.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Recipient:
            Recipient.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Handled:
            Handled.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Content:
            Content.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Attachment:
            Attachment.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_ForInformation:
            ForInformation.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_CreatorPersons:
            break;
          
          case n_SeparatorNumberList:
            break;
          
          case n_ForInformationNumberList:
            break;
          
          case n_OfficialDocumentData:
            OfficialDocumentData.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_ReferenceIdentifierList:
            break;
          
          default:
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
        // Only reached when no case threw; the message names the full path as it was passed in.
        return new Response($"Hodnota položky \"{xmlValuePath}\" bola nastavená.");
      }
      catch (Exception x) {
        return new Response(x);
      }
    
    }

    //
    //  Serialize preprocess
    //
    private void Serialize_Preprocess(){
      // The counts are read from the fields, so a list that was never touched stays null. Only a
      // list emptied on purpose is set to null, which keeps its empty wrapper element out of the XML.
      if (CreatorPersons_Count() == 0) { CreatorPersons = null; }
      // Each list is checked on its own, so one empty list is dropped while the others keep their
      // items.
      if (SeparatorNumberList_Count() == 0) { SeparatorNumberList = null; }
      if (ForInformationNumberList_Count() == 0) { ForInformationNumberList = null; }
      
    }

    //
    //  Deserialize from string
    //
    public IForm Deserialize_IForm(string content) {
      using (var stringReader = new StringReader(content)) {
        // The serializer is built from the runtime type and fills a new object; this instance
        // stays as it is.
        XmlSerializer xmlSerializer = new XmlSerializer(GetType());
        return xmlSerializer.Deserialize(stringReader) as UradnyListDoVlastnychRuk_1_10;
      }
    }

    //
    //  Deserialize from string
    //
    public UradnyListDoVlastnychRuk_1_10 Deserialize(string content) {
      // Parses the same way as Deserialize_IForm but returns the concrete form type.
      using (var stringReader = new StringReader(content)) {
        XmlSerializer xmlSerializer = new XmlSerializer(GetType());
        return xmlSerializer.Deserialize(stringReader) as UradnyListDoVlastnychRuk_1_10;
      }
    }

    //
    //  Serialize
    //
    public string Serialize(){
      // Empty lists must be nulled before Serialize_base writes the XML. This changes the
      // instance, so those lists remain null after the call.
      Serialize_Preprocess();
      return Serialize_base();
    }
		
    //
		// CreatorPersons helper methods
		//

		public int CreatorPersons_Count() { return _creatorPersons != null ? _creatorPersons.Count:0; }

		public void Add_CreatorPersons() { CreatorPersons.Add(new CreatorPerson()); }

    public CreatorPerson Get_CreatorPersons(int index) { return CreatorPersons[index]; }

    public void Remove_CreatorPersons(int index) { CreatorPersons.RemoveAt(index); }

		//
		// SeparatorNumberList helper methods
		//

		public int SeparatorNumberList_Count() { return _separatorNumberList != null ? _separatorNumberList.Count:0; }

		/// <summary>
		/// Items in this list are SeparatorNumber2 objects, so Get_SeparatorNumberList returns that
		/// type.
		/// </summary>
		public void Add_SeparatorNumberList() { SeparatorNumberList.Add(new SeparatorNumber2()); }

    public SeparatorNumber2 Get_SeparatorNumberList(int index) { return SeparatorNumberList[index]; }

    public void Remove_SeparatorNumberList(int index) { SeparatorNumberList.RemoveAt(index); }

		//
		// ForInformationNumberList helper methods
		//

		public int ForInformationNumberList_Count() { return _forInformationNumberList != null ? _forInformationNumberList.Count:0; }

		public void Add_ForInformationNumberList() { ForInformationNumberList.Add(new ForInformationNumber()); }

    public ForInformationNumber Get_ForInformationNumberList(int index) { return ForInformationNumberList[index]; }

    public void Remove_ForInformationNumberList(int index) { ForInformationNumberList.RemoveAt(index); }

		//
		// ReferenceIdentifierList helper methods
		//

		public int ReferenceIdentifierList_Count() { return _referenceIdentifierList != null ? _referenceIdentifierList.Count:0; }

		/// <summary>
		/// Each added item is itself a ReferenceIdentifierList object, placed inside the
		/// ReferenceIdentifierList member.
		/// </summary>
		public void Add_ReferenceIdentifierList() { ReferenceIdentifierList.Add(new ReferenceIdentifierList()); }

    public ReferenceIdentifierList Get_ReferenceIdentifierList(int index) { return ReferenceIdentifierList[index]; }

    public void Remove_ReferenceIdentifierList(int index) { ReferenceIdentifierList.RemoveAt(index); }

 }

}
