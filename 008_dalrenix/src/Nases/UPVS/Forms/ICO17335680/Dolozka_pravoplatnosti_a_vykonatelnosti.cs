/*
 * Binds one form to XML under a fixed namespace. Its six string properties become child elements
 * in a set order. The XmlIgnore members return form metadata, an XSD and two XSLT stylesheets as
 * constant text that serialization never touches. Deserialize and Serialize each build an
 * XmlSerializer for the runtime type, so they share the same element names, order and namespace.
 * Deserialize returns a new object and leaves the instance it is called on unchanged. Serialize
 * writes the current values without an XML declaration.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace dalrenix.Nases.UPVS.Forms.ICO17335680
{
	/// <summary>
	/// XmlRoot fixes the root element name and namespace for both reading and writing.
	/// meta_namespace returns the same namespace text, so the two must be changed together.
	/// </summary>
	[XmlRoot(ElementName = "Dolozka_pravoplatnosti_a_vykonatelnosti", Namespace = "http://schemas.gov.sk/form/17335680_Dolozka_pravoplatnosti_a_vykonatelnosti/2.2")]
	public class Dolozka_pravoplatnosti_a_vykonatelnosti
	{
		/// <summary>
		/// XmlIgnore keeps each meta_ member out of the XML. Read-only properties are skipped by
		/// XmlSerializer anyway, but meta_xsdpath below is a writable public field and depends on
		/// the attribute.
		/// </summary>
		[XmlIgnore]
		public string meta_name { get { return "Dolozka_pravoplatnosti_a_vykonatelnosti"; } }
		
		/// <summary>
		/// Equals the last path segment of the namespace in XmlRoot.
		/// </summary>
		[XmlIgnore]
		public string meta_version { get { return "2.2"; } }
		
		/// <summary>
		/// A constant document class label, returned next to the name and version.
		/// </summary>
		[XmlIgnore]
		public string meta_class { get { return "EGOV_DOCUMENT"; } }
		
		/// <summary>
		/// Returns an XML Schema as one verbatim string, with quotes doubled as an @-literal
		/// requires. The schema declares an E-form root holding a MetaOptional element of type
		/// E-formMetaTypeOptional, followed by a Body with elements such as Vec, DatumVytvorenia
		/// and Sluzba. Nothing in this class validates against it.
		/// </summary>
		[XmlIgnore]
		public string meta_xsd { get { return @"<xs:schema elementFormDefault=""qualified"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns=""http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_out/201701.1"" xmlns:tns=""http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_out/201701.1""	xmlns:base=""http://schemas.gov.sk/form/esmao/base/1.0"" targetNamespace=""http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_out/201701.1""><xs:complexType name=""E-formMetaTypeOptional""><xs:annotation><xs:documentation>Metaúdaje elektronického formulára - nepovinne parametre</xs:documentation></xs:annotation><xs:sequence><xs:element name=""ID"" type=""xs:string""/><xs:element name=""Name"" type=""xs:string""/><xs:element name=""Description"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Gestor"" type=""xs:string""/><xs:element name=""RecipientId"" type=""xs:string""/><xs:element name=""Version"" type=""xs:string""/><xs:element name=""ZepRequired"" type=""xs:boolean"" minOccurs=""0"" maxOccurs=""1"" /><xs:element name=""EformUuid"" type=""xs:string"" minOccurs=""0"" maxOccurs=""1"" /><xs:element name=""SenderID"" type=""xs:string"" default=""mailto:""/></xs:sequence></xs:complexType><xs:element name=""E-form""><xs:complexType><xs:sequence><xs:element name=""MetaOptional"" type=""E-formMetaTypeOptional"" /><xs:element name=""Body""><xs:complexType><xs:sequence><xs:element name=""CisloRegistraturnehoZaznamuPodania"" type=""xs:string"" minOccurs=""0"" maxOccurs=""1"" /><xs:element name=""Vec"" type=""xs:string"" /><xs:element name=""Zdovodnenie"" type=""xs:string"" minOccurs=""0"" maxOccurs=""1"" /><xs:element name=""DatumVytvorenia"" type=""xs:dateTime"" /><xs:element name=""TypVystupnehoDokumentu"" type=""xs:string"" /><xs:element name=""Sluzba"" type=""xs:string"" /></xs:sequence></xs:complexType></xs:element></xs:sequence></xs:complexType></xs:element></xs:schema>"; } }
		
		/// <summary>
		/// Same text as the XmlRoot namespace. Nothing ties the two together, so they stay equal
		/// only if both are edited.
		/// </summary>
		[XmlIgnore]
		public string meta_namespace { get { return "http://schemas.gov.sk/form/17335680_Dolozka_pravoplatnosti_a_vykonatelnosti/2.2"; } }
		
		/// <summary>
		/// The standard XML Schema namespace, naming the language of meta_xsd rather than the
		/// form's own namespace.
		/// </summary>
		[XmlIgnore]
		public string meta_xsdreference { get { return "http://www.w3.org/2001/XMLSchema"; } }
		
		/// <summary>
		/// An XSLT 1.0 stylesheet with text output. It prints a heading for a GeneralAgenda element
		/// in its egonp namespace, then Predmet and Text lines, each on a new tab-indented line.
		/// Inner newlines become CR LF plus tab through the recursive string-replace-all template.
		/// Its helpers reformat values: formatToSkDate turns a ten-character YYYY-MM-DD into
		/// DD.MM.YYYY. booleanCheckboxToString maps true or 1 to Áno and false or 0 to Nie. Other
		/// input passes through unchanged.
		/// </summary>
		[XmlIgnore]
		public string meta_xsl { get { return @"<?xml version=""1.0"" encoding=""UTF-8""?><xsl:stylesheet version=""1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:egonp=""http://schemas.gov.sk/form/App.GeneralAgenda/1.9""><xsl:output method=""text"" indent=""yes"" omit-xml-declaration=""yes""/><xsl:strip-space elements=""*"" /><xsl:template match=""egonp:GeneralAgenda""><xsl:text>Všeobecná agenda</xsl:text><xsl:apply-templates/></xsl:template><xsl:template match=""egonp:GeneralAgenda/egonp:subject""><xsl:if test=""./text()""><xsl:text>&#xA;</xsl:text><xsl:text>&#09;</xsl:text><xsl:text>Predmet: </xsl:text><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""."" /><xsl:with-param name=""replace"" select=""'&#10;'"" /><xsl:with-param name=""by"" select=""'&#13;&#10;&#09;'"" /></xsl:call-template></xsl:if></xsl:template><xsl:template match=""egonp:GeneralAgenda/egonp:text""><xsl:if test=""./text()""><xsl:text>&#xA;</xsl:text><xsl:text>&#09;</xsl:text><xsl:text>Text: </xsl:text><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""."" /><xsl:with-param name=""replace"" select=""'&#10;'"" /><xsl:with-param name=""by"" select=""'&#13;&#10;&#09;'"" /></xsl:call-template></xsl:if></xsl:template><xsl:template name=""formatToSkDate""><xsl:param name=""date"" /><xsl:variable name=""dateString"" select=""string($date)"" /><xsl:choose><xsl:when test=""$dateString != '' and string-length($dateString)=10 and string(number(substring($dateString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateString, 9, 2), '.', substring($dateString, 6, 2), '.', substring($dateString, 1, 4))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""booleanCheckboxToString""><xsl:param name=""boolValue"" /><xsl:variable name=""boolValueString"" select=""string($boolValue)"" /><xsl:choose><xsl:when test=""$boolValueString = 'true' ""><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=""$boolValueString = 'false' ""><xsl:text>Nie</xsl:text></xsl:when><xsl:when test=""$boolValueString = '1' ""><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=""$boolValueString = '0' ""><xsl:text>Nie</xsl:text></xsl:when><xsl:otherwise><xsl:value-of select=""$boolValueString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatTimeTrimSeconds""><xsl:param name=""time"" /><xsl:variable name=""timeString"" select=""string($time)"" /><xsl:if test=""$timeString != ''""><xsl:value-of select=""substring($timeString, 1, 5)"" /></xsl:if></xsl:template><xsl:template name=""formatTime""><xsl:param name=""time"" /><xsl:variable name=""timeString"" select=""string($time)"" /><xsl:if test=""$timeString != ''""><xsl:value-of select=""substring($timeString, 1, 8)"" /></xsl:if></xsl:template><xsl:template name=""string-replace-all""><xsl:param name=""text""/><xsl:param name=""replace""/><xsl:param name=""by""/><xsl:choose><xsl:when test=""contains($text, $replace)""><xsl:value-of select=""substring-before($text,$replace)""/><xsl:value-of select=""$by""/><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""substring-after($text,$replace)""/><xsl:with-param name=""replace"" select=""$replace""/><xsl:with-param name=""by"" select=""$by"" /></xsl:call-template></xsl:when><xsl:otherwise><xsl:value-of select=""$text""/></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatToSkDateTime""><xsl:param name=""dateTime"" /><xsl:variable name=""dateTimeString"" select=""string($dateTime)"" /><xsl:choose><xsl:when test=""$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateTimeString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatToSkDateTimeSecond""><xsl:param name=""dateTime"" /><xsl:variable name=""dateTimeString"" select=""string($dateTime)"" /><xsl:choose><xsl:when test=""$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2),':', substring($dateTimeString, 18, 2))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateTimeString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template></xsl:stylesheet>"; } }
		
		/// <summary>
		/// The XSLT namespace, naming the language of meta_xsl and meta_xsl_edochtml.
		/// </summary>
		[XmlIgnore]
		public string meta_xslreference { get { return "http://www.w3.org/1999/XSL/Transform"; } }
		
		/// <summary>
		/// HTML version of the stylesheet above. It wraps output in an HTML 4.01 page with inline
		/// CSS and renders GeneralAgenda as a titled box, with a label and value row for subject
		/// and for text only when each has text. Here string-replace-all swaps the literal
		/// characters %0A, not real newlines, for CR LF. The helpers repeat meta_xsl's:
		/// formatToSkDateTime turns YYYY-MM-DDTHH:MM:SS into DD.MM.YYYY HH:MM when the value is
		/// longer than 18 characters and starts with four digits.
		/// </summary>
		[XmlIgnore]
		public string meta_xsl_edochtml { get { return @"<?xml version=""1.0"" encoding=""UTF-8""?><xsl:stylesheet version=""1.0""  xmlns:xsl=""http://www.w3.org/1999/XSL/Transform""  xmlns:egonp=""http://schemas.gov.sk/form/App.GeneralAgenda/1.9"" exclude-result-prefixes=""egonp""><xsl:output method=""html"" doctype-system=""http://www.w3.org/TR/html4/strict.dtd"" doctype-public=""-//W3C//DTD HTML 4.01//EN"" indent=""no"" omit-xml-declaration=""yes""/><xsl:template match=""/""><html><head><meta http-equiv=""X-UA-Compatible"" content=""IE=8"" /><title>Všeobecná agenda</title><meta http-equiv=""Content-Type"" content=""text/html; charset=UTF-8""/><meta name=""language"" content=""sk-SK""/><style type=""text/css"">body { 	font-family: 'Open Sans', 'Segoe UI', 'Trebuchet MS', 'Geneva CE', lucida, sans-serif;	background : #ffffff !important ;}.ui-tabs {	padding: .2em;	position: relative;	zoom: 1;}								.clear { clear: both; height: 0;}.layoutMain {	margin: 0px auto;	padding: 5px 5px 5px 5px;	}				.layoutRow { margin-bottom: 5px; }				.caption { /*width: 100%; border-bottom: solid 1px black;*/ }.nocaption &gt; .caption { border: 0px !important; }.nocaption &gt; .caption span {	background: none !important;	display: none;} .caption .title { padding-left: 5px; }.headercorrection {		margin: 0px;    font-size : 1em;    font-weight: bold;}				.labelVis {	float: left;	font-weight: bold;	font-family: 'Open Sans', 'Segoe UI', 'Trebuchet MS', 'Geneva CE', lucida, sans-serif;	line-height: 25px;	margin: 0px 18px 0px 0px;	padding-left: 3px;	width: 190px;	word-wrap: break-word;    font-size: 0.8em;}.contentVis {    	     	float: left;		line-height: 25px;	margin: 0px;	padding: 0px;	vertical-align: top;    font-size: 0.75em;			}.wordwrap {     white-space: pre-wrap;          white-space: -moz-pre-wrap;     white-space: -pre-wrap;         white-space: -o-pre-wrap;       word-wrap: break-word;      }	.ui-widget-content {	background : 50% 50% repeat-x #ffffff;	border : #d4d4d4 solid 2px;	color : #4f4e4e;	border-radius : 3px;}.ui-widget-header {	cursor : pointer;	font-size : 0.8em;	color : #494949;	padding-left : 2px;	border : #eae9e8 solid 1px;	background-color : #eae9e8;	margin-bottom: 3px;	border-radius : 3px;}			</style></head><body><div id=""main"" class=""layoutMain""><xsl:apply-templates/></div></body></html></xsl:template><xsl:template match=""/egonp:GeneralAgenda""><div class=""layoutRow ui-tabs ui-widget-content"" ><div class=""caption ui-widget-header""><div class=""headercorrection"">Všeobecná agenda</div></div><xsl:apply-templates select=""./egonp:subject""/><xsl:apply-templates select=""./egonp:text""/></div></xsl:template><xsl:template match=""egonp:GeneralAgenda/egonp:subject""><xsl:if test=""./text()""><div><label class=""labelVis"">Predmet: </label><span class=""contentVis wordwrap""><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""."" /><xsl:with-param name=""replace"" select=""'%0A'"" /><xsl:with-param name=""by"" select=""'&#13;&#10;'"" /></xsl:call-template></span></div><div class=""clear"">&#xa0;</div></xsl:if></xsl:template><xsl:template match=""egonp:GeneralAgenda/egonp:text""><xsl:if test=""./text()""><div><label class=""labelVis"">Text: </label><span class=""contentVis wordwrap""><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""."" /><xsl:with-param name=""replace"" select=""'%0A'"" /><xsl:with-param name=""by"" select=""'&#13;&#10;'"" /></xsl:call-template></span></div><div class=""clear"">&#xa0;</div></xsl:if></xsl:template><xsl:template name=""formatToSkDate""><xsl:param name=""date"" /><xsl:variable name=""dateString"" select=""string($date)"" /><xsl:choose><xsl:when test=""$dateString != '' and string-length($dateString)=10 and string(number(substring($dateString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateString, 9, 2), '.', substring($dateString, 6, 2), '.', substring($dateString, 1, 4))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""booleanCheckboxToString""><xsl:param name=""boolValue"" /><xsl:variable name=""boolValueString"" select=""string($boolValue)"" /><xsl:choose><xsl:when test=""$boolValueString = 'true' ""><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=""$boolValueString = 'false' ""><xsl:text>Nie</xsl:text></xsl:when><xsl:when test=""$boolValueString = '1' ""><xsl:text>Áno</xsl:text></xsl:when><xsl:when test=""$boolValueString = '0' ""><xsl:text>Nie</xsl:text></xsl:when><xsl:otherwise><xsl:value-of select=""$boolValueString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatTimeTrimSeconds""><xsl:param name=""time"" /><xsl:variable name=""timeString"" select=""string($time)"" /><xsl:if test=""$timeString != ''""><xsl:value-of select=""substring($timeString, 1, 5)"" /></xsl:if></xsl:template><xsl:template name=""formatTime""><xsl:param name=""time"" /><xsl:variable name=""timeString"" select=""string($time)"" /><xsl:if test=""$timeString != ''""><xsl:value-of select=""substring($timeString, 1, 8)"" /></xsl:if></xsl:template><xsl:template name=""string-replace-all""><xsl:param name=""text""/><xsl:param name=""replace""/><xsl:param name=""by""/><xsl:choose><xsl:when test=""contains($text, $replace)""><xsl:value-of select=""substring-before($text,$replace)""/><xsl:value-of select=""$by""/><xsl:call-template name=""string-replace-all""><xsl:with-param name=""text"" select=""substring-after($text,$replace)""/><xsl:with-param name=""replace"" select=""$replace""/><xsl:with-param name=""by"" select=""$by"" /></xsl:call-template></xsl:when><xsl:otherwise><xsl:value-of select=""$text""/></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatToSkDateTime""><xsl:param name=""dateTime"" /><xsl:variable name=""dateTimeString"" select=""string($dateTime)"" /><xsl:choose><xsl:when test=""$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateTimeString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template><xsl:template name=""formatToSkDateTimeSecond""><xsl:param name=""dateTime"" /><xsl:variable name=""dateTimeString"" select=""string($dateTime)"" /><xsl:choose><xsl:when test=""$dateTimeString!= '' and string-length($dateTimeString)>18 and string(number(substring($dateTimeString, 1, 4))) != 'NaN' ""><xsl:value-of select=""concat(substring($dateTimeString, 9, 2), '.', substring($dateTimeString, 6, 2), '.', substring($dateTimeString, 1, 4),' ', substring($dateTimeString, 12, 2),':', substring($dateTimeString, 15, 2),':', substring($dateTimeString, 18, 2))"" /></xsl:when><xsl:otherwise><xsl:value-of select=""$dateTimeString""></xsl:value-of></xsl:otherwise></xsl:choose></xsl:template></xsl:stylesheet>"; } }
		
		/// <summary>
		/// The Order values 1 to 6 fix element sequence on write. Once Order is set on one
		/// serialized member, XmlSerializer requires it on all of them, so a new element property
		/// also needs an Order.
		/// </summary>
		[XmlElement(ElementName = "nazov_formulara", Order = 1)]
		public string nazov_formulara { get; set;}
		
		[XmlElement(ElementName = "Vydanie_dolozky_sekcia", Order = 2)]
		public string Vydanie_dolozky_sekcia { get; set;}
		
		/// <summary>
		/// Every element is a plain string, so no value is parsed or checked. An absent element
		/// leaves its property null, and a null property is left out of the written XML.
		/// </summary>
		[XmlElement(ElementName = "Typ_dolozky", Order = 3)]
		public string Typ_dolozky { get; set;}
		
		[XmlElement(ElementName = "Sekcia2_01", Order = 4)]
		public string Sekcia2_01 { get; set;}
		
		[XmlElement(ElementName = "Sekcia3_kopia", Order = 5)]
		public string Sekcia3_kopia { get; set;}
		
		[XmlElement(ElementName = "Sekcia4_kopia", Order = 6)]
		public string Sekcia4_kopia { get; set;}
		
		/// <summary>
		/// A writable public field, so without XmlIgnore XmlSerializer would write it as an
		/// element. It holds the namespace from XmlRoot with form.xsd appended. The initializer
		/// runs on every construction, including inside Deserialize, so read objects keep this
		/// value.
		/// </summary>
		[XmlIgnore]
		public string meta_xsdpath = "http://schemas.gov.sk/form/17335680_Dolozka_pravoplatnosti_a_vykonatelnosti/2.2/form.xsd";

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create objects during
		/// Deserialize. All six element properties start null.
		/// </summary>
		public Dolozka_pravoplatnosti_a_vykonatelnosti()
		{
		}

		/// <summary>
		/// Reads a complete XML document string into a new object. The instance it is called on
		/// only supplies its type, so calling it on a fresh instance works.
		/// </summary>
		public Dolozka_pravoplatnosti_a_vykonatelnosti Deserialize(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				// Building the serializer from the runtime type keeps reading and writing
				// symmetric with Serialize, including for a subclass.
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				// Malformed XML, or a root with another name or namespace, throws
				// InvalidOperationException instead of returning null.
				return serializer.Deserialize(stringReader) as Dolozka_pravoplatnosti_a_vykonatelnosti;
			}
		}

		public string Serialize()
		{
			var settings = new XmlWriterSettings();
			// Dropping the declaration makes the returned string start directly with the root
			// element.
			settings.OmitXmlDeclaration = true;
			// The StringWriter's UTF-16 encoding never appears in the output, because the
			// declaration that would name it is omitted.
			using (var sw = new StringWriter())
			{
				// Only the declaration setting is changed, so the output stays on one line with no
				// indentation.
				using (var writer = XmlWriter.Create(sw, settings))
				{
					XmlSerializer serializer = new XmlSerializer(this.GetType());
					// With no XmlSerializerNamespaces passed, the serializer also declares the xsi
					// and xsd prefixes on the root element.
					serializer.Serialize(writer, this);
					// Reading sw before the XmlWriter is disposed still gets the full text,
					// because XmlSerializer.Serialize flushes the writer when it finishes.
					return sw.ToString();
				}
			}
		}
	}
}
