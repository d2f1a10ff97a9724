/*
 * Groups the data of one person as up to three optional child elements: PhysicalPerson,
 * LegalSubject and ID. Each one is created on the first read of its plain property. The XML_
 * properties return the raw fields, so a child stays out of the XML until it has been assigned or
 * read. Nothing here makes PhysicalPerson and LegalSubject exclude each other, so both can be
 * written.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// person data
///</summary>
public class PersonDataCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_PhysicalPerson = "PhysicalPerson";
	[System.Xml.Serialization.XmlIgnore]
	private PhysicalPersonCType _PhysicalPerson;
	[System.Xml.Serialization.XmlIgnore]
	public PhysicalPersonCType PhysicalPerson { 
		// Reading PhysicalPerson, for example to set a name, creates an empty PhysicalPersonCType
		// that is then written as a PhysicalPerson element.
		get { if (_PhysicalPerson == null)
			{
				_PhysicalPerson = new PhysicalPersonCType();
			}
			return _PhysicalPerson; }
		// Notifies only when a different instance is assigned, under both PhysicalPerson and
		// XML_PhysicalPerson.
		set { if (_PhysicalPerson != value) {
				_PhysicalPerson = value;
				NotifyPropertyChanged(n_PhysicalPerson);
				NotifyPropertyChanged("XML_PhysicalPerson");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "PhysicalPerson")]
	public PhysicalPersonCType XML_PhysicalPerson { 
		// Can return null, in which case the serializer writes no PhysicalPerson element.
		get {
			return _PhysicalPerson; }
		set { this.PhysicalPerson = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access

	[System.Xml.Serialization.XmlIgnore]
	public const string n_LegalSubject = "LegalSubject";
	
	[System.Xml.Serialization.XmlIgnore]
	private LegalSubjectCType _LegalSubject;
	[System.Xml.Serialization.XmlIgnore]
	public LegalSubjectCType LegalSubject { 
		// Works like PhysicalPerson: the first read stores a new LegalSubjectCType, so it is
		// serialized from then on.
		get { 
			if (_LegalSubject == null) {
				_LegalSubject = new LegalSubjectCType();
			}
			return _LegalSubject; 
		}
		set { 
			if (_LegalSubject != value) {
				_LegalSubject = value;
				NotifyPropertyChanged(n_LegalSubject);
				NotifyPropertyChanged("XML_LegalSubject");
			} 
		}
    }
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "LegalSubject")]
	public LegalSubjectCType XML_LegalSubject { 
		get {
			return _LegalSubject; 
		}
		set { LegalSubject = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_ID = "ID";
	
	[System.Xml.Serialization.XmlIgnore]
	private IDCType _ID;
	[System.Xml.Serialization.XmlIgnore]
	public IDCType ID { 
		// Follows the same lazy pattern as the two children above; the field keeps whatever
		// instance was created or assigned last.
		get { 
			if (_ID == null) {
				_ID = new IDCType();
			}
			return _ID; 
		}
		set { 
			if (_ID != value) {
				_ID = value;
				NotifyPropertyChanged(n_ID);
				NotifyPropertyChanged("XML_ID");
			} 
		}
    }
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "ID")]
	public IDCType XML_ID { 
		// Returns null until ID has been read or set, and the serializer then writes no ID
		// element.
		get {
			return _ID; 
		}
		set { this.ID = value; }
	}	
		
} // end class PersonDataCType
}
