/*
 * Holds timestamp details: two code-list values, a publisher string and two date-times. The
 * date-times are plain DateTime fields with no null state, so an unset one is DateTime.MinValue.
 * Every getter for them, the s_ and XML_ ones included, returns the round-trip "o" text, which is
 * 0001-01-01T00:00:00.0000000 when unset. All three setters of each date end in DateTime.Parse and
 * notify under all three property names.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// TSA info
///</summary>
public class TimeStamp : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_TimeStampType = "TimeStampType";
	[System.Xml.Serialization.XmlIgnore]
	private CodelistDataElementCType _TimeStampType;
	[System.Xml.Serialization.XmlIgnore]
	public CodelistDataElementCType TimeStampType { 
		// The code-list children follow the lazy pattern: the first read creates an empty
		// CodelistDataElementCType, which then appears in the XML because XML_TimeStampType is no
		// longer null.
		get { if (_TimeStampType == null)
			{
				_TimeStampType = new CodelistDataElementCType();
			}
			return _TimeStampType; }
		set { if (_TimeStampType != value) {
				_TimeStampType = value;
				NotifyPropertyChanged(n_TimeStampType);
				NotifyPropertyChanged("XML_TimeStampType");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "TimeStampType")]
	public CodelistDataElementCType XML_TimeStampType { 
		get {
			return _TimeStampType; }
		set { TimeStampType = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_TimeStampState = "TimeStampState";
	[System.Xml.Serialization.XmlIgnore]
	private CodelistDataElementCType _TimeStampState;
	[System.Xml.Serialization.XmlIgnore]
	public CodelistDataElementCType TimeStampState { 
		get { if (_TimeStampState == null)
			{
				_TimeStampState = new CodelistDataElementCType();
			}
			return _TimeStampState; }
		set { if (_TimeStampState != value) {
				_TimeStampState = value;
				NotifyPropertyChanged(n_TimeStampState);
				NotifyPropertyChanged("XML_TimeStampState");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "TimeStampState")]
	public CodelistDataElementCType XML_TimeStampState { 
		get {
			return _TimeStampState; }
		set { TimeStampState = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_TimeStampCreated = "TimeStampCreated";
	[System.Xml.Serialization.XmlIgnore]
	private DateTime _TimeStampCreated;
	[System.Xml.Serialization.XmlIgnore]
	public string TimeStampCreated { 
		// Formats with "o" so the text parses back to the same value. Because the field always has
		// a value, the TimeStampCreated element is written even when it was never set.
		get { return _TimeStampCreated.ToString("o"); }
		// The comparison is on text: a value equal to the current "o" form changes nothing, while
		// any other spelling of the same instant is parsed and raises notifications. Null, empty
		// or unparseable text makes DateTime.Parse throw and leaves the field unchanged, and an
		// empty TimeStampCreated element met during deserialization ends the same way.
		set { if (_TimeStampCreated.ToString("o") != value) {
				// DateTime.Parse uses the current culture and turns text carrying Z or an offset
				// into a local-time DateTime, so the "o" form read back afterwards can differ from
				// the text that was set.
				_TimeStampCreated = DateTime.Parse(value);
				NotifyPropertyChanged(n_TimeStampCreated);
				NotifyPropertyChanged("s_TimeStampCreated");
				NotifyPropertyChanged("XML_TimeStampCreated");
			} } 
	}
	
	[System.Xml.Serialization.XmlIgnore]
	public string s_TimeStampCreated { 
		// Returns the same "o" text as TimeStampCreated; only the setter differs, by mapping the
		// placeholder first.
		get { return _TimeStampCreated.ToString("o"); }
		// An empty masked date input arrives as this placeholder and is turned into the unset
		// DateTime.MinValue form, because this field is not nullable.
		set { if (value == "  .  .    ") { value = DateTime.MinValue.ToString("o"); } if (_TimeStampCreated.ToString("o") != value) {
				// After the placeholder mapping, a field already at MinValue compares equal and
				// nothing is raised; any other value is parsed as in TimeStampCreated.
				_TimeStampCreated = DateTime.Parse(value);
				NotifyPropertyChanged(n_TimeStampCreated);
				NotifyPropertyChanged("s_TimeStampCreated");
				NotifyPropertyChanged("XML_TimeStampCreated");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "TimeStampCreated")]
	public string XML_TimeStampCreated { 
		get {
			// Always yields text, never null, so the serializer cannot leave this element out.
			return _TimeStampCreated.ToString("o"); }
		set { TimeStampCreated = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_TimeStampPublisher = "TimeStampPublisher";
	[System.Xml.Serialization.XmlIgnore]
	private string _TimeStampPublisher;
	[System.Xml.Serialization.XmlIgnore]
	public string TimeStampPublisher { 
		// Null is stored as "" on first read, so XML_TimeStampPublisher then yields "" and an
		// empty element is written.
		get { if (String.IsNullOrEmpty(_TimeStampPublisher)) { _TimeStampPublisher = ""; } return _TimeStampPublisher; }
		set { if (_TimeStampPublisher != value) {
				_TimeStampPublisher = value;
				NotifyPropertyChanged(n_TimeStampPublisher);
				NotifyPropertyChanged("XML_TimeStampPublisher");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "TimeStampPublisher")]
	public string XML_TimeStampPublisher { 
		get {
			return _TimeStampPublisher; }
		set { TimeStampPublisher = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_TimeStampValidationTime = "TimeStampValidationTime";
	[System.Xml.Serialization.XmlIgnore]
	private DateTime _TimeStampValidationTime;
	[System.Xml.Serialization.XmlIgnore]
	public string TimeStampValidationTime { 
		// Behaves like TimeStampCreated, with the same text comparison, parsing and notification
		// of all three names, applied to this field.
		get { return _TimeStampValidationTime.ToString("o"); }
		set { if (_TimeStampValidationTime.ToString("o") != value) {
				_TimeStampValidationTime = DateTime.Parse(value);
				NotifyPropertyChanged(n_TimeStampValidationTime);
				NotifyPropertyChanged("s_TimeStampValidationTime");
				NotifyPropertyChanged("XML_TimeStampValidationTime");
			} } 
	}
	
	[System.Xml.Serialization.XmlIgnore]
	public string s_TimeStampValidationTime { 
		get { return _TimeStampValidationTime.ToString("o"); }
		// The masked placeholder becomes the unset DateTime.MinValue form.
		set { if (value == "  .  .    ") { value = DateTime.MinValue.ToString("o"); } if (_TimeStampValidationTime.ToString("o") != value) {
				// Same placeholder handling as s_TimeStampCreated: the placeholder becomes the
				// MinValue text, and an unset field then sees no change.
				_TimeStampValidationTime = DateTime.Parse(value);
				NotifyPropertyChanged(n_TimeStampValidationTime);
				NotifyPropertyChanged("s_TimeStampValidationTime");
				NotifyPropertyChanged("XML_TimeStampValidationTime");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "TimeStampValidationTime")]
	public string XML_TimeStampValidationTime { 
		get {
			return _TimeStampValidationTime.ToString("o"); }
		set { TimeStampValidationTime = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access
} // end class TimeStamp
}
