/*
 * Data classes for an XML request form, shaped for XmlSerializer. Properties prefixed XML_ are the
 * ones written to and read from XML. Their XmlIgnore twins give code a friendlier view over the
 * same fields: a lazily created document, and dates as DateTime or as masked text. Both views
 * share one backing field, so setting either one changes the other.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CUET
{
    public class CUETRequestForEntering
    {
        [XmlIgnore] private string _publishers;

        [XmlElement(ElementName = "Publishers")]
        public string Publishers { get { return _publishers; } set { _publishers = value; } }

        [XmlIgnore] private CUETDocument _cUETDocument;

        /// <summary>
        /// Creates an empty CUETDocument on first read, so code can fill it without a null check.
        /// </summary>
        [XmlIgnore] public CUETDocument CUETDocument { get { if (_cUETDocument == null) _cUETDocument = new CUETDocument(); return _cUETDocument; } set { _cUETDocument = value; } }

        [XmlElement(ElementName = "CUETDocument")]
        public CUETDocument XML_CUETDocument { get { return _cUETDocument; } set { _cUETDocument = value; } }
    }


    public class CUETRequestForRevocation
    {
        [XmlIgnore] private string _revocationReasond;

        [XmlElement(ElementName = "RevocationReason")]
        public string RevocationReason { get { return _revocationReasond; } set { _revocationReasond = value; } }


        [XmlIgnore] private DateTime _revocationDeadline;

        [XmlIgnore] public DateTime RevocationDeadline { get { return _revocationDeadline; } set { _revocationDeadline = value; } }


        /// <summary>
        /// The all-blank mask text "  .  .    " and an empty string leave the date unchanged. Any
        /// other text goes through DateTime.Parse, which throws on text it cannot parse.
        /// </summary>
        [XmlIgnore] public string s_RevocationDeadline { get { return _revocationDeadline.ToString("dd.MM.yyyy"); } set { if (value == "  .  .    ") value = ""; if (!string.IsNullOrEmpty(value)) _revocationDeadline = DateTime.Parse(value); } }

        [XmlElement(ElementName = "RevocationDeadline")]
        public string XML_FromDayDate { get { return _revocationDeadline.ToString("yyyy-MM-dd"); } set { s_RevocationDeadline = value; } }


        [XmlIgnore] private string _documentId;

        /// <summary>
        /// Assigning null throws NullReferenceException from the ToString call. The XML_DocumentId
        /// setter stores its value directly, so null from XML is kept.
        /// </summary>
        [XmlIgnore] public string DocumentId { get { return _documentId; } set { _documentId = value.ToString(); } }

        [XmlElement(ElementName = "DocumentId")]
        public string XML_DocumentId { get { return _documentId; } set { _documentId = value; } }


    }



}
