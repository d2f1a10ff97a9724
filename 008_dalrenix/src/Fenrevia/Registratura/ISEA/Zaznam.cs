/*
 * Describes one record inside a Spis, written as id, poradove_cislo, vec, ulozenie and prilohy in
 * the order the Order values set. Attachments are kept in a list that is never null and are
 * written only when at least one exists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dalrenix.Fenrevia.Registratura.ISEA
{
  public class Zaznam
  {
    [XmlArray(ElementName = "prilohy", Order = 5)]
    [XmlArrayItem(ElementName = "subor")]
    public List<Subor> Prilohy
    {
      get { return this.prilohy; }

      set
      {  
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        prilohy = value;
      }
    }

    private List<Subor> prilohy = new List<Subor>();

    /// <summary>
    /// XmlSerializer reads this name-matched Specified flag to decide whether to write Prilohy, so
    /// a record with zero attachments has no prilohy element.
    /// </summary>
    [XmlIgnore]
    public bool PrilohySpecified { get { return prilohy.Count > 0; } }

    [XmlElement(ElementName = "id", Order = 1)]
    public string Id { get; set; } = string.Empty;

    [XmlElement(ElementName = "poradove_cislo", Order = 2)]
    public string PoradoveCislo { get; set; } = string.Empty;

    /// <summary>
    /// Neelektronicky is the enum's zero value, so the initializer is what makes Elektronicky the
    /// default.
    /// </summary>
    [XmlElement(ElementName = "ulozenie", Order = 4)]
    public Zaznam.UlozenieTyp Ulozenie { get; set; } = UlozenieTyp.Elektronicky;

    public enum UlozenieTyp
    {
      [XmlEnum(Name = "elektronicky")]
      Elektronicky = 1,

      [XmlEnum(Name = "neelektronicky")]
      Neelektronicky = 0
    }

    [XmlElement(ElementName = "vec", Order = 3)]
    public string Vec { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "xid")]
    public string XId { get; set; }
  }
}
