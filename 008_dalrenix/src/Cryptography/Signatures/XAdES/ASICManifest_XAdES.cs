using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dalrenix.Cryptography.Signatures.XAdES
{
  /// <summary>
  /// META-INF/manifest.xml of an ASiC-E container with XAdES signatures (OpenDocument manifest): one file-entry per
  /// file, "/" being the container itself.
  /// </summary>
  [XmlRoot(ElementName = "manifest", Namespace = ManifestNamespace)]
  public class ASICManifest_XAdES
  {
    public const string ManifestNamespace = "urn:oasis:names:tc:opendocument:xmlns:manifest:1.0";

    [XmlElement(ElementName = "file-entry", Namespace = ManifestNamespace)]
    public List<ASICManifest_XAdES_Entry> Entries { get; set; }

    public ASICManifest_XAdES()
    {
      Entries = new List<ASICManifest_XAdES_Entry>();
    }

    public static ASICManifest_XAdES Deserialize(string content)
    {
      using (StringReader textReader = new StringReader(content))
      {
        XmlSerializer des = new XmlSerializer(typeof(ASICManifest_XAdES));
        return des.Deserialize(textReader) as ASICManifest_XAdES;
      }
    }

    /// <summary>
    /// Tries a full deserialization to test the format, as ASICManifest_CAdES.CanDeserialize does.
    /// </summary>
    public static Boolean CanDeserialize(string content)
    {
      try
      {
        Deserialize(content);
        return true;
      }
      catch (Exception E)
      {
        Konzola.WriteLine("dalrenix.Cryptography.Signatures.XAdES.CanDeserialize()", E.Message);
        return false;
      }
    }

    /// <summary>
    /// Adds the entry. An entry of the same full path already there is replaced when prepisat is set and kept
    /// otherwise, so no path stands twice.
    /// </summary>
    public void AddEntry(ASICManifest_XAdES_Entry entry, bool prepisat)
    {
      int index = Entries.FindIndex(e => e.FullPath == entry.FullPath);
      if (index < 0)
      {
        Entries.Add(entry);
      }
      else if (prepisat)
      {
        Entries[index] = entry;
      }
    }

    /// <summary>
    /// The manifest as UTF-8 XML with the "manifest" prefix.
    /// </summary>
    public string Serialize()
    {
      XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
      namespaces.Add("manifest", ManifestNamespace);
      XmlSerializer ser = new XmlSerializer(typeof(ASICManifest_XAdES));
      using (MemoryStream stream = new MemoryStream())
      {
        using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false), Indent = true }))
        {
          ser.Serialize(writer, this, namespaces);
        }
        return Encoding.UTF8.GetString(stream.ToArray());
      }
    }
  }

  public class ASICManifest_XAdES_Entry
  {
    [XmlAttribute("full-path", Form = XmlSchemaForm.Qualified, Namespace = ASICManifest_XAdES.ManifestNamespace)]
    public string FullPath { get; set; }
    [XmlAttribute("media-type", Form = XmlSchemaForm.Qualified, Namespace = ASICManifest_XAdES.ManifestNamespace)]
    public string MediaType { get; set; }
  }
}
