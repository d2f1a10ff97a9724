using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// uplne udaje o osobe, ktora vykonala konverziu
///</summary>
public class PersonPerformingConversionCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_PersonData = "PersonData";
	[System.Xml.Serialization.XmlIgnore]
	private PersonDataCType _PersonData;
	[System.Xml.Serialization.XmlIgnore]
	public PersonDataCType PersonData { 
		// Lazily creates PersonData; reading it changes the serialized output from no element to
		// an element.
		get { if (_PersonData == null)
			{
				_PersonData = new PersonDataCType();
			}
			return _PersonData; }
		set { if (_PersonData != value) {
				_PersonData = value;
				NotifyPropertyChanged(n_PersonData);
				NotifyPropertyChanged("XML_PersonData");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "PersonData")]
	public PersonDataCType XML_PersonData { 
		get {
			// Raw field: null here means the serializer writes no PersonData element.
			return _PersonData; }
		set { this.PersonData = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access
} // end class PersonPerformingConversionCType
}
