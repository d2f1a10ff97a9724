/*
 * Holds the metadata of an electronic form and the behavior shared by every form derived from it:
 * resolving schema and stylesheet text, serializing the instance, validating it and rendering it.
 * Each template getter prefers a field set by a derived constructor, otherwise asks PackageManager
 * by Meta_Name and Meta_Version, and then decodes Base64 where needed through
 * CheckConvertFromBase64. Serialize_base turns the runtime object into XML. Validuj checks that
 * XML against Meta_Xsd, and TransformToHTML and TransformToXSLFO run it through the matching XSLT.
 * The digest properties hash canonicalized template XML so that GetXslSchemaByDigestValue can map
 * a digest back to its stylesheet.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Nases.UPVS.Forms;
using PELROTIX.Nases.UPVS.Forms.Packages;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.PDFFO;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.DaP;

namespace dalrenix.Nases.UPVS.Forms.FormBase
{
	/// <summary>
	/// All metadata members are marked XmlIgnore, so Serialize_base writes only the data members
	/// that a derived form declares.
	/// </summary>
	public class FormBaseMeta : NotifyBase, IFormBase
	{
		[XmlIgnore]
		protected string _meta_title;

		[XmlIgnore]
		protected string _meta_name;

		[XmlIgnore]
		protected string _meta_version;

		[XmlIgnore]
		protected string _meta_class;

		[XmlIgnore]
		protected string _meta_identifier;

		[XmlIgnore]
		protected string _meta_namespace;

		[XmlIgnore]
		protected string _meta_xsd;

		[XmlIgnore]
		protected string _meta_xsdreference;

		[XmlIgnore]
		protected string _meta_xsl;

		[XmlIgnore]
		protected string _meta_xsl_txt;

		[XmlIgnore]
		protected string _meta_xsl_html;

		[XmlIgnore]
		protected string _meta_xsl_html_sign;

		[XmlIgnore]
		protected string _meta_xsl_pdf;

		[XmlIgnore]
		protected string _meta_xsl_language;

		[XmlIgnore]
		protected string _meta_xslreference;

		[XmlIgnore]
		protected bool _NedefinovanyFormular;

		[XmlIgnore]
		protected bool _VizualizaciaIbaUPVS;

		[XmlIgnore]
		protected bool _IgnoreInPrint;

		[XmlIgnore]
		protected bool _IgnoreInSigning = false;

		[XmlIgnore]
		protected bool _IgnoreInSigningCentralStateDelivery = false;

		/// <summary>
		/// Derived constructors set this to the form itself. ValidateValues delegates to it and
		/// returns an empty result when it is null.
		/// </summary>
		[XmlIgnore]
		protected IForm FormObject;

		/// <summary>
		/// Defaults to "HTML" and has no public setter, so only derived classes can overwrite it.
		/// </summary>
		[XmlIgnore]
		protected string _meta_DSignerXsl = "HTML";

		[XmlIgnore]
		public string Meta_Title => _meta_title;

		[XmlIgnore]
		public string Meta_Name => _meta_name;

		[XmlIgnore]
		public string Meta_Version => _meta_version;

		[XmlIgnore]
		public string Meta_Class => _meta_class;

		/// <summary>
		/// Always composed from _meta_name and _meta_version, so two forms with equal name and
		/// version share an identifier.
		/// </summary>
		[XmlIgnore]
		public string Meta_Identifier => $"http://data.gov.sk/doc/eform/{_meta_name}/{_meta_version}";

		/// <summary>
		/// A non-blank _meta_namespace wins. Otherwise name and version become the last two path
		/// segments, e.g. name Forms and version 20170821 end in /Forms/20170821.
		/// </summary>
		[XmlIgnore]
		public string Meta_Namespace
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_namespace))
				{
					return _meta_namespace;
				}
				return $"http://schemas.gov.sk/form/{Meta_Name}/{Meta_Version}";
			}
		}

		/// <summary>
		/// Recomputed on every read. A non-blank _meta_xsd is used, else the package XSD for this
		/// name and version. Either is Base64-decoded when it looks encoded and then passed through
		/// TrimXMLDeclaration.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsd
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsd))
				{
					return CheckConvertFromBase64(_meta_xsd).TrimXMLDeclaration();
				}
				return CheckConvertFromBase64(PackageManager.Instance.Get_Form_XSD(Meta_Name, Meta_Version)).TrimXMLDeclaration();
			}
		}

		/// <summary>
		/// Falls back to Meta_Namespace with /form.xsd appended.
		/// </summary>
		[XmlIgnore]
		public string Meta_XsdReference
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsdreference))
				{
					return _meta_xsdreference;
				}
				return $"{Meta_Namespace}/form.xsd";
			}
		}

		/// <summary>
		/// Empty when Meta_Xsd is blank or not XML, as GetDigestValue returns an empty string in
		/// those cases.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsd_DigestValue
		{
			get
			{
				return GetDigestValue(Meta_Xsd);
			}
		}

		/// <summary>
		/// Unlike the other template getters this has no package fallback, so a blank _meta_xsl
		/// yields an empty string.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsl => CheckConvertFromBase64(_meta_xsl).TrimXMLDeclaration();

		[XmlIgnore]
		public string Meta_Xsl_DigestValue
		{
			get
			{
				return GetDigestValue(Meta_Xsl);
			}
		}

		[XmlIgnore]
		public string Meta_Xsl_TXT
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsl_txt))
				{
					return CheckConvertFromBase64(_meta_xsl_txt).TrimXMLDeclaration();
				}
				return CheckConvertFromBase64(PackageManager.Instance.Get_Form_XSLT_TXT(Meta_Name, Meta_Version)).TrimXMLDeclaration();
			}
		}

		[XmlIgnore]
		public string Meta_Xsl_TXT_DigestValue
		{
			get
			{
				return GetDigestValue(Meta_Xsl_TXT);
			}
		}

		[XmlIgnore]
		public string Meta_Xsl_HTML
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsl_html))
				{
					return CheckConvertFromBase64(_meta_xsl_html).TrimXMLDeclaration();
				}
				return CheckConvertFromBase64(PackageManager.Instance.Get_Form_XSLT_HTML(Meta_Name, Meta_Version)).TrimXMLDeclaration();
			}
		}

		[XmlIgnore]
		public string Meta_Xsl_HTML_DigestValue
		{
			get
			{
				return GetDigestValue(Meta_Xsl_HTML);
			}
		}

		/// <summary>
		/// Uses a three-step fallback: the own field, then the package's signing template, then
		/// Meta_Xsl_HTML when the package returns blank.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsl_HTML_Sign
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsl_html_sign))
				{
					return CheckConvertFromBase64(_meta_xsl_html_sign).TrimXMLDeclaration();
				}
				string packageXsl = CheckConvertFromBase64(PackageManager.Instance.Get_Form_XSLT_HTML_Sign(Meta_Name, Meta_Version)).TrimXMLDeclaration();
				if (string.IsNullOrWhiteSpace(packageXsl))
				{
					return Meta_Xsl_HTML;
				}
				return packageXsl;
			}
		}

		[XmlIgnore]
		public string Meta_Xsl_HTML_Sign_DigestValue
		{
			get
			{
				return GetDigestValue(Meta_Xsl_HTML_Sign);
			}
		}

		/// <summary>
		/// Order of preference is _meta_xsl_pdf, then _meta_xsl, then the package PDF template. For
		/// a form whose constructor sets both fields to empty strings, both checks fail and the
		/// package is asked.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsl_PDF
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsl_pdf) || !string.IsNullOrWhiteSpace(_meta_xsl))
				{
					return CheckConvertFromBase64(string.IsNullOrWhiteSpace(_meta_xsl_pdf) ? _meta_xsl : _meta_xsl_pdf).TrimXMLDeclaration();
				}
				return CheckConvertFromBase64(PackageManager.Instance.Get_Form_XSLT_PDF(Meta_Name, Meta_Version)).TrimXMLDeclaration();
			}
		}

		/// <summary>
		/// Defaults to "SK" when unset.
		/// </summary>
		[XmlIgnore]
		public string Meta_Xsl_Language
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xsl_language))
				{
					return _meta_xsl_language;
				}
				return "SK";
			}
		}

		/// <summary>
		/// Falls back to Meta_Namespace with /form.xslt appended.
		/// </summary>
		[XmlIgnore]
		public string Meta_XslReference
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_meta_xslreference))
				{
					return _meta_xslreference;
				}
				return $"{Meta_Namespace}/form.xslt";
			}
		}

		[XmlIgnore]
		public string Meta_DSignerXsl => _meta_DSignerXsl;

		[XmlIgnore]
		public bool NedefinovanyFormular
		{
			get
			{
				return _NedefinovanyFormular;
			}
			set
			{
				_NedefinovanyFormular = value;
			}
		}

		[XmlIgnore]
		public bool VizualizaciaIbaUPVS => _VizualizaciaIbaUPVS;

		/// <summary>
		/// The setters of the three Ignore flags are protected, so only derived forms can change
		/// them.
		/// </summary>
		[XmlIgnore]
		public bool IgnoreInPrint
		{
			get
			{
				return _IgnoreInPrint;
			}
			protected set
			{
				_IgnoreInPrint = value;
			}
		}

		[XmlIgnore]
		public bool IgnoreInSigning
		{
			get
			{
				return _IgnoreInSigning;
			}
			protected set
			{
				_IgnoreInSigning = value;
			}
		}

		[XmlIgnore]
		public bool IgnoreInSigningCentralStateDelivery
		{
			get
			{
				return _IgnoreInSigningCentralStateDelivery;
			}
			protected set
			{
				_IgnoreInSigningCentralStateDelivery = value;
			}
		}

		public FormBaseMeta()
		{
		}

		/// <summary>
		/// The identifier is stored as the form name, which drives the namespace, the identifier
		/// and every package lookup.
		/// </summary>
		public FormBaseMeta(string identifier, string version)
		{
			_meta_name = identifier;
			_meta_version = version;
		}

		/// <summary>
		/// Templates passed here take precedence over package templates in the getters. An empty
		/// xslt_pdf still lets Meta_Xsl_PDF fall back to _meta_xsl and then the package.
		/// </summary>
		public FormBaseMeta(string identifier, string version, string xsd, string xslt_pdf, string xslt_html)
		{
			_meta_name = identifier;
			_meta_version = version;
			_meta_xsd = xsd;
			_meta_xsl_pdf = xslt_pdf;
			_meta_xsl_html = xslt_html;
		}

		public PropertyValidationResult ValidateValues()
		{
			if (FormObject != null)
			{
				return FormObject.ValidateValues_FormObject();
			}
			return new PropertyValidationResult();
		}

		/// <summary>
		/// Any exception thrown by ValidateValues or by Check is caught and returned as an error
		/// Response. Otherwise a success Response is returned.
		/// </summary>
		public Response JALBERIO_ValidateValues()
		{
			try
			{
				ValidateValues().Check();
				return new Response(true);
			}
			catch (Exception error)
			{
				return new Response(error);
			}
		}

		/// <summary>
		/// Uses the generic type T, not the runtime type, so the caller picks the target class. A
		/// result of a different type yields null through the as cast.
		/// </summary>
		public T Deserialize_base<T>(string content) where T : class
		{
			using (StringReader textReader = new StringReader(content))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
				return xmlSerializer.Deserialize(textReader) as T;
			}
		}

		/// <summary>
		/// Serializes with the runtime type, so a derived form's own elements and XmlRoot are
		/// written. The XML declaration is omitted.
		/// </summary>
		public string Serialize_base()
		{
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = true;
			using (StringWriter stringWriter = new StringWriter())
			{
				using (XmlWriter w = XmlWriter.Create(stringWriter, xmlWriterSettings))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(GetType());
					xmlSerializer.Serialize(w, this);
					return stringWriter.ToString();
				}
			}
		}

		/// <summary>
		/// Validates the serialized instance against Meta_Xsd under Meta_Namespace. Exceptions,
		/// including those raised by package lookups inside the getters, come back as an error
		/// Response.
		/// </summary>
		public Response Validuj()
		{
			try
			{
				return TXml.Instance.ValidateXML(Serialize_base(), Meta_Xsd, Meta_Namespace);
			}
			catch (Exception error)
			{
				return new Response(error);
			}
		}

		/// <summary>
		/// Writes the HTML to a file named by a fresh GUID, inside a folder named by another GUID
		/// under the temp path. It then hands that path to Process.Start and returns the path in
		/// the Response.
		/// </summary>
		public Response Vizualizuj_HTML()
		{
			try
			{
				string result_String = Path.Combine(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), $"{Guid.NewGuid().ToString()}.{"html"}");
				TFile.Instance.Create_File_From_Text(result_String, TransformToHTML());
				Process.Start(result_String);
				return new Response(result_String);
			}
			catch (Exception error)
			{
				return new Response(error);
			}
		}

		/// <summary>
		/// Steps run in order: render XSL-FO, convert it to PDF bytes, create the print temp
		/// folder, write the file and start it. A nonzero ErrorCode at either file step rethrows
		/// its Error, so the catch returns it as an error Response. On success the bytes are
		/// returned, not the path.
		/// </summary>
		public Response Vizualizuj_PDF()
		{
			try
			{
				byte[] pdfBytes = PDFFO.PDFFO.Instance.Generate(TransformToXSLFO());
				Response response = TFile.Instance.Directory_Create(DaP.Instance.TempTlac);
				if (response.ErrorCode != 0)
				{
					throw response.Error;
				}
				string pdfPath = Path.Combine(DaP.Instance.TempTlac, $"{Guid.NewGuid().ToString()}.{"pdf"}");
				response = TFile.Instance.Create_File_From_Byte(pdfPath, pdfBytes);
				if (response.ErrorCode != 0)
				{
					throw response.Error;
				}
				System.Diagnostics.Process.Start(pdfPath);
				return new Response(pdfBytes);
			}
			catch (Exception error)
			{
				return new Response(error);
			}
		}

		/// <summary>
		/// Throws when no HTML template resolves, and the message names the form type and version.
		/// </summary>
		public string TransformToHTML()
		{
			try
			{
				string xsl = CheckConvertFromBase64(Meta_Xsl_HTML);
				if (string.IsNullOrWhiteSpace(xsl))
				{
					throw new Exception($"HTML vizualizácia formulára typ: {Meta_Name} / verzia: {Meta_Version} nie je zadefinovaná.");
				}
				XslCompiledTransform transform = GetAndCacheTransform(xsl);
				StringWriter stringWriter = new StringWriter();
				using (XmlReader xr = XmlReader.Create(new StringReader(Serialize_base())))
				{
					transform.Transform(xr, null, stringWriter);
				}
				return stringWriter.ToString();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Uses Meta_Xsl_PDF, whose fallbacks include _meta_xsl. The output is written to a
		/// StringWriterWithEncoding created with Encoding.UTF8.
		/// </summary>
		public string TransformToXSLFO()
		{
			try
			{
				string xsl = CheckConvertFromBase64(Meta_Xsl_PDF);
				XslCompiledTransform transform = GetAndCacheTransform(xsl);
				StringWriter stringWriter = new StringWriterWithEncoding(Encoding.UTF8);
				using (XmlReader xr = XmlReader.Create(new StringReader(Serialize_base())))
				{
					transform.Transform(xr, null, stringWriter);
				}
				return stringWriter.ToString();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Compiles the stylesheet text into an XslCompiledTransform. The text is read with
		/// DtdProcessing.Ignore, so a DOCTYPE in the template is skipped instead of raising an
		/// error.
		/// </summary>
		private XslCompiledTransform GetAndCacheTransform(string xslt)
		{
			try
			{
				Dictionary<string, XslCompiledTransform> cache = new Dictionary<string, XslCompiledTransform>();
				if (!cache.TryGetValue(xslt, out var value))
				{
					value = new XslCompiledTransform();
					XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
					xmlReaderSettings.DtdProcessing = DtdProcessing.Ignore;
					using (XmlReader reader = XmlReader.Create(new StringReader(xslt), xmlReaderSettings))
					{
						value.Load(reader);
					}
					cache.Add(xslt, value);
				}
				return value;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Compares against the digests of the general, text and HTML templates in that order and
		/// returns the first match, or an empty string. Each comparison recomputes its digest,
		/// which may call the package.
		/// </summary>
		public string GetXslSchemaByDigestValue(string digestValue)
		{
			try
			{
				if (digestValue == Meta_Xsl_DigestValue)
				{
					return Meta_Xsl;
				}
				if (digestValue == Meta_Xsl_TXT_DigestValue)
				{
					return Meta_Xsl_TXT;
				}
				if (digestValue == Meta_Xsl_HTML_DigestValue)
				{
					return Meta_Xsl_HTML;
				}
				return string.Empty;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Blank input gives an empty string, and text that TFile recognises as Base64 is decoded.
		/// Anything else is returned unchanged. A failed decode rethrows the Response's Error.
		/// </summary>
		public string CheckConvertFromBase64(string content)
		{
			try
			{
				if (!string.IsNullOrWhiteSpace(content))
				{
					if (TFile.Instance.IsBase64Encoded(content))
					{
						Response response = TFile.Instance.Decode_String_From_Base64String(content);
						if (response.ErrorCode != 0)
						{
							throw response.Error;
						}
						return response.Result_String;
					}
					return content;
				}
				return string.Empty;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Returns the canonical XML text produced by XmlDsigC14NTransform, or an empty string when
		/// content is blank or TXml does not recognise it as XML.
		/// </summary>
		public string GetC14NTransform(string content)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(content) || !TXml.Instance.IsStringXml(content))
				{
					return string.Empty;
				}
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.LoadXml(content);
				XmlDsigC14NTransform xmlDsigC14NTransform = new XmlDsigC14NTransform();
				xmlDsigC14NTransform.LoadInput(xmlDocument);
				return new StreamReader((MemoryStream)xmlDsigC14NTransform.GetOutput()).ReadToEnd();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Canonicalizes like GetC14NTransform, hashes the result with SHA-256 and returns it as
		/// Base64. The 32-byte hash becomes a 44-character string. Differences in attribute order
		/// or empty-element syntax that canonicalization removes do not change the digest.
		/// </summary>
		public string GetDigestValue(string content)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(content) || !TXml.Instance.IsStringXml(content))
				{
					return string.Empty;
				}
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.LoadXml(content);
				XmlDsigC14NTransform xmlDsigC14NTransform = new XmlDsigC14NTransform();
				xmlDsigC14NTransform.LoadInput(xmlDocument);
				return Convert.ToBase64String(xmlDsigC14NTransform.GetDigestedOutput(HashAlgorithm.Create("SHA256")));
			}
			catch
			{
				throw;
			}
		}
	}
}
