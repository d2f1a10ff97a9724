/*
 * Combines a nested PersonNameCType and a Position string for one physical person, and both are
 * serialized as child elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// fyzicka osoba
///</summary>
public class PhysicalPersonCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_PersonName = "PersonName";
	[System.Xml.Serialization.XmlIgnore]
	private PersonNameCType _PersonName;
	[System.Xml.Serialization.XmlIgnore]
	public PersonNameCType PersonName { 
		// Created empty on first read, so PersonName.GivenName can be set without a prior
		// assignment, but the read also puts a PersonName element into the output.
		get { if (_PersonName == null)
			{
				_PersonName = new PersonNameCType();
			}
			return _PersonName; }
		set { if (_PersonName != value) {
				_PersonName = value;
				NotifyPropertyChanged(n_PersonName);
				NotifyPropertyChanged("XML_PersonName");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "PersonName")]
	public PersonNameCType XML_PersonName { 
		get {
			return _PersonName; }
		set { this.PersonName = value; }
	}
	
	[System.Xml.Serialization.XmlIgnore]
	public const string n_Position = "Position";
	[System.Xml.Serialization.XmlIgnore]
	private string _Position;
	[System.Xml.Serialization.XmlIgnore]
	public string Position { 
		// Null becomes "" on read and is stored, so XML_Position changes from null to "" once
		// Position has been read, and an empty Position element is then written.
		get { if (String.IsNullOrEmpty(_Position)) { _Position = ""; } return _Position; }
		set { if (_Position != value) {
				_Position = value;
				NotifyPropertyChanged(n_Position);
				NotifyPropertyChanged("XML_Position");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "Position")]
	public string XML_Position { 
		// Returns the raw field, so a Position that was never read or set is left out of the XML.
		get {
			return _Position; }
		set { Position = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access
} // end class PhysicalPersonCType
}
