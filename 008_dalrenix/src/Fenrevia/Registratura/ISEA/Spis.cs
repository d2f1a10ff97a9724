/*
 * Defines one Spis entry of the SIPbalik document. The Order values fix the element sequence as
 * id, vec, vlastnik, spracovatel, registraturna_znacka, rezim_vyradovania, datum_vytvorenia,
 * datum_uzavretia, prepojenia, obmedzenie_pristupu, zaznamy, and xid is written as an attribute.
 * Prepojenia and Zaznamy are created up front and their setters refuse null, so both are always
 * written.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dalrenix.Fenrevia.Registratura.ISEA
{
  public class Spis
  {
    /// <summary>
    /// Has no initializer, so it defaults to NeobmedzenyPristup (0) and is written as 'neobmedzený
    /// prístup' unless Load sets the restricted value.
    /// </summary>
    [XmlElement(ElementName = "obmedzenie_pristupu", Order = 10)]
    public Spis.ObmedzeniePristupuTyp ObmedzeniePristupu { get; set; }

    public enum ObmedzeniePristupuTyp
    {
      [XmlEnum(Name = "neobmedzený prístup")]
      NeobmedzenyPristup = 0,

      [XmlEnum(Name = "obmedzený prístup")]
      ObmedzenyPristup = 1
    }

    [XmlElement(ElementName = "prepojenia", Order = 9)]
    public Prepojenia Prepojenia
    {
      get { return this.prepojenia; }

      set
      {
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        prepojenia = value;
      }
    }

    private Prepojenia prepojenia = new Prepojenia();

    /// <summary>
    /// A null XId leaves the attribute out of the output.
    /// </summary>
    [XmlAttribute(AttributeName = "xid")]
    public string XId { get; set; }

    [XmlElement(ElementName = "zaznamy", Order = 11)]
    public Zaznamy Zaznamy
    {
      get { return this.zaznamy; }

      set
      {
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        zaznamy = value;
      }
    }

    private Zaznamy zaznamy = new Zaznamy();

    /// <summary>
    /// DataType date writes only the date part, for example 2020-03-05. If the value is never set,
    /// MinValue is written.
    /// </summary>
    [XmlElement(ElementName = "datum_uzavretia", DataType = "date", Order = 8)]
    public DateTime DatumUzavretia { get; set; } = DateTime.MinValue;

    [XmlElement(ElementName = "datum_vytvorenia", DataType = "date", Order = 7)]
    public DateTime DatumVytvorenia { get; set; } = DateTime.MinValue;

    [XmlElement(ElementName = "id", Order = 1)]
    public string Id { get; set; } = string.Empty;

    [XmlElement(ElementName = "registraturna_znacka", Order = 5)]
    public string RegistraturnaZnacka { get; set; } = string.Empty;

    /// <summary>
    /// Defaults to SoZnakomHodnotyA rather than the enum's zero value, so a Spis counts as marked
    /// 'A' unless Load changes it.
    /// </summary>
    [XmlElement(ElementName = "rezim_vyradovania", Order = 6)]
    public Spis.RezimVyradovaniaTyp RezimVyradovania { get; set; } = RezimVyradovaniaTyp.SoZnakomHodnotyA;

    public enum RezimVyradovaniaTyp
    {
      [XmlEnum(Name = "bez znaku hodnoty A")]
      BezZnakuHodnotyA = 0,

      [XmlEnum(Name = "so znakom hodnoty A")]
      SoZnakomHodnotyA = 1
    }

    [XmlElement(ElementName = "spracovatel", Order = 4)]
    public string Spracovatel { get; set; } = string.Empty;

    [XmlElement(ElementName = "vec", Order = 2)]
    public string Vec { get; set; } = string.Empty;

    [XmlElement(ElementName = "vlastnik", Order = 3)]
    public string Vlastnik { get; set; } = string.Empty;
  }
}
