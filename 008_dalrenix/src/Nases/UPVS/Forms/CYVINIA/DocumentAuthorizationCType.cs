/*
 * Holds the data of a document authorization and of document security elements as objects mapped
 * for XmlSerializer that report edits through NotifyPropertyChanged. Each field has a pair of
 * properties. The XML_ property is what the serializer reads and writes, and its getter returns
 * the raw backing field. The plain [XmlIgnore] property is for code and bindings, and its getter
 * fills a missing value with an empty object, an empty list, an empty string or zero. Most XML_
 * setters forward to the plain setter, so deserialized values pass the same change checks and
 * notices as edits, and reading a plain reference-typed property before serializing can add an
 * element that was absent before.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
   /// <summary>
   /// Member strings, codelists, the person and lists are created in their getters on first read;
   /// the two time members instead keep a DateTime and expose it as round-trip ("o") text.
   /// </summary>
   public class DocumentAuthorizationCType: NotifyBase
   {
      /// <summary>
      /// The n_ constants are the names passed to NotifyPropertyChanged; setters also pass them
      /// with an XML_ prefix, and the time members with an s_ prefix, so every view of one field is
      /// announced together.
      /// </summary>
      [XmlIgnore]public const string n_AuthorizationType = "AuthorizationType";
      [XmlIgnore]
      private CodelistDataElementCType _AuthorizationType;
      [XmlElement(ElementName = "AuthorizationType")]
      public CodelistDataElementCType XML_AuthorizationType
      {
         // Returns the field as is, so a member that was never read or set stays null and is left
         // out of the XML rather than written as an empty element.
         get { return _AuthorizationType; }
         // Deserialized values arrive here and are forwarded, so loading XML triggers the same
         // change checks and notices as an edit in code.
         set { AuthorizationType = value; }
      }

      [XmlIgnore]
      public CodelistDataElementCType AuthorizationType
      {
         // The first read stores a new empty CodelistDataElementCType, after which
         // XML_AuthorizationType is no longer null and an AuthorizationType element is serialized.
         get { if (_AuthorizationType == null) { _AuthorizationType = new CodelistDataElementCType(); } return _AuthorizationType; }
		   // Notices go out only when the new value differs by !=; assigning the value already
		   // held sends nothing.
		   set { if (this._AuthorizationType != value) { this._AuthorizationType = value; NotifyPropertyChanged(n_AuthorizationType); NotifyPropertyChanged("XML_" + n_AuthorizationType); } }
      }
      [XmlIgnore]public const string n_AuthorizationTypeOther = "AuthorizationTypeOther";
      [XmlIgnore]
      private string _AuthorizationTypeOther;
      [XmlElement(ElementName = "AuthorizationTypeOther")]
      public string XML_AuthorizationTypeOther
      {
         get { return _AuthorizationTypeOther; }
         set { AuthorizationTypeOther = value; }
      }

      [XmlIgnore]
      public string AuthorizationTypeOther
      {
         // Both null and empty are stored as "", so after a single read the XML_ getter yields ""
         // and an empty AuthorizationTypeOther element is written instead of none.
         get { if (string.IsNullOrEmpty(_AuthorizationTypeOther)){_AuthorizationTypeOther = "";} return _AuthorizationTypeOther;}
		   set { if (this._AuthorizationTypeOther != value) { this._AuthorizationTypeOther = value; NotifyPropertyChanged(n_AuthorizationTypeOther); NotifyPropertyChanged("XML_" + n_AuthorizationTypeOther); } }
      }
      [XmlIgnore]public const string n_AuthorizedDocument = "AuthorizedDocument";
      [XmlIgnore]
      private List<AuthorizedDocument> _AuthorizedDocument;
      [XmlElement(ElementName = "AuthorizedDocument")]
      public List<AuthorizedDocument> XML_AuthorizedDocument
      {
         get { return _AuthorizedDocument; }
         set { this.AuthorizedDocument = value; }
      }

      [XmlIgnore]
      public List<AuthorizedDocument> AuthorizedDocument
      {
         // Hands out the stored list, creating it on demand; items added to or removed from it
         // change the field directly and call no NotifyPropertyChanged, only replacing the whole
         // list does.
         get { if (_AuthorizedDocument == null) { _AuthorizedDocument = new List<AuthorizedDocument>(); } return _AuthorizedDocument; }
		   set { if (this._AuthorizedDocument != value) { this._AuthorizedDocument = value; NotifyPropertyChanged(n_AuthorizedDocument); NotifyPropertyChanged("XML_" + n_AuthorizedDocument); } }
      }
      [XmlIgnore]public const string n_AuthorizationState = "AuthorizationState";
      [XmlIgnore]
      private CodelistDataElementCType _AuthorizationState;
      [XmlElement(ElementName = "AuthorizationState")]
      public CodelistDataElementCType XML_AuthorizationState
      {
         get { return _AuthorizationState; }
         set { AuthorizationState = value; }
      }

      [XmlIgnore]
      public CodelistDataElementCType AuthorizationState
      {
         get { if (_AuthorizationState == null) { _AuthorizationState = new CodelistDataElementCType(); } return _AuthorizationState; }
		   set { if (this._AuthorizationState != value) { this._AuthorizationState = value; NotifyPropertyChanged(n_AuthorizationState); NotifyPropertyChanged("XML_" + n_AuthorizationState); } }
      }
      [XmlIgnore]public const string n_AuthorizationTime = "AuthorizationTime";
      /// <summary>
      /// Null means no time has been set; the value is kept as a DateTime and turned into text only
      /// by the getters below.
      /// </summary>
      [XmlIgnore]
      private DateTime? _AuthorizationTime;
      [XmlElement(ElementName = "AuthorizationTime")]
      public string XML_AuthorizationTime
      {
         // A missing time returns null so the serializer leaves the element out; otherwise the
         // round-trip "o" format keeps the full fraction of a second and the kind or offset
         // marker.
         get { if (_AuthorizationTime == null) { return null; } return _AuthorizationTime.Value.ToString("o"); }
         // Forwarding to the plain setter means an empty AuthorizationTime element in the XML
         // leaves the time unset instead of reaching DateTime.Parse.
         set { AuthorizationTime = value; }
      }

      [XmlIgnore]
      public string AuthorizationTime
      {
         // Unlike the XML_ getter, a missing time reads as "" here, so text bindings never receive
         // null.
         get { if(_AuthorizationTime == null){ return "";} return _AuthorizationTime.Value.ToString("o"); }
		   // Null or empty input is ignored, so the time can't be cleared back to null through
		   // this setter. Otherwise the text is parsed when no time is stored or when it differs
		   // from the stored "o" text, and DateTime.Parse throws on text it can't read. Input
		   // written with fewer fraction digits than "o" produces never matches the stored text,
		   // so setting the same input again parses and notifies again.
		   set { if(!string.IsNullOrEmpty(value) && (_AuthorizationTime == null || (_AuthorizationTime != null && _AuthorizationTime.Value.ToString("o") != value))){ _AuthorizationTime = DateTime.Parse(value); NotifyPropertyChanged(n_AuthorizationTime); NotifyPropertyChanged("s_" + n_AuthorizationTime); NotifyPropertyChanged("XML_" + n_AuthorizationTime); } }
      }
      [XmlIgnore]
      public string s_AuthorizationTime
      {
         get { if(_AuthorizationTime == null){ return "";} return _AuthorizationTime.Value.ToString("o"); }
		   // Same steps as the AuthorizationTime setter, except the placeholder string is first
		   // turned into "" so it is ignored instead of being passed to DateTime.Parse.
		   set { if(value == "  .  .    "){value = "";} if(!string.IsNullOrEmpty(value) && (_AuthorizationTime == null || (_AuthorizationTime != null && _AuthorizationTime.Value.ToString("o") != value))){ _AuthorizationTime = DateTime.Parse(value); NotifyPropertyChanged(n_AuthorizationTime); NotifyPropertyChanged("s_" + n_AuthorizationTime); NotifyPropertyChanged("XML_" + n_AuthorizationTime); } }
      }
      [XmlIgnore]public const string n_AuthorizationValidationTime = "AuthorizationValidationTime";
      [XmlIgnore]
      private DateTime _AuthorizationValidationTime;
      [XmlElement(ElementName = "AuthorizationValidationTime")]
      public string XML_AuthorizationValidationTime
      {
         // Always returns text, unlike XML_AuthorizationTime, because the field can't be null.
         get { return _AuthorizationValidationTime.ToString("o"); }
         set { AuthorizationValidationTime = value; }
      }

      [XmlIgnore]
      public string AuthorizationValidationTime
      {
         get { return _AuthorizationValidationTime.ToString("o"); }
		   // A null or empty input is ignored, so DateTime.Parse is never called on it. Nothing
		   // happens either when the value already equals the stored "o" text.
		   set { if(!string.IsNullOrEmpty(value) && _AuthorizationValidationTime.ToString("o") != value){ _AuthorizationValidationTime = DateTime.Parse(value); NotifyPropertyChanged(n_AuthorizationValidationTime); NotifyPropertyChanged("s_" + n_AuthorizationValidationTime); NotifyPropertyChanged("XML_" + n_AuthorizationValidationTime); } }
      }
      [XmlIgnore]
      public string s_AuthorizationValidationTime
      {
         get { return _AuthorizationValidationTime.ToString("o"); }
		   // The placeholder is turned into "", so that the empty check ignores it and Parse is
		   // never called on it.
		   set { if(value == "  .  .    "){value = "";} if(!string.IsNullOrEmpty(value) && _AuthorizationValidationTime.ToString("o") != value){ _AuthorizationValidationTime = DateTime.Parse(value); NotifyPropertyChanged(n_AuthorizationValidationTime); NotifyPropertyChanged("s_" + n_AuthorizationValidationTime); NotifyPropertyChanged("XML_" + n_AuthorizationValidationTime); } }
      }
      [XmlIgnore]public const string n_AuthorizationLocation = "AuthorizationLocation";
      [XmlIgnore]
      private string _AuthorizationLocation;
      [XmlElement(ElementName = "AuthorizationLocation")]
      public string XML_AuthorizationLocation
      {
         get { return _AuthorizationLocation; }
         set { AuthorizationLocation = value; }
      }

      [XmlIgnore]
      public string AuthorizationLocation
      {
         get { if (string.IsNullOrEmpty(_AuthorizationLocation)){_AuthorizationLocation = "";} return _AuthorizationLocation;}
		   // Same change check as the other string setters: ordinal string equality, so only a
		   // different text sends notices.
		   set { if (this._AuthorizationLocation != value) { this._AuthorizationLocation = value; NotifyPropertyChanged(n_AuthorizationLocation); NotifyPropertyChanged("XML_" + n_AuthorizationLocation); } }
      }
      [XmlIgnore]public const string n_AuthorizationPerson = "AuthorizationPerson";
      [XmlIgnore]
      private AuthorizationPerson _AuthorizationPerson;
      [XmlElement(ElementName = "AuthorizationPerson")]
      public AuthorizationPerson XML_AuthorizationPerson
      {
         get { return _AuthorizationPerson; }
         set { this.AuthorizationPerson = value; }
      }

      [XmlIgnore]
      public AuthorizationPerson AuthorizationPerson
      {
         // Creates an empty AuthorizationPerson on first read, exactly like the codelist members,
         // so reading it adds the element to later output.
         get { if (_AuthorizationPerson == null) { _AuthorizationPerson = new AuthorizationPerson(); } return _AuthorizationPerson; }
		   set { if (this._AuthorizationPerson != value) { this._AuthorizationPerson = value; NotifyPropertyChanged(n_AuthorizationPerson); NotifyPropertyChanged("XML_" + n_AuthorizationPerson); } }
      }
      [XmlIgnore]public const string n_TimeStamp = "TimeStamp";
      [XmlIgnore]
      private List<TimeStamp> _TimeStamp;
      [XmlElement(ElementName = "TimeStamp")]
      public List<TimeStamp> XML_TimeStamp
      {
         get { return _TimeStamp; }
         set { this.TimeStamp = value; }
      }

      [XmlIgnore]
      public List<TimeStamp> TimeStamp
      {
         // Like AuthorizedDocument, the list is created on first read and edited in place without
         // notices.
         get { if (_TimeStamp == null) { _TimeStamp = new List<TimeStamp>(); } return _TimeStamp; }
		   set { if (this._TimeStamp != value) { this._TimeStamp = value; NotifyPropertyChanged(n_TimeStamp); NotifyPropertyChanged("XML_" + n_TimeStamp); } }
      }
      [XmlIgnore]public const string n_OtherAuthorizationInfo = "OtherAuthorizationInfo";
      [XmlIgnore]
      private string _OtherAuthorizationInfo;
      [XmlElement(ElementName = "OtherAuthorizationInfo")]
      public string XML_OtherAuthorizationInfo
      {
         get { return _OtherAuthorizationInfo; }
         set { OtherAuthorizationInfo = value; }
      }

      [XmlIgnore]
      public string OtherAuthorizationInfo
      {
         // Null and empty are both normalised to "" on read and stored, so
         // XML_OtherAuthorizationInfo changes from null to "" as a side effect of the read.
         get { if (string.IsNullOrEmpty(_OtherAuthorizationInfo)){_OtherAuthorizationInfo = "";} return _OtherAuthorizationInfo;}
		   set { if (this._OtherAuthorizationInfo != value) { this._OtherAuthorizationInfo = value; NotifyPropertyChanged(n_OtherAuthorizationInfo); NotifyPropertyChanged("XML_" + n_OtherAuthorizationInfo); } }
      }
   }
   /// <summary>
   /// Uses the same pair-of-properties pattern, but the page, sheet and new page numbers are int?
   /// on the XML side and plain int in code.
   /// </summary>
   public class DocumentSecurityElementsDetails : NotifyBase
   {
      [XmlIgnore]public const string n_OriginalDocumentSecurityElementsDescription = "OriginalDocumentSecurityElementsDescription";
      [XmlIgnore]
      private CodelistDataElementCType _OriginalDocumentSecurityElementsDescription;
      [XmlElement(ElementName = "OriginalDocumentSecurityElementsDescription")]
      public CodelistDataElementCType XML_OriginalDocumentSecurityElementsDescription
      {
         get { return _OriginalDocumentSecurityElementsDescription; }
         set { OriginalDocumentSecurityElementsDescription = value; }
      }

      [XmlIgnore]
      public CodelistDataElementCType OriginalDocumentSecurityElementsDescription
      {
         get { if (_OriginalDocumentSecurityElementsDescription == null) { _OriginalDocumentSecurityElementsDescription = new CodelistDataElementCType(); } return _OriginalDocumentSecurityElementsDescription; }
		   set { if (this._OriginalDocumentSecurityElementsDescription != value) { this._OriginalDocumentSecurityElementsDescription = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsDescription); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsDescription); } }
      }
      [XmlIgnore]public const string n_OriginalDocumentSecurityElementsDescriptionOther = "OriginalDocumentSecurityElementsDescriptionOther";
      [XmlIgnore]
      private string _OriginalDocumentSecurityElementsDescriptionOther;
      [XmlElement(ElementName = "OriginalDocumentSecurityElementsDescriptionOther")]
      public string XML_OriginalDocumentSecurityElementsDescriptionOther
      {
         get { return _OriginalDocumentSecurityElementsDescriptionOther; }
         set { OriginalDocumentSecurityElementsDescriptionOther = value; }
      }

      [XmlIgnore]
      public string OriginalDocumentSecurityElementsDescriptionOther
      {
         get { if (string.IsNullOrEmpty(_OriginalDocumentSecurityElementsDescriptionOther)){_OriginalDocumentSecurityElementsDescriptionOther = "";} return _OriginalDocumentSecurityElementsDescriptionOther;}
		   set { if (this._OriginalDocumentSecurityElementsDescriptionOther != value) { this._OriginalDocumentSecurityElementsDescriptionOther = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsDescriptionOther); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsDescriptionOther); } }
      }
      [XmlIgnore]public const string n_OriginalDocumentSecurityElementsPage = "OriginalDocumentSecurityElementsPage";
      [XmlIgnore]
      private int? _OriginalDocumentSecurityElementsPage;
      [XmlElement(ElementName = "OriginalDocumentSecurityElementsPage")]
      public int? XML_OriginalDocumentSecurityElementsPage
      {
         // A null number returns null, so the serializer leaves the element out.
         get { return _OriginalDocumentSecurityElementsPage; }
         // Unlike most XML_ setters, this one stores directly and notifies on every call, even
         // when the value is unchanged.
         set { _OriginalDocumentSecurityElementsPage = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsPage); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsPage); }
      }

      [XmlIgnore]
      public int OriginalDocumentSecurityElementsPage
      {
         // A missing number reads as 0 without being stored, so reading alone never adds the
         // element to the XML.
         get { if (_OriginalDocumentSecurityElementsPage == null) {return 0;} return _OriginalDocumentSecurityElementsPage.Value;}
		   // Any assignment makes the field non-null, including 0: setting 0 on a missing page
		   // writes an OriginalDocumentSecurityElementsPage element holding 0, and this property
		   // can't set it back to null.
		   set { _OriginalDocumentSecurityElementsPage = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsPage); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsPage); }
      }
      [XmlIgnore]public const string n_OriginalDocumentSecurityElementsSheet = "OriginalDocumentSecurityElementsSheet";
      [XmlIgnore]
      private int? _OriginalDocumentSecurityElementsSheet;
      [XmlElement(ElementName = "OriginalDocumentSecurityElementsSheet")]
      public int? XML_OriginalDocumentSecurityElementsSheet
      {
         get { return _OriginalDocumentSecurityElementsSheet; }
         set { _OriginalDocumentSecurityElementsSheet = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsSheet); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsSheet); }
      }

      [XmlIgnore]
      public int OriginalDocumentSecurityElementsSheet
      {
         // Same rule as the page number: missing reads as 0 and isn't stored, while any
         // assignment, including 0, adds the element.
         get { if (_OriginalDocumentSecurityElementsSheet == null) {return 0;} return _OriginalDocumentSecurityElementsSheet.Value;}
		   set { _OriginalDocumentSecurityElementsSheet = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsSheet); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsSheet); }
      }
      [XmlIgnore]public const string n_OriginalDocumentSecurityElementsLocation = "OriginalDocumentSecurityElementsLocation";
      [XmlIgnore]
      private CodelistDataElementCType _OriginalDocumentSecurityElementsLocation;
      [XmlElement(ElementName = "OriginalDocumentSecurityElementsLocation")]
      public CodelistDataElementCType XML_OriginalDocumentSecurityElementsLocation
      {
         get { return _OriginalDocumentSecurityElementsLocation; }
         set { OriginalDocumentSecurityElementsLocation = value; }
      }

      [XmlIgnore]
      public CodelistDataElementCType OriginalDocumentSecurityElementsLocation
      {
         // Created empty on first read like the description codelist, which makes the location
         // element appear in later output.
         get { if (_OriginalDocumentSecurityElementsLocation == null) { _OriginalDocumentSecurityElementsLocation = new CodelistDataElementCType(); } return _OriginalDocumentSecurityElementsLocation; }
		   set { if (this._OriginalDocumentSecurityElementsLocation != value) { this._OriginalDocumentSecurityElementsLocation = value; NotifyPropertyChanged(n_OriginalDocumentSecurityElementsLocation); NotifyPropertyChanged("XML_" + n_OriginalDocumentSecurityElementsLocation); } }
      }
      [XmlIgnore]public const string n_NewDocumentSecurityElementsPage = "NewDocumentSecurityElementsPage";
      [XmlIgnore]
      private int? _NewDocumentSecurityElementsPage;
      [XmlElement(ElementName = "NewDocumentSecurityElementsPage")]
      public int? XML_NewDocumentSecurityElementsPage
      {
         get { return _NewDocumentSecurityElementsPage; }
         set { _NewDocumentSecurityElementsPage = value; NotifyPropertyChanged(n_NewDocumentSecurityElementsPage); NotifyPropertyChanged("XML_" + n_NewDocumentSecurityElementsPage); }
      }

      [XmlIgnore]
      public int NewDocumentSecurityElementsPage
      {
         // Reading gives 0 for a missing new page; assigning any value, 0 included, stores it and
         // notifies without a change check.
         get { if (_NewDocumentSecurityElementsPage == null) {return 0;} return _NewDocumentSecurityElementsPage.Value;}
		   set { _NewDocumentSecurityElementsPage = value; NotifyPropertyChanged(n_NewDocumentSecurityElementsPage); NotifyPropertyChanged("XML_" + n_NewDocumentSecurityElementsPage); }
      }
   }
}
