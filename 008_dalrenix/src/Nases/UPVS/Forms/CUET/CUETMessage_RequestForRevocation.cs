/*
 * Models one revocation-request message as an XML-serializable object and converts it to and from
 * XML text. The constructor fills the form's metadata (name, version, class code, an embedded XSD
 * and two XSL stylesheets) on the FormBaseMeta base, gives the requestor a fresh GUID and
 * registers the instance as its own form object. Serialize writes the current field values under
 * the CUETmessage root. Deserialize and Deserialize_IForm each build a new instance from XML text
 * rather than filling the one they are called on. The IForm region is what the rest of the program
 * can reach through the interface.
 */
using System;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using dalrenix.Nases.UPVS.Forms.FormBase;
namespace dalrenix.Nases.UPVS.Forms.CUET
{
    /// <summary>
    /// Root element name and namespace used by XmlSerializer in both directions; the namespace
    /// equals the embedded schema's targetNamespace, and every child element is written qualified
    /// in it, which matches the schema's elementFormDefault of qualified.
    /// </summary>
    [XmlRoot(ElementName = "CUETmessage", Namespace = @"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4")]
    public class CUETMessage_RequestForRevocation: FormBaseMeta, IForm
    {
        [XmlIgnore]
        private string _cUETRequestorId;
        /// <summary>
        /// The schema requires this element (minOccurs 1) and restricts it to a 36-character GUID
        /// string. A null value is left out of the output by XmlSerializer, which would break that
        /// rule.
        /// </summary>
        [XmlElement(ElementName="CUETRequestorId")]
        public string CUETRequestorId {
            get {
				return this._cUETRequestorId;
            }
            set {
				this._cUETRequestorId = value;
            }
        }
        [XmlIgnore]
        private string _cUETId;
        /// <summary>
        /// Optional and nillable in the schema; the constructor sets it to null, so it is left out
        /// of serialized XML until a caller assigns a value.
        /// </summary>
        [XmlElement(ElementName="CUETId")]
        public string CUETId {
            get {
				return this._cUETId;
            }
            set {
				this._cUETId = value;
            }
        }
        [XmlIgnore]
        private CUETmessageCUETRequest _cUETRequest;
        /// <summary>
        /// Holds the nested request block that the schema expects to contain exactly one
        /// CUETRequestForRevocation with a reason, a deadline and a document GUID.
        /// </summary>
        [XmlElement(ElementName="CUETRequest")]
        public CUETmessageCUETRequest CUETRequest {
            get {
				// Lazy creation means reading this property never yields null. Because
				// XmlSerializer reads it through this getter, a CUETRequest element is always
				// written, even after the setter was given null.
				if (this._cUETRequest == null) {
				    this._cUETRequest = new CUETmessageCUETRequest();
				}
				return this._cUETRequest;
            }
            set {
				this._cUETRequest = value;
            }
        }
        /// <summary>
        /// XmlSerializer also calls this parameterless constructor when deserializing. A parsed
        /// instance first gets a new GUID and null CUETId, which parsed elements then overwrite;
        /// metadata is always reset to these values.
        /// </summary>
        public CUETMessage_RequestForRevocation(): base() {
            // Name and version repeat the last two segments of the schema namespace
            // (CUET.RequestForRevocation/1.4). Keep these, the XmlRoot namespace and the XSD
            // targetNamespace in step when changing the version.
            this._meta_name = "CUET.RequestForRevocation";
            this._meta_version = "1.4";
            this._meta_class = "CUET_REQUEST_REVOCATION";
            // Schema kept as form metadata. It allows CUETRequestorId (required), CUETId
            // (optional, nillable) and CUETRequest in that order. GUID values must be 36
            // characters of hex groups 8-4-4-4-12, RevocationReason is capped at 500 characters,
            // and RevocationDeadline is an xs:date.
            this._meta_xsd = "<xs:schema elementFormDefault=\"qualified\" attributeFormDefault=\"unqualified\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4\" xmlns=\"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4\">  <xs:simpleType name=\"Guid\">    <xs:restriction base=\"xs:string\">      <xs:pattern value=\"[a-fA-F0-9]{8}-[a-fA-F0-9]{4}-[a-fA-F0-9]{4}-[a-fA-F0-9]{4}-[a-fA-F0-9]{12}\" />      <xs:minLength value=\"36\" />      <xs:maxLength value=\"36\" />    </xs:restriction>  </xs:simpleType>  <xs:simpleType name=\"StringType\">    <xs:restriction base=\"xs:string\">      <xs:maxLength value=\"500\" />    </xs:restriction>  </xs:simpleType>  <xs:simpleType name=\"InputDateType\">    <xs:restriction base=\"xs:date\">    </xs:restriction>  </xs:simpleType>  <xs:element name=\"CUETmessage\">    <xs:complexType>      <xs:sequence>        <xs:element name=\"CUETRequestorId\" type=\"Guid\" minOccurs=\"1\" />        <xs:element name=\"CUETId\" type=\"Guid\" minOccurs=\"0\" nillable=\"true\" />        <xs:element name=\"CUETRequest\">          <xs:complexType>            <xs:sequence>              <xs:element name=\"CUETRequestForRevocation\" minOccurs=\"1\" maxOccurs=\"1\">                <xs:complexType>                  <xs:sequence>                    <xs:element name=\"RevocationReason\" type=\"StringType\" minOccurs=\"1\" />                    <xs:element name=\"RevocationDeadline\" type=\"InputDateType\" minOccurs=\"1\" />                    <xs:element name=\"DocumentId\" type=\"Guid\" minOccurs=\"1\" />                  </xs:sequence>                </xs:complexType>              </xs:element>            </xs:sequence>          </xs:complexType>        </xs:element>      </xs:sequence>    </xs:complexType>  </xs:element></xs:schema>";
            // Guid.ToString() with no format gives the hyphenated form: 32 hex digits plus 4
            // hyphens = 36 characters. That fits the schema's GUID pattern and its length bounds
            // of 36.
            this._cUETRequestorId = Guid.NewGuid().ToString();
            // Null keeps CUETId out of the serialized XML, which the schema allows through
            // minOccurs 0.
            this._cUETId = null;
            // Plain-text stylesheet kept as metadata. Its formatToSkDate helper converts only a
            // 10-character value whose first four characters are numeric, emitting characters
            // 9–10, 6–7 and 1–4 joined by dots; any other value is passed through unchanged.
            // string-replace-all recurses once per match, so each newline becomes CR, LF and tab.
            this._meta_xsl = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:egonp=\"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4\"><xsl:output method=\"text\" indent=\"yes\" omit-xml-declaration=\"yes\"/><xsl:strip-space elements=\"*\" /><xsl:template match=\"egonp:GeneralAgenda\"><xsl:text>Všeobecná agenda</xsl:text><xsl:apply-templates/></xsl:template><xsl:template match=\"egonp:GeneralAgenda/egonp:subject\"><xsl:if test=\"./text()\"><xsl:text>&#xA;</xsl:text><xsl:text>&#09;</xsl:text><xsl:text>Predmet: </xsl:text><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\".\" /><xsl:with-param name=\"replace\" select=\"'&#10;'\" /><xsl:with-param name=\"by\" select=\"'&#13;&#10;&#09;'\" /></xsl:call-template></xsl:if></xsl:template><xsl:template match=\"egonp:GeneralAgenda/egonp:text\"><xsl:if test=\"./text()\"><xsl:text>&#xA;</xsl:text><xsl:text>&#09;</xsl:text><xsl:text>Text: </xsl:text><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\".\" /><xsl:with-param name=\"replace\" select=\"'&#10;'\" /><xsl:with-param name=\"by\" select=\"'&#13;&#10;&#09;'\" /></xsl:call-template></xsl:if></xsl:template><xsl:template name=\"formatToSkDate\"><xsl:param name=\"date\" /><xsl:variable name=\"dateString\" select=\"string($date)\" /><xsl:choose><xsl:when test=\"$dateString != '' and string-length($dateString)=10 and string(number(substring($dateString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateString, 9, 2), '.', substring($dateString, 6, 2), '.', substring($dateString, 1, 4))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"booleanCheckboxToString\"><xsl:param name=\"boolValue\" /><xsl:variable name=\"boolValueString\" select=\"string($boolValue)\" /><xsl:choose><xsl:when test=\"$boolValueString = 'true' \"><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=\"$boolValueString = 'false' \"><xsl:text>Nie</xsl:text></xsl:when><xsl:when test=\"$boolValueString = '1' \"><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=\"$boolValueString = '0' \"><xsl:text>Nie</xsl:text></xsl:when><xsl:otherwise><xsl:value-of select=\"$boolValueString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatTimeTrimSeconds\"><xsl:param name=\"time\" /><xsl:variable name=\"timeString\" select=\"string($time)\" /><xsl:if test=\"$timeString != ''\"><xsl:value-of select=\"substring($timeString, 1, 5)\" /></xsl:if></xsl:template><xsl:template name=\"formatTime\"><xsl:param name=\"time\" /><xsl:variable name=\"timeString\" select=\"string($time)\" /><xsl:if test=\"$timeString != ''\"><xsl:value-of select=\"substring($timeString, 1, 8)\" /></xsl:if></xsl:template><xsl:template name=\"string-replace-all\"><xsl:param name=\"text\"/><xsl:param name=\"replace\"/><xsl:param name=\"by\"/><xsl:choose><xsl:when test=\"contains($text, $replace)\"><xsl:value-of select=\"substring-before($text,$replace)\"/><xsl:value-of select=\"$by\"/><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\"substring-after($text,$replace)\"/><xsl:with-param name=\"replace\" select=\"$replace\"/><xsl:with-param name=\"by\" select=\"$by\" /></xsl:call-template></xsl:when><xsl:otherwise><xsl:value-of select=\"$text\"/></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatToSkDateTime\"><xsl:param name=\"dateTime\" /><xsl:variable name=\"dateTimeString\" select=\"string($dateTime)\" /><xsl:choose><xsl:when test=\"$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateTimeString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatToSkDateTimeSecond\"><xsl:param name=\"dateTime\" /><xsl:variable name=\"dateTimeString\" select=\"string($dateTime)\" /><xsl:choose><xsl:when test=\"$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2),':', substring($dateTimeString, 18, 2))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateTimeString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template></xsl:stylesheet>";
            // HTML counterpart of the text stylesheet, with inline CSS and an HTML 4.01 strict
            // doctype. Unlike the text version, its replace templates swap the literal sequence
            // %0A for CR LF rather than replacing real newline characters. booleanCheckboxToString
            // maps true/1 and false/0 to fixed words and passes any other value through.
            this._meta_xsl_html = "<xsl:stylesheet version=\"1.0\"  xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"  xmlns:egonp=\"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4\" exclude-result-prefixes=\"egonp\"><xsl:output method=\"html\" doctype-system=\"http://www.w3.org/TR/html4/strict.dtd\" doctype-public=\"-//W3C//DTD HTML 4.01//EN\" indent=\"no\" omit-xml-declaration=\"yes\"/><xsl:template match=\"/\"><html><head><meta http-equiv=\"X-UA-Compatible\" content=\"IE=8\" /><title>Všeobecná agenda</title><meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/><meta name=\"language\" content=\"sk-SK\"/><style type=\"text/css\">body { \tfont-family: 'Open Sans', 'Segoe UI', 'Trebuchet MS', 'Geneva CE', lucida, sans-serif;\tbackground : #ffffff !important ;}.ui-tabs {\tpadding: .2em;\tposition: relative;\tzoom: 1;}\t\t\t\t\t\t\t\t.clear { clear: both; height: 0;}.layoutMain {\tmargin: 0px auto;\tpadding: 5px 5px 5px 5px;\t}\t\t\t\t.layoutRow { margin-bottom: 5px; }\t\t\t\t.caption { /*width: 100%; border-bottom: solid 1px black;*/ }.nocaption &gt; .caption { border: 0px !important; }.nocaption &gt; .caption span {\tbackground: none !important;\tdisplay: none;} .caption .title { padding-left: 5px; }.headercorrection {\t\tmargin: 0px;    font-size : 1em;    font-weight: bold;}\t\t\t\t.labelVis {\tfloat: left;\tfont-weight: bold;\tfont-family: 'Open Sans', 'Segoe UI', 'Trebuchet MS', 'Geneva CE', lucida, sans-serif;\tline-height: 25px;\tmargin: 0px 18px 0px 0px;\tpadding-left: 3px;\twidth: 190px;\tword-wrap: break-word;    font-size: 0.8em;}.contentVis {    \t     \tfloat: left;\t\tline-height: 25px;\tmargin: 0px;\tpadding: 0px;\tvertical-align: top;    font-size: 0.75em;\t\t\t}.wordwrap {     white-space: pre-wrap;          white-space: -moz-pre-wrap;     white-space: -pre-wrap;         white-space: -o-pre-wrap;       word-wrap: break-word;      }\t.ui-widget-content {\tbackground : 50% 50% repeat-x #ffffff;\tborder : #d4d4d4 solid 2px;\tcolor : #4f4e4e;\tborder-radius : 3px;}.ui-widget-header {\tcursor : pointer;\tfont-size : 0.8em;\tcolor : #494949;\tpadding-left : 2px;\tborder : #eae9e8 solid 1px;\tbackground-color : #eae9e8;\tmargin-bottom: 3px;\tborder-radius : 3px;}\t\t\t</style></head><body><div id=\"main\" class=\"layoutMain\"><xsl:apply-templates/></div></body></html></xsl:template><xsl:template match=\"/egonp:GeneralAgenda\"><div class=\"layoutRow ui-tabs ui-widget-content\" ><div class=\"caption ui-widget-header\"><div class=\"headercorrection\">Všeobecná agenda</div></div><xsl:apply-templates select=\"./egonp:subject\"/><xsl:apply-templates select=\"./egonp:text\"/></div></xsl:template><xsl:template match=\"egonp:GeneralAgenda/egonp:subject\"><xsl:if test=\"./text()\"><div><label class=\"labelVis\">Predmet: </label><span class=\"contentVis wordwrap\"><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\".\" /><xsl:with-param name=\"replace\" select=\"'%0A'\" /><xsl:with-param name=\"by\" select=\"'&#13;&#10;'\" /></xsl:call-template></span></div><div class=\"clear\">&#xa0;</div></xsl:if></xsl:template><xsl:template match=\"egonp:GeneralAgenda/egonp:text\"><xsl:if test=\"./text()\"><div><label class=\"labelVis\">Text: </label><span class=\"contentVis wordwrap\"><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\".\" /><xsl:with-param name=\"replace\" select=\"'%0A'\" /><xsl:with-param name=\"by\" select=\"'&#13;&#10;'\" /></xsl:call-template></span></div><div class=\"clear\">&#xa0;</div></xsl:if></xsl:template><xsl:template name=\"formatToSkDate\"><xsl:param name=\"date\" /><xsl:variable name=\"dateString\" select=\"string($date)\" /><xsl:choose><xsl:when test=\"$dateString != '' and string-length($dateString)=10 and string(number(substring($dateString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateString, 9, 2), '.', substring($dateString, 6, 2), '.', substring($dateString, 1, 4))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"booleanCheckboxToString\"><xsl:param name=\"boolValue\" /><xsl:variable name=\"boolValueString\" select=\"string($boolValue)\" /><xsl:choose><xsl:when test=\"$boolValueString = 'true' \"><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=\"$boolValueString = 'false' \"><xsl:text>Nie</xsl:text></xsl:when><xsl:when test=\"$boolValueString = '1' \"><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=\"$boolValueString = '0' \"><xsl:text>Nie</xsl:text></xsl:when><xsl:otherwise><xsl:value-of select=\"$boolValueString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatTimeTrimSeconds\"><xsl:param name=\"time\" /><xsl:variable name=\"timeString\" select=\"string($time)\" /><xsl:if test=\"$timeString != ''\"><xsl:value-of select=\"substring($timeString, 1, 5)\" /></xsl:if></xsl:template><xsl:template name=\"formatTime\"><xsl:param name=\"time\" /><xsl:variable name=\"timeString\" select=\"string($time)\" /><xsl:if test=\"$timeString != ''\"><xsl:value-of select=\"substring($timeString, 1, 8)\" /></xsl:if></xsl:template><xsl:template name=\"string-replace-all\"><xsl:param name=\"text\"/><xsl:param name=\"replace\"/><xsl:param name=\"by\"/><xsl:choose><xsl:when test=\"contains($text, $replace)\"><xsl:value-of select=\"substring-before($text,$replace)\"/><xsl:value-of select=\"$by\"/><xsl:call-template name=\"string-replace-all\"><xsl:with-param name=\"text\" select=\"substring-after($text,$replace)\"/><xsl:with-param name=\"replace\" select=\"$replace\"/><xsl:with-param name=\"by\" select=\"$by\" /></xsl:call-template></xsl:when><xsl:otherwise><xsl:value-of select=\"$text\"/></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatToSkDateTime\"><xsl:param name=\"dateTime\" /><xsl:variable name=\"dateTimeString\" select=\"string($dateTime)\" /><xsl:choose><xsl:when test=\"$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateTimeString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=\"formatToSkDateTimeSecond\"><xsl:param name=\"dateTime\" /><xsl:variable name=\"dateTimeString\" select=\"string($dateTime)\" /><xsl:choose><xsl:when test=\"$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' \"><xsl:value-of select=\"concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2),':', substring($dateTimeString, 18, 2))\" /></xsl:when><xsl:otherwise><xsl:value-of select=\"$dateTimeString\"></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template></xsl:stylesheet>";
            // Points the base class's FormObject at this instance.
            this.FormObject = this;
        }
        #region IForm
        /// <summary>
        /// Returns a new PropertyValidationResult without reading any property, so this call
        /// applies none of the constraints in the embedded schema.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject() {
            return new PropertyValidationResult();
        }
        /// <summary>
        /// Same parsing as Deserialize, exposed through IForm. The result is a separate object; the
        /// instance it is called on is not changed.
        /// </summary>
        public IForm Deserialize_IForm(string content) {
            using (var reader = new StringReader(content)) {
                // The serializer is built for the runtime type, so on a derived class it parses
                // that type's shape and root.
                var serializer = new XmlSerializer(this.GetType());
                // The as cast yields null when the parsed object is not this class. Malformed XML,
                // or a root name or namespace that does not match, makes XmlSerializer throw
                // InvalidOperationException rather than return null.
                return serializer.Deserialize(reader) as CUETMessage_RequestForRevocation;
            }
        }
        #endregion IForm

        /// <summary>
        /// Typed twin of Deserialize_IForm: same steps, but returns the concrete class so callers
        /// can reach CUETRequest without a cast.
        /// </summary>
        public CUETMessage_RequestForRevocation Deserialize(string content) {
            using (var reader = new StringReader(content)) {
                var serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(reader) as CUETMessage_RequestForRevocation;
            }
        }

        /// <summary>
        /// Returns the XML as a string. It reflects the values at call time, including the GUID
        /// generated in the constructor if CUETRequestorId was never set.
        /// </summary>
        public string Serialize() {
            // Leaving out the declaration lets the returned string be embedded directly inside
            // another XML document.
            var settings = new XmlWriterSettings {
                OmitXmlDeclaration = true
            };
            using (var textWriter = new StringWriter()) {
                using (var xmlWriter = XmlWriter.Create(textWriter, settings)) {
                    var serializer = new XmlSerializer(this.GetType());
                    // No XmlSerializerNamespaces are passed, so the serializer adds its default
                    // xsi and xsd namespace declarations to the root along with the form's own
                    // default namespace.
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }
}
