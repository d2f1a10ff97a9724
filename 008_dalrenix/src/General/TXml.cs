/*
 * Loads, saves, transforms and schema-validates XML given as strings or file paths, through an
 * instance created on first access. Most methods catch every exception and return a Response built
 * from it, or from the result on success: the document, the file name or true. The two transform
 * methods let exceptions propagate. A schema failure raised through ValidationEventHandler is
 * rewritten as a message with the element path and line position, written to Konzola, and returned
 * inside a Response built from a new exception.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using dalrenix.ResponseHandling;

namespace dalrenix.General
{
	public class TXml
	{
		private static TXml _instance;

		public static TXml Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new TXml();
				}
				return _instance;
			}
		}

		public TXml()
		{ }

		public Response TryLoadXml (XmlDocument xdoc, string xml)
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.General.TXml.TryLoadXml(XmlDocument, string)");
				Konzola.WriteLine ("dalrenix.General.TXml.TryLoadXml(XmlDocument, string)", "Odstrihnutie XML návestia.");
				// The string passes through TrimXMLDeclaration and TrimUTF8BOM before LoadXml
				// fills the caller's xdoc, which the Response also carries.
				xml = xml.TrimXMLDeclaration().TrimUTF8BOM();
				Konzola.WriteLine ("dalrenix.General.TXml.TryLoadXml(XmlDocument, string)", "Načítanie XML.");
				xdoc.LoadXml (xml);
				Konzola.WriteEndLine("dalrenix.General.TXml.TryLoadXml(XmlDocument, string)");
				return new Response (xdoc);
			}
			catch (System.Exception ex)
			{
				return new Response (ex);
			}
		}

		public Response Create_XMLFile_From_XMLString (string xmlString, string fileName)
		{
			try
			{
				XmlDocument doc = new XmlDocument ();
				// Parsing comes first, so malformed text throws before Save and no file is
				// written; Save replaces an existing file of that name.
				doc.LoadXml (xmlString);
				doc.Save (fileName);
				return new Response (fileName);
			}
			catch (System.Exception ex)
			{
				return new Response (ex);
			}
		}

		public string TransformToHTML (string xml, string xslHTML)
		{
			var transform = GetAndCacheTransform (xslHTML);

			// A plain StringWriter, unlike TransformToXSLFO's writer, so any XML declaration in
			// the result names UTF-16.
			var results = new StringWriter ();
			using (var reader = XmlReader.Create (new StringReader (xml)))
			{
				// A null argument list gives the stylesheet no parameters, and errors reach the
				// caller unwrapped.
				transform.Transform (reader, null, results);
			}
			return results.ToString ();
		}

		public string TransformToXSLFO (string xml, string xslFO)
		{
			var transform = GetAndCacheTransform (xslFO);

			// Reports UTF-8, so the transform writes a UTF-8 declaration, although the returned
			// string is still ordinary .NET text.
			var results = new StringWriterWithEncoding (Encoding.UTF8);
			using (var reader = XmlReader.Create (new StringReader (xml)))
			{
				transform.Transform (reader, null, results);
			}
			return results.ToString ();
		}

		private XslCompiledTransform GetAndCacheTransform (string xslt)
		{
			Dictionary<string, XslCompiledTransform> ce = new Dictionary<string, XslCompiledTransform> ();
			XslCompiledTransform transform;
			if (!ce.TryGetValue (xslt, out transform))
			{
				transform = new XslCompiledTransform ();
				// Ignore skips any DOCTYPE in the stylesheet; with the default Prohibit setting,
				// such a stylesheet would fail to load.
				XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore };
				var xristRead = new StringReader (xslt);
				using (var reader = XmlReader.Create (xristRead, settings))
				{
					transform.Load (reader);
				}
				xristRead.Close ();
				ce.Add (xslt, transform);
			}
			return transform;
		}

		#region Validate_XML

		public bool IsStringXml (string str)
		{
			try
			{
				// This is only a shape check: the trimmed text must be non-empty, begin with '<'
				// and end with '>'. So "<a><b>" passes while "x" or "<a" fail, and a null string
				// is caught and gives false.
				return !String.IsNullOrWhiteSpace (str.Trim ()) && str.Trim ().StartsWith ("<") && str.Trim ().EndsWith (">");
			}
			catch
			{
				return false;
			}
		}

		// https://msdn.microsoft.com/en-us/library/vstudio/cc138361(v=vs.100).aspx
		public Response ValidateXML (string xmlString, string xsdString, string nameSpace)
		{
			string method = MethodCallTracing.GetMethodName(this);
			try
			{
				string message = null;
				try
				{
					using (StringReader fileReader = new StringReader (xsdString))
					{
						using (XmlReader fileXsd = XmlReader.Create (fileReader))
						{
							XmlDocument document = new XmlDocument ();
							document.LoadXml (xmlString);
							// The schema is read from fileXsd into document.Schemas under
							// nameSpace. Validate then calls ValidationEventHandler, which throws
							// at the first problem.
							document.Schemas.Add (nameSpace, fileXsd);
							document.Validate (new ValidationEventHandler (ValidationEventHandler));
							fileXsd.Close ();
							fileReader.Close ();
						}
					}
				}
				catch (XmlSchemaValidationException ex)
				{
					string @namespace = string.Empty;
					// Builds a dotted path from the failing node up through its parents; an item
					// element inside order gives "#document.order.item". An attribute has no
					// ParentNode, so only its own name appears.
					for (XmlNode node = ex.SourceObject as XmlNode; node != null; node = node.ParentNode)
					{
						@namespace = string.Format("{1}{0}", string.IsNullOrWhiteSpace(@namespace) ? @namespace : "." + @namespace, node.LocalName);
					}
					message = string.Format ("Element: {0}\r\n\r\nPosition [{1}, {2}]\r\n\r\n{3}", @namespace, ex.LineNumber, ex.LinePosition, ex.Message);
					Konzola.WriteLine(method, message);
					throw new Exception (message);
				}
				return new Response (true);
			}
			catch (Exception ex)
			{
				// Malformed XML or XSD and the rethrown formatted message both end here, wrapped
				// in a Response.
				return new Response (ex);
			}
		}

		// https://msdn.microsoft.com/en-us/library/vstudio/cc138361(v=vs.100).aspx
		public Response ValidateXML_File (string xmlPath, string xsdPath, string nameSpace)
		{
			string method = MethodCallTracing.GetMethodName(this);
			try
			{
				string message = null;
				try
				{
					// https://social.msdn.microsoft.com/Forums/vstudio/en-US/541076b5-e4e1-4e57-baf8-1eedfb2f6702/xmlreader-validation-succeeds-but-when-using-xmldocument-it-fails?forum=vbgeneral
					// Modify reader according requested output
					XmlReaderSettings settings = new XmlReaderSettings ();
					// The schema is read from xsdPath and the reader validates while document.Load
					// pulls the file; the loaded document is then validated again.
					settings.Schemas.Add (nameSpace, xsdPath);
					settings.ValidationType = ValidationType.Schema;
					using (XmlReader fileXml = XmlReader.Create (xmlPath, settings))
					{
						XmlDocument document = new XmlDocument ();
						// This single line of code takes very much time, if the document is big.
						document.Load (fileXml);
						document.Validate (new ValidationEventHandler (ValidationEventHandler));
						fileXml.Close ();
					}
				}
				catch (XmlSchemaValidationException ex)
				{
					var @namespace = string.Empty;
					for (XmlNode node = ex.SourceObject as XmlNode; node != null; node = node.ParentNode)
					{
						@namespace = string.Format ("{1}{0}", string.IsNullOrWhiteSpace (@namespace) ? @namespace : "." + @namespace, node.LocalName);
					}
					message = string.Format ("Element: {0}\r\n\r\nPosition [{1}, {2}]\r\n\r\n{3}", @namespace, ex.LineNumber, ex.LinePosition, ex.Message);
					Konzola.WriteLine (method, message);
					throw new Exception (message);
				}
				return new Response (true);
			}
			catch (Exception ex)
			{
				return new Response (ex);
			}
		}

		// https://msdn.microsoft.com/en-us/library/vstudio/cc138361(v=vs.100).aspx
		public Response ValidateXML_Batch (string xmlString, string[] xsdStrings, string[] nameSpaces)
		{
			string method = MethodCallTracing.GetMethodName(this);
			try
			{
				string message = null;
				try
				{
					XmlDocument document = new XmlDocument ();
					document.LoadXml (xmlString);
					// xsdStrings and nameSpaces pair by index. Fewer namespaces than schemas
					// throws IndexOutOfRangeException, which comes back in a Response, and extra
					// namespaces are ignored.
					for (int i = 0; i < xsdStrings.Length; i++)
					{
						using (StringReader fileReader = new StringReader (xsdStrings[i]))
						{
							using (XmlReader fileXsd = XmlReader.Create (fileReader))
							{
								document.Schemas.Add (nameSpaces[i], fileXsd);
								fileXsd.Close ();
								fileReader.Close ();
							}
						}
					}
					// All schemas are added before a single Validate call, so the document is
					// checked against the whole set at once.
					document.Validate (new ValidationEventHandler (ValidationEventHandler));
				}
				catch (XmlSchemaValidationException ex)
				{
					string @namespace = string.Empty;
					for (XmlNode node = ex.SourceObject as XmlNode; node != null; node = node.ParentNode)
					{
						@namespace = string.Format("{1}{0}", string.IsNullOrWhiteSpace(@namespace) ? @namespace : "." + @namespace, node.LocalName);
					}
					message = string.Format("Element: {0}\r\n\r\nPosition [{1}, {2}]\r\n\r\n{3}", @namespace, ex.LineNumber, ex.LinePosition, ex.Message);
					Konzola.WriteLine(method, message);
					throw new Exception(message);
				}
				return new Response(true);
			}
			catch (System.Exception ex)
			{
				return new Response(ex);
			}
		}

		private void ValidationEventHandler (object sender, ValidationEventArgs args)
		{
			// Throws for every event regardless of Severity, so a warning stops validation just
			// like an error.
			throw args.Exception;
		}

		#endregion
	}
}
