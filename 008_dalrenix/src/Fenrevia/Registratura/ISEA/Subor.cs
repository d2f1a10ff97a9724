/*
 * Describes one attached document. It holds file name, optional description, size in bytes,
 * signatures, hash and MIME type, written in that order as the Order values set. Signature and
 * hash objects always exist because their setters refuse null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dalrenix.Fenrevia.Registratura.ISEA
{
  public class Subor
  {
    [XmlElement(ElementName = "elektronicky_podpis", Order = 4)]
    public ElektronickyPodpis ElektronickyPodpis
    {
      get { return this.elektronickyPodpis; }

      set
      {
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        elektronickyPodpis = value;
      }
    }

    private ElektronickyPodpis elektronickyPodpis = new ElektronickyPodpis();

    [XmlElement(ElementName = "hash", Order = 5)]
    public Hash Hash
    {
      get { return this.hash; }

      set
      {
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        hash = value;
      }
    }

    private Hash hash = new Hash();

    /// <summary>
    /// Defaults to empty, so an empty mime element is written when nothing sets it.
    /// </summary>
    [XmlElement(ElementName = "mime", Order = 6)]
    public string Mime { get; set; } = string.Empty;

    [XmlElement(ElementName = "nazov_suboru", Order = 1)]
    public string NazovSuboru { get; set; } = string.Empty;

    /// <summary>
    /// Has no initializer, so Popis stays null and its element is left out unless set.
    /// </summary>
    [XmlElement(ElementName = "popis", Order = 2)]
    public string Popis { get; set; }

    /// <summary>
    /// Load fills this from the byte length of the loaded content.
    /// </summary>
    [XmlElement(ElementName = "velkost", Order = 3)]
    public long Velkost { get; set; }

    [XmlAttribute(AttributeName = "xid")]
    public string XId { get; set; }
  }
}
