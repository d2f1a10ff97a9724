using System.Xml;
using System.Xml.Serialization;
using System;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// Přístupový kód pro vstup do centrální lokality, kde je dostupný ověřovací prvek (krátký kód) a/nebo bezpečnostní pozadí, a který je jednoznačně spojen s konkrétním elektronickým dokumentem
///</summary>
public class AccessCodeCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_id = "Id";
	[System.Xml.Serialization.XmlIgnore]
	private string _id;
	[System.Xml.Serialization.XmlIgnore]
	public string Id { 
		// Null is normalized to ""; XML_Id returns the raw field, so Id is omitted only while
		// nothing has read it.
		get { if (String.IsNullOrEmpty(_id)) { _id = ""; } return _id; }
		set { if (_id != value) {
				_id = value;
				NotifyPropertyChanged(n_id);
				NotifyPropertyChanged("XML_Id");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "Id", Order = 1)]
	public string XML_Id { 
		get {
			return _id; }
		set { Id = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_ValidTo = "ValidTo";
	[System.Xml.Serialization.XmlIgnore]
	private DateTime? _validTo;
	[System.Xml.Serialization.XmlIgnore]
	public string ValidTo { 
		// ValidTo uses the "yyyy.MM.dd" format, e.g. 2024.03.05; empty means no date.
		get { if (_validTo != null) { return _validTo.Value.ToString("yyyy.MM.dd"); } else { return ""; } }
		// Notifies when the value goes from null to set, or when the formatted date differs.
		// Clearing an already null date is a no-op.
		set { if ((!String.IsNullOrEmpty(value) && _validTo == null) || (_validTo != null && _validTo.Value.ToString("yyyy.MM.dd") != value)) {
				// An empty string clears the date. Other text goes through culture-dependent
				// DateTime.Parse, which throws on input it cannot parse.
				_validTo = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
				NotifyPropertyChanged(n_ValidTo);
				NotifyPropertyChanged("s_ValidTo");
				NotifyPropertyChanged("XML_ValidTo");
			} } 
	}
	
	[System.Xml.Serialization.XmlIgnore]
	public string s_ValidTo { 
		// Display form is "dd.MM.yyyy", e.g. 05.03.2024, while the XML form stays "yyyy.MM.dd".
		get { if (_validTo != null) { return _validTo.Value.ToString("dd.MM.yyyy"); } else { return ""; } }
		// The empty masked input "  .  .    " is treated as clearing the date.
		set { if (value == "  .  .    ") { value = ""; } if ((!String.IsNullOrEmpty(value) && _validTo == null) || (_validTo != null && _validTo.Value.ToString("dd.MM.yyyy") != value)) {
				_validTo = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
				NotifyPropertyChanged(n_ValidTo);
				NotifyPropertyChanged("s_ValidTo");
				NotifyPropertyChanged("XML_ValidTo");
			} } 
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "ValidTo", Order = 2)]
	public string XML_ValidTo { 
		get {
			// Returns null rather than "", so the serializer omits ValidTo when no date is set.
			if (_validTo != null) { return _validTo.Value.ToString("yyyy.MM.dd"); } else { return null; } 
		}
		set { ValidTo = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_ORCode = "QRCode";
	[System.Xml.Serialization.XmlIgnore]
	private string _qrCode;
	[System.Xml.Serialization.XmlIgnore]
	public string QRCode { 
		get { if (String.IsNullOrEmpty(_qrCode)) { _qrCode = ""; } return _qrCode; }
		// This setter has no equality check and always notifies.
		set { 
			// Any non-empty value is wrapped as a PNG data URI, e.g. "abc" becomes
			// "data:image/png;base64,abc"; a value that already has the prefix is kept as is.
			if ((!String.IsNullOrEmpty(value)) && (value != "")) {
				// Deserializing feeds the stored text back through this setter, so the prefix is
				// added only when it is missing.
				_qrCode = value.StartsWith("data:image/png;base64,", StringComparison.Ordinal) ? value : string.Format("data:image/png;base64,{0}", value);
			} else {
				_qrCode = "";
			}
			NotifyPropertyChanged(n_ORCode);
			NotifyPropertyChanged("XML_QRCode");
		}
	}
	
	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "QRCode", Order = 3)]
	public string XML_QRCode { 
		get {
			return _qrCode; }
		set { QRCode = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access
} // end class AccessCodeCType
}
