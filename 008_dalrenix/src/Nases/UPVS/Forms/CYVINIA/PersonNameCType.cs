/*
 * Holds a person's given and family name as two plain strings, each written as its own element.
 * Both getters turn a null field into an empty string and store it, while the XML_ getters return
 * the field unchanged.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// Osobné meno
///</summary>
public class PersonNameCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_GivenName = "GivenName";
	[System.Xml.Serialization.XmlIgnore]
	private string _GivenName;
	[System.Xml.Serialization.XmlIgnore]
	public string GivenName { 
		// Reading GivenName once stores "", after which XML_GivenName returns "" instead of null.
		// The serializer then writes an empty GivenName element instead of leaving it out.
		get { if (String.IsNullOrEmpty(_GivenName)) { _GivenName = ""; } return _GivenName; }
		// Compares strings by value, so setting the same text again raises no notification.
		set { if (_GivenName != value) {
				_GivenName = value;
				NotifyPropertyChanged(n_GivenName);
				NotifyPropertyChanged("XML_GivenName");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "GivenName")]
	public string XML_GivenName { 
		get {
			return _GivenName; }
		set { GivenName = value; }
	}
	
	[System.Xml.Serialization.XmlIgnore]
	public const string n_FamilyName = "FamilyName";
	[System.Xml.Serialization.XmlIgnore]
	private string _FamilyName;
	[System.Xml.Serialization.XmlIgnore]
	public string FamilyName { 
		// FamilyName behaves the same way, so reading it alone is enough to make an empty
		// FamilyName element appear.
		get { if (String.IsNullOrEmpty(_FamilyName)) { _FamilyName = ""; } return _FamilyName; }
		set { if (_FamilyName != value) {
				_FamilyName = value;
				NotifyPropertyChanged(n_FamilyName);
				NotifyPropertyChanged("XML_FamilyName");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "FamilyName")]
	public string XML_FamilyName { 
		get {
			return _FamilyName; }
		set { FamilyName = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access
} // end class PersonNameCType
}
