using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{
	/// <summary>
	/// Údaje o zaujatí pozemku/stavby na účel [ComboboxBox]
	/// </summary>
	public class Zaujatie
	{
		/// <summary>
		/// Dátum začiatku zaujatia [Datum]
		/// </summary>
		[XmlElement(ElementName = "DatumOd", Order = 1)]
		public DateTime DatumOd { get; set; }
		
		/// <summary>
		/// Dátum konca zaujatia [Datum]
		/// </summary>
		[XmlElement(ElementName = "DatumDo", Order = 2)]
		public DateTime DatumDo { get; set; }
		
		/// <summary>
		/// Miesto zaujatia [Text, 50]
		/// </summary>
		[XmlElement(ElementName = "Miesto", Order = 3)]
		public string Miesto { get; set; }
		
		/// <summary>
		/// Výmera pozemku/stavby na účel [Decimal]
		/// </summary>
		[XmlElement(ElementName = "Vymera", Order = 4)]
		public decimal Vymera { get; set; }
		
		/// <summary>
		/// Účel [Text, 10]
		/// </summary>
		[XmlElement(ElementName = "Ucel", Order = 5)]
		public string Ucel { get; set; }
		
		/// <summary>
		/// SPZ dopravného prostriedku [Text, 18]
		/// </summary>
		[XmlElement(ElementName = "SPZ", Order = 6)]
		public string SPZ { get; set; }
		
		/// <summary>
		/// Poznámka [Text, 100]
		/// </summary>
		[XmlElement(ElementName = "Poznamka", Order = 7)]
		public string Poznamka { get; set; }
		
		/// <summary>
		/// Strings start as "" so the serializer writes an empty element instead of leaving it out,
		/// as it would for null. The DateTime fields are never left out; unset they are written as
		/// DateTime.MinValue.
		/// </summary>
		public Zaujatie()
		{
			this.Miesto = "";
			this.Vymera = 0;
			this.Ucel = "";
			this.SPZ = "";
			this.Poznamka = "";
		}

		/// <summary>
		/// Only the type of this instance is used: the result is a new object and this instance is
		/// left unchanged. Malformed XML or XML that does not fit the type throws
		/// InvalidOperationException.
		/// </summary>
		public Zaujatie Deserialize(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				// Built from GetType(), so a derived instance reads its own type.
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				return serializer.Deserialize(stringReader) as Zaujatie;
			}
		}
		
		/// <summary>
		/// There is no XmlRoot, so the root element is "Zaujatie" with no namespace, and the
		/// serializer adds the xsi and xsd namespace declarations.
		/// </summary>
		public string Serialize()
		{
			var settings = new XmlWriterSettings();
			// Leaving out the declaration lets the result be put inside another XML document as a
			// fragment.
			settings.OmitXmlDeclaration = true;
			using (var sw = new StringWriter())
			{
				using (var writer = XmlWriter.Create(sw, settings))
				{
					// Every XmlElement here has an Order. The serializer fails if some members
					// have an Order and others do not, so a new member needs one too.
					XmlSerializer serializer = new XmlSerializer(this.GetType());
					serializer.Serialize(writer, this);
					return sw.ToString();
				}
			}
		}
	}

	/// <summary>
	/// Žiadosť s prílohou o určenie súpisného a orientačného čísla na stavbu (DrNTB SupCis)[ComplexType]
	/// </summary>
	public class ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu
	{
		/// <summary>
		/// Stavba [ComplexType]
		/// </summary>
		[XmlElement(ElementName = "Stavba", Order = 1)]
		public SupCStavba Stavba { get; set; }
		
		/// <summary>
		/// Kolaudačné rozhodnutie [ComplexType]
		/// </summary>
		[XmlElement(ElementName = "KolaudacneRozhodnutie", Order = 2)]
		public KolaudacneRozhodnutie KolaudacneRozhodnutie { get; set; }
		
		/// <summary>
		/// Both child objects are always created, so their elements are written even when the
		/// caller sets nothing. Setting one to null leaves its element out.
		/// </summary>
		public ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu()
		{
			this.Stavba = new SupCStavba();
			this.KolaudacneRozhodnutie = new KolaudacneRozhodnutie();
		}
		
		/// <summary>
		/// Returns a new object and leaves this instance unchanged. Bad input throws
		/// InvalidOperationException.
		/// </summary>
		public ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu Deserialize(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				return serializer.Deserialize(stringReader) as ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu;
			}
		}

		/// <summary>
		/// The root element is the class name with no namespace. The output has no XML declaration
		/// so it can be put inside another document.
		/// </summary>
		public string Serialize()
		{
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using (var sw = new StringWriter())
			{
				using (var writer = XmlWriter.Create(sw, settings))
				{
					XmlSerializer serializer = new XmlSerializer(this.GetType());
					serializer.Serialize(writer, this);
					return sw.ToString();
				}
			}
			
		}
	}

	/// <summary>
	/// Žiadosť s prílohou o zrušenie súpisného a orientačného čisla na stavbu [ComplexType]
	/// </summary>
	public class ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu
	{
		/// <summary>
		/// Stavba [ComplexType]
		/// </summary>
		[XmlElement(ElementName = "Stavba", Order = 1)]
		public SupCStavba Stavba { get; set; }
		
		/// <summary>
		/// Rozhodnutie stavebného úradu o odstránení stavby alebo o zmene ich užívania, kolaudačné rozhodnutie, alebo rozhodnutie nahradzujúce tieto rozhodnutia [ComplexType]
		/// </summary>
		[XmlElement(ElementName = "RozhodnutieOdstranenie", Order = 2)]
		public KolaudacneRozhodnutie RozhodnutieOdstranenie { get; set; }
		
		/// <summary>
		/// RozhodnutieOdstranenie uses the same KolaudacneRozhodnutie type, but its element name is
		/// "RozhodnutieOdstranenie". Both children are created up front so they are always written.
		/// </summary>
		public ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu()
		{
			this.Stavba = new SupCStavba();
			this.RozhodnutieOdstranenie = new KolaudacneRozhodnutie();
		}

		/// <summary>
		/// Returns a new object and leaves this instance unchanged. Bad input throws
		/// InvalidOperationException.
		/// </summary>
		public ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu Deserialize(string content)
		{
			using (StringReader stringReader = new StringReader(content))
			{
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				return serializer.Deserialize(stringReader) as ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu;
			}
		}

		/// <summary>
		/// Same output rules as the other forms: no declaration, root named after the class.
		/// </summary>
		public string Serialize()
		{
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using (var sw = new StringWriter())
			{
				using (var writer = XmlWriter.Create(sw, settings))
				{
					XmlSerializer serializer = new XmlSerializer(this.GetType());
					serializer.Serialize(writer, this);
					return sw.ToString();
				}
			}
		}
	}
}
