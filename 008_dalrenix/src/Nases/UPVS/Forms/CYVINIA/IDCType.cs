/*
 * Pairs an identifier type taken from a codelist with its value text, mapped for XmlSerializer
 * through XML_ properties that return the raw fields. The plain properties fill in an empty
 * codelist object or "" on first read and store it. Their setters send notices under both the
 * plain and the XML_ name only when the value differs by !=, and deserialized values pass through
 * those same setters.
 */
using System.Xml;
using System.Xml.Serialization;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
   public class IDCType: NotifyBase
   {
      [XmlIgnore]public const string n_IdentifierType = "IdentifierType";
      [XmlIgnore]
      private CodelistDataElementCType _IdentifierType;
      [XmlElement(ElementName = "IdentifierType")]
      public CodelistDataElementCType XML_IdentifierType
      {
         get { return _IdentifierType; }
         set { this.IdentifierType = value; }
      }

      [XmlIgnore]
      public CodelistDataElementCType IdentifierType
      {
         get { if (_IdentifierType == null) { _IdentifierType = new CodelistDataElementCType(); } return _IdentifierType; }
		   set { if (this._IdentifierType != value) { this._IdentifierType = value; NotifyPropertyChanged(n_IdentifierType); NotifyPropertyChanged("XML_" + n_IdentifierType); } }
      }
      [XmlIgnore]public const string n_IdentifierValue = "IdentifierValue";
      [XmlIgnore]
      private string _IdentifierValue;
      [XmlElement(ElementName = "IdentifierValue")]
      public string XML_IdentifierValue
      {
         get { return _IdentifierValue; }
         set { IdentifierValue = value; }
      }

      [XmlIgnore]
      public string IdentifierValue
      {
         // Null and empty are stored as "", so after a read an empty IdentifierValue element is
         // serialized instead of none.
         get { if (string.IsNullOrEmpty(_IdentifierValue)){_IdentifierValue = "";} return _IdentifierValue;}
		   set { if (this._IdentifierValue != value) { this._IdentifierValue = value; NotifyPropertyChanged(n_IdentifierValue); NotifyPropertyChanged("XML_" + n_IdentifierValue); } }
      }
   }
}
