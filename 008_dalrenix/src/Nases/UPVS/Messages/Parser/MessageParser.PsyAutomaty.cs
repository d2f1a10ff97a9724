/*
 * Turns XML elements of electronic form messages into form objects, one static method per form
 * type. Each method creates an empty form object first, then fills it only when the input node is
 * not null, so a missing node yields an empty object rather than an exception. Fields are found
 * among the node's direct child elements by local name alone, whatever their namespace or prefix.
 * Each field is filled in one of two ways: raw text is copied as a string, or the child is handed
 * to another Parse_Eform_ method of this class, which repeats the same pattern one level down.
 * List-shaped forms instead gather every matching child in document order and Add each parsed
 * item.
 */
using System.Xml;
using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
	{
		/// <summary>
		/// Fills the three parts of MiestoKonania by delegating each child element to its own
		/// Parse_Eform_ method. Each part is optional, so any absent child leaves its field as the
		/// new object had it.
		/// </summary>
		public static MiestoKonania Parse_Eform_MiestoKonania(XmlNode p_xmlNode)
		{
			// The object is created before the null check, so callers always receive a non-null
			// result, even when p_xmlNode is null.
			MiestoKonania form = new dalrenix.Nases.UPVS.Messages.Forms.MiestoKonania();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='MestskaCastMiestaKonania']");
				if (nextNode != null)
				{
					form.mestskaCastMiestaKonania = Parse_Eform_MestskaCastMiestaKonania(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaMiestaKonania']");
				if (nextNode != null)
				{
					form.ulicaMiestaKonania = Parse_Eform_UlicaMiestaKonania(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradniceMiestaKonania']");
				if (nextNode != null)
				{
					form.gpsSuradniceMiestaKonania = Parse_Eform_GPSSuradniceMiestaKonania(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Copies latitude, longitude and altitude as raw strings with no numeric conversion. A
		/// value such as "48.15" stays text, and a malformed value is stored unchanged.
		/// </summary>
		public static GPSSuradnice Parse_Eform_GPSSuradnice(XmlNode p_xmlNode)
		{
			GPSSuradnice form = new dalrenix.Nases.UPVS.Messages.Forms.GPSSuradnice();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaSirka']");
				if (nextNode != null)
				{
					// InnerText joins all descendant text, so an empty element gives "" rather
					// than null, while an absent element leaves the field untouched. This lets a
					// present-but-empty value be told apart from a missing one.
					form.zemepisnaSirka = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaDlzka']");
				if (nextNode != null)
				{
					form.zemepisnaDlzka = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='NadmorskaVyska']");
				if (nextNode != null)
				{
					form.nadmorskaVyska = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Stores Od and Do as strings in pOd and pDo. Nothing compares the two, so an Od later
		/// than Do is accepted as given.
		/// </summary>
		public static DobaPredaja Parse_Eform_DobaPredaja(XmlNode p_xmlNode)
		{
			DobaPredaja form = new dalrenix.Nases.UPVS.Messages.Forms.DobaPredaja();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Od']");
				if (nextNode != null)
				{
					form.pOd = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Do']");
				if (nextNode != null)
				{
					form.pDo = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Mixes plain text (Meno, Priezvisko) with two nested parts that are parsed by other
		/// methods. Each child is looked up independently, so any subset may be present.
		/// </summary>
		public static ZodpovednaOsoba Parse_Eform_ZodpovednaOsoba(XmlNode p_xmlNode)
		{
			ZodpovednaOsoba form = new dalrenix.Nases.UPVS.Messages.Forms.ZodpovednaOsoba();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
				if (nextNode != null)
				{
					form.meno = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
				if (nextNode != null)
				{
					form.priezvisko = nextNode.InnerText;
					nextNode = null;
				}
				// Because the XPath only looks at direct children, the Meno and Priezvisko inside
				// this nested element are not what the lookups above read. Those lookups take only
				// ZodpovednaOsoba's own children.
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaZodpovednejOsoby']");
				if (nextNode != null)
				{
					form.identifikaciaZodpovednejOsoby = Parse_Eform_IdentifikaciaZodpovednejOsoby(nextNode);
					nextNode = null;
				}
				// The element name differs from the method used: KontaktneUdajeZodpovednejOsoby is
				// parsed by Parse_Eform_KontaktneUdaje.
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeZodpovednejOsoby']");
				if (nextNode != null)
				{
					form.kontaktneUdajeZodpovednejOsoby = Parse_Eform_KontaktneUdaje(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Reads a Code/Name pair into pCode and name. The code is copied as text and is not
		/// checked against any list, so an unknown code passes through unchanged.
		/// </summary>
		public static DruhStavby Parse_Eform_DruhStavby(XmlNode p_xmlNode)
		{
			DruhStavby form = new dalrenix.Nases.UPVS.Messages.Forms.DruhStavby();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Same Code/Name pair shape as DruhStavby, with the same raw text copy into pCode and
		/// name.
		/// </summary>
		public static KatastralneUzemie Parse_Eform_KatastralneUzemie(XmlNode p_xmlNode)
		{
			KatastralneUzemie form = new dalrenix.Nases.UPVS.Messages.Forms.KatastralneUzemie();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Reads the same two coordinate elements as GPSSuradnice but has no altitude lookup. A
		/// NadmorskaVyska child here is therefore ignored.
		/// </summary>
		public static AdresnyBod Parse_Eform_AdresnyBod(XmlNode p_xmlNode)
		{
			AdresnyBod form = new dalrenix.Nases.UPVS.Messages.Forms.AdresnyBod();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaSirka']");
				if (nextNode != null)
				{
					form.zemepisnaSirka = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaDlzka']");
				if (nextNode != null)
				{
					form.zemepisnaDlzka = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair again, copied as text into pCode and name.
		/// </summary>
		public static TypSpoluziadatela Parse_Eform_TypSpoluziadatela(XmlNode p_xmlNode)
		{
			TypSpoluziadatela form = new dalrenix.Nases.UPVS.Messages.Forms.TypSpoluziadatela();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair, copied into pCode and name without validation.
		/// </summary>
		public static TypNehnutelnosti Parse_Eform_TypNehnutelnosti(XmlNode p_xmlNode)
		{
			TypNehnutelnosti form = new dalrenix.Nases.UPVS.Messages.Forms.TypNehnutelnosti();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair, copied into pCode and name. An element with only Code sets pCode and
		/// leaves name as it was.
		/// </summary>
		public static PoschodieTyp Parse_Eform_PoschodieTyp(XmlNode p_xmlNode)
		{
			PoschodieTyp form = new dalrenix.Nases.UPVS.Messages.Forms.PoschodieTyp();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair, handled like the other code-list forms above.
		/// </summary>
		public static UmiestneniePriestoruPrevadzkarne Parse_Eform_UmiestneniePriestoruPrevadzkarne(XmlNode p_xmlNode)
		{
			UmiestneniePriestoruPrevadzkarne form = new dalrenix.Nases.UPVS.Messages.Forms.UmiestneniePriestoruPrevadzkarne();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Copies five text values: the day plus two from/to pairs. Times stay strings, and nothing
		/// checks that OtvoreneOd precedes OtvoreneDo. The HudbaOd/HudbaDo pair is read
		/// independently, so either may be missing.
		/// </summary>
		public static OtvaraciaHodina Parse_Eform_OtvaraciaHodina(XmlNode p_xmlNode)
		{
			OtvaraciaHodina form = new dalrenix.Nases.UPVS.Messages.Forms.OtvaraciaHodina();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DenVTyzdni']");
				if (nextNode != null)
				{
					form.denVTyzdni = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='OtvoreneOd']");
				if (nextNode != null)
				{
					form.otvoreneOd = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='OtvoreneDo']");
				if (nextNode != null)
				{
					form.otvoreneDo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='HudbaOd']");
				if (nextNode != null)
				{
					form.hudbaOd = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='HudbaDo']");
				if (nextNode != null)
				{
					form.hudbaDo = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Builds a list from every direct OtvaraciaHodina child, in document order. Three such
		/// children produce three entries, and zero produce an empty list.
		/// </summary>
		public static OtvaracieHodiny Parse_Eform_OtvaracieHodiny(XmlNode p_xmlNode)
		{
			OtvaracieHodiny form = new dalrenix.Nases.UPVS.Messages.Forms.OtvaracieHodiny();
			if (p_xmlNode != null)
			{
				// SelectNodes returns only direct children with the matching local name. Any other
				// children are skipped, and OtvaraciaHodina elements nested deeper are not
				// collected.
				foreach (XmlNode nextNode in p_xmlNode.SelectNodes("./*[local-name()='OtvaraciaHodina']"))
				{
					form.Add(Parse_Eform_OtvaraciaHodina(nextNode));
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair, copied as text into pCode and name.
		/// </summary>
		public static PravnyVztah Parse_Eform_PravnyVztah(XmlNode p_xmlNode)
		{
			PravnyVztah form = new dalrenix.Nases.UPVS.Messages.Forms.PravnyVztah();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Combines text fields with nested values. Vek goes through Parse_Eform_Vek, and three
		/// fields go through Parse_Eform_EnumerationValue. Both dates stay strings, so no date
		/// format is enforced.
		/// </summary>
		public static Pes Parse_Eform_Pes(XmlNode p_xmlNode)
		{
			Pes form = new dalrenix.Nases.UPVS.Messages.Forms.Pes();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
				if (nextNode != null)
				{
					form.poradoveCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='EvidencneCislo']");
				if (nextNode != null)
				{
					form.evidencneCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaACisloDomu']");
				if (nextNode != null)
				{
					form.ulicaACisloDomu = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Vek']");
				if (nextNode != null)
				{
					form.vek = Parse_Eform_Vek(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Plemeno']");
				if (nextNode != null)
				{
					// Plemeno, MiestoDrzania and UcelDrzania all go through the same
					// Parse_Eform_EnumerationValue call, so each is read with the same structure.
					form.plemeno = Parse_Eform_EnumerationValue(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoDrzania']");
				if (nextNode != null)
				{
					form.miestoDrzania = Parse_Eform_EnumerationValue(nextNode);
					nextNode = null;
				}
				// MiestoDrzaniaIne is read independently of MiestoDrzania, so both fields can be
				// set at once.
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoDrzaniaIne']");
				if (nextNode != null)
				{
					form.miestoDrzaniaIne = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='UcelDrzania']");
				if (nextNode != null)
				{
					form.ucelDrzania = Parse_Eform_EnumerationValue(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
				if (nextNode != null)
				{
					form.datumVznikuDanovejPovinnosti = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
				if (nextNode != null)
				{
					form.datumZanikuDanovejPovinnosti = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Collects every direct Pes child in document order. For example, a node with three Pes
		/// children and one other child yields three parsed entries.
		/// </summary>
		public static Psy Parse_Eform_Psy(XmlNode p_xmlNode)
		{
			Psy form = new dalrenix.Nases.UPVS.Messages.Forms.Psy();
			if (p_xmlNode != null)
			{
				foreach (XmlNode nextNode in p_xmlNode.SelectNodes("./*[local-name()='Pes']"))
				{
					form.Add(Parse_Eform_Pes(nextNode));
				}
			}
			return form;
		}

		/// <summary>
		/// Copies eight child values as plain strings, including the sequence number and both
		/// dates. None of them is converted or validated.
		/// </summary>
		public static PredajnyAutomat Parse_Eform_PredajnyAutomat(XmlNode p_xmlNode)
		{
			PredajnyAutomat form = new dalrenix.Nases.UPVS.Messages.Forms.PredajnyAutomat();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
				if (nextNode != null)
				{
					form.poradoveCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPrevadzkovania']");
				if (nextNode != null)
				{
					form.adresaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhANazov']");
				if (nextNode != null)
				{
					form.druhANazov = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhTovarov']");
				if (nextNode != null)
				{
					form.druhTovarov = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikacneCislo']");
				if (nextNode != null)
				{
					form.identifikacneCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='VyrobneCislo']");
				if (nextNode != null)
				{
					form.vyrobneCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZacatiaPrevadzkovania']");
				if (nextNode != null)
				{
					form.datumZacatiaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumUkonceniaPrevadzkovania']");
				if (nextNode != null)
				{
					form.datumUkonceniaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Builds the list by passing each direct PredajnyAutomat child to
		/// Parse_Eform_PredajnyAutomat, keeping document order.
		/// </summary>
		public static PredajneAutomaty Parse_Eform_PredajneAutomaty(XmlNode p_xmlNode)
		{
			PredajneAutomaty form = new dalrenix.Nases.UPVS.Messages.Forms.PredajneAutomaty();
			if (p_xmlNode != null)
			{
				foreach (XmlNode nextNode in p_xmlNode.SelectNodes("./*[local-name()='PredajnyAutomat']"))
				{
					form.Add(Parse_Eform_PredajnyAutomat(nextNode));
				}
			}
			return form;
		}

		/// <summary>
		/// Reads the same text fields as PredajnyAutomat except DruhTovarov, so a DruhTovarov child
		/// here is ignored.
		/// </summary>
		public static NevyhernyPristroj Parse_Eform_NevyhernyPristroj(XmlNode p_xmlNode)
		{
			NevyhernyPristroj form = new dalrenix.Nases.UPVS.Messages.Forms.NevyhernyPristroj();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
				if (nextNode != null)
				{
					form.poradoveCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPrevadzkovania']");
				if (nextNode != null)
				{
					form.adresaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhANazov']");
				if (nextNode != null)
				{
					form.druhANazov = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikacneCislo']");
				if (nextNode != null)
				{
					form.identifikacneCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='VyrobneCislo']");
				if (nextNode != null)
				{
					form.vyrobneCislo = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZacatiaPrevadzkovania']");
				if (nextNode != null)
				{
					form.datumZacatiaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumUkonceniaPrevadzkovania']");
				if (nextNode != null)
				{
					form.datumUkonceniaPrevadzkovania = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Collects each direct NevyhernyPristroj child through Parse_Eform_NevyhernyPristroj. No
		/// matching children gives an empty list.
		/// </summary>
		public static NevyhernePristroje Parse_Eform_NevyhernePristroje(XmlNode p_xmlNode)
		{
			NevyhernePristroje form = new dalrenix.Nases.UPVS.Messages.Forms.NevyhernePristroje();
			if (p_xmlNode != null)
			{
				foreach (XmlNode nextNode in p_xmlNode.SelectNodes("./*[local-name()='NevyhernyPristroj']"))
				{
					form.Add(Parse_Eform_NevyhernyPristroj(nextNode));
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair for the payment form, copied as text into pCode and name.
		/// </summary>
		public static FormaUhrady Parse_Eform_FormaUhrady(XmlNode p_xmlNode)
		{
			FormaUhrady form = new dalrenix.Nases.UPVS.Messages.Forms.FormaUhrady();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Keeps the three account parts as separate strings. Because nothing converts them to
		/// numbers, leading zeros such as "000019" are preserved exactly.
		/// </summary>
		public static BBAN Parse_Eform_BBAN(XmlNode p_xmlNode)
		{
			BBAN form = new dalrenix.Nases.UPVS.Messages.Forms.BBAN();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PredcislieUctu']");
				if (nextNode != null)
				{
					form.predcislieUctu = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloUctu']");
				if (nextNode != null)
				{
					form.cisloUctu = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='KodBanky']");
				if (nextNode != null)
				{
					form.kodBanky = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Holds a single BBAN child, which is parsed by Parse_Eform_BBAN. Without it, bBan stays
		/// as the new object had it.
		/// </summary>
		public static TuzemskeBankoveSpojenie Parse_Eform_TuzemskeBankoveSpojenie(XmlNode p_xmlNode)
		{
			TuzemskeBankoveSpojenie form = new dalrenix.Nases.UPVS.Messages.Forms.TuzemskeBankoveSpojenie();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='BBAN']");
				if (nextNode != null)
				{
					form.bBan = Parse_Eform_BBAN(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Copies IBAN and BIC as text. Neither their length nor their check digits are verified
		/// here.
		/// </summary>
		public static BankovyUcetZahranicny Parse_Eform_BankovyUcetZahranicny(XmlNode p_xmlNode)
		{
			BankovyUcetZahranicny form = new dalrenix.Nases.UPVS.Messages.Forms.BankovyUcetZahranicny();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='IBAN']");
				if (nextNode != null)
				{
					form.iban = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='BIC']");
				if (nextNode != null)
				{
					form.bic = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Reads the domestic and the international branch independently, and nothing makes them
		/// exclusive, so both can be filled. The MedzinarodneBankoveSpojenie element is parsed with
		/// Parse_Eform_BankovyUcetZahranicny.
		/// </summary>
		public static BankoveSpojenie Parse_Eform_BankoveSpojenie(XmlNode p_xmlNode)
		{
			BankoveSpojenie form = new dalrenix.Nases.UPVS.Messages.Forms.BankoveSpojenie();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='TuzemskeBankoveSpojenie']");
				if (nextNode != null)
				{
					form.tuzemskeBankoveSpojenie = Parse_Eform_TuzemskeBankoveSpojenie(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='MedzinarodneBankoveSpojenie']");
				if (nextNode != null)
				{
					form.medzinarodneBankoveSpojenie = Parse_Eform_BankovyUcetZahranicny(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Top of a nesting chain: UhradaPoplatku, then BankoveSpojenie, then
		/// TuzemskeBankoveSpojenie, then BBAN. A missing element at any level leaves only that
		/// branch unset, while its siblings are still read.
		/// </summary>
		public static UhradaPoplatku Parse_Eform_UhradaPoplatku(XmlNode p_xmlNode)
		{
			UhradaPoplatku form = new dalrenix.Nases.UPVS.Messages.Forms.UhradaPoplatku();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='FormaUhrady']");
				if (nextNode != null)
				{
					form.formaUhrady = Parse_Eform_FormaUhrady(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='BankoveSpojenie']");
				if (nextNode != null)
				{
					form.bankoveSpojenie = Parse_Eform_BankoveSpojenie(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair for the container type, copied as text into pCode and name.
		/// </summary>
		public static TypZbernejNadoby Parse_Eform_TypZbernejNadoby(XmlNode p_xmlNode)
		{
			TypZbernejNadoby form = new dalrenix.Nases.UPVS.Messages.Forms.TypZbernejNadoby();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair for the collection frequency, copied as text into pCode and name.
		/// </summary>
		public static FrekvenciaOdvozu Parse_Eform_FrekvenciaOdvozu(XmlNode p_xmlNode)
		{
			FrekvenciaOdvozu form = new dalrenix.Nases.UPVS.Messages.Forms.FrekvenciaOdvozu();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Combines an address parsed by Parse_Eform_Adresa with a text description, two Code/Name
		/// children and a count.
		/// </summary>
		public static Odvoz Parse_Eform_Odvoz(XmlNode p_xmlNode)
		{
			Odvoz form = new dalrenix.Nases.UPVS.Messages.Forms.Odvoz();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaMiestaOdvozu']");
				if (nextNode != null)
				{
					form.adresaMiestaOdvozu = Parse_Eform_Adresa(nextNode);
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PopisMiestaOdvozu']");
				if (nextNode != null)
				{
					form.popisMiestaOdvozu = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypZbernejNadoby']");
				if (nextNode != null)
				{
					form.typZbernejNadoby = Parse_Eform_TypZbernejNadoby(nextNode);
					nextNode = null;
				}
				// PocetNadob stays a string, so "3" is stored as "3" and non-numeric text passes
				// through unchanged.
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetNadob']");
				if (nextNode != null)
				{
					form.pocetNadob = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='FrekvenciaOdvozu']");
				if (nextNode != null)
				{
					form.frekvenciaOdvozu = Parse_Eform_FrekvenciaOdvozu(nextNode);
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Collects every direct Odvoz child in document order through Parse_Eform_Odvoz.
		/// </summary>
		public static Odvozy Parse_Eform_Odvozy(XmlNode p_xmlNode)
		{
			Odvozy form = new dalrenix.Nases.UPVS.Messages.Forms.Odvozy();
			if (p_xmlNode != null)
			{
				foreach (XmlNode nextNode in p_xmlNode.SelectNodes("./*[local-name()='Odvoz']"))
				{
					form.Add(Parse_Eform_Odvoz(nextNode));
				}
			}
			return form;
		}

		/// <summary>
		/// Reads only Meno and Priezvisko from the direct children. Any other child elements are
		/// ignored.
		/// </summary>
		public static IdentifikaciaZodpovednejOsoby Parse_Eform_IdentifikaciaZodpovednejOsoby(XmlNode p_xmlNode)
		{
			IdentifikaciaZodpovednejOsoby form = new dalrenix.Nases.UPVS.Messages.Forms.IdentifikaciaZodpovednejOsoby();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
				if (nextNode != null)
				{
					form.meno = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
				if (nextNode != null)
				{
					form.priezvisko = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}

		/// <summary>
		/// Code/Name pair, copied as text into pCode and name, following the same pattern as the
		/// other code-list forms.
		/// </summary>
		public static DruhProdukcie Parse_Eform_DruhProdukcie(XmlNode p_xmlNode)
		{
			DruhProdukcie form = new dalrenix.Nases.UPVS.Messages.Forms.DruhProdukcie();
			if (p_xmlNode != null)
			{
				XmlNode nextNode = null;

				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
				if (nextNode != null)
				{
					form.pCode = nextNode.InnerText;
					nextNode = null;
				}
				nextNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
				if (nextNode != null)
				{
					form.name = nextNode.InnerText;
					nextNode = null;
				}
			}
			return form;
		}
	}
}
