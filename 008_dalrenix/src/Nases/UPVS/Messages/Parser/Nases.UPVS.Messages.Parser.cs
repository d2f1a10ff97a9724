#pragma warning disable 1591

namespace dalrenix.Nases.UPVS.Messages.Parser
{
	public partial class MessageParser
	{
		/// <summary>
		/// Reads one obligation record: order, description, due date, amount, person id and person
		/// info, all kept as plain text. For example, an input with only Poradie 1 and Ciastka
		/// 12.50 gives poradie "1" and ciastka "12.50" and leaves the other four fields at their
		/// defaults.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.Zavazok Parse_Eform_Zavazok(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.Zavazok retVal = new dalrenix.Nases.UPVS.Messages.Forms.Zavazok();
			if (p_xmlNode != null)
			{
				// The single nn variable is reused for every lookup. SelectSingleNode returns only
				// the first direct child with that local name, so a repeated element is ignored
				// after its first occurrence. Each lookup stands alone, so the order of elements
				// in the XML does not matter.
				System.Xml.XmlNode nn = null;
				// InnerText joins all descendant text, so markup inside a field is flattened:
				// Popis holding a, then an element holding b, becomes "ab". An empty element
				// yields an empty string rather than leaving the default in place.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
				if (nn != null) {
					retVal.poradie = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Popis']");
				if (nn != null) {
					retVal.popis = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumSplatnosti']");
				if (nn != null) {
					retVal.datumSplatnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Ciastka']");
				if (nn != null) {
					retVal.ciastka = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaID']");
				if (nn != null) {
					retVal.osobaID = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaInfo']");
				if (nn != null) {
					retVal.osobaInfo = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads one property item. DruhMajetku is the only child decoded through the enumeration
		/// parser. JeZiadatel stays the raw text of the element and is not turned into a boolean,
		/// so callers must interpret it themselves.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.Majetok Parse_Eform_Majetok(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.Majetok retVal = new dalrenix.Nases.UPVS.Messages.Forms.Majetok();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
				if (nn != null) {
					retVal.poradie = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DruhMajetku']");
				if (nn != null) {
					retVal.druhMajetku = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Popis']");
				if (nn != null) {
					retVal.popis = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='JeZiadatel']");
				if (nn != null) {
					retVal.jeZiadatel = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaID']");
				if (nn != null) {
					retVal.osobaID = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaInfo']");
				if (nn != null) {
					retVal.osobaInfo = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Builds the property-relations section from two kinds of repeated children, Majetok and
		/// MajetokOsoba, each kept in its own collection. With no matching children, both
		/// collections stay as the constructor left them.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.MajetkovePomery Parse_Eform_MajetkovePomery(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.MajetkovePomery retVal = new dalrenix.Nases.UPVS.Messages.Forms.MajetkovePomery();
			if (p_xmlNode != null)
			{
				// SelectNodes returns matches in document order, so items are added in the order
				// they appear in the XML.
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='Majetok']"))
				{
					retVal.Add_Majetok(Parse_Eform_Majetok(n));				
				}
				
				// MajetokOsoba items have the same shape as Majetok items and go through the same
				// parser, but land in the separate collection behind Add_MajetokOsoba.
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='MajetokOsoba']"))
				{
					retVal.Add_MajetokOsoba(Parse_Eform_Majetok(n));				
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads the land-tax section. Municipality, legal relation and co-ownership are decoded as
		/// enumeration values, the change kinds and the land list go to their own collection
		/// parsers, and the remaining fields, including the co-owner count and the expert land
		/// value, stay as raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.DanZPozemkov Parse_Eform_DanZPozemkov(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.DanZPozemkov retVal = new dalrenix.Nases.UPVS.Messages.Forms.DanZPozemkov();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
				if (nn != null) {
					retVal.obec = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				// The change kinds arrive as one wrapper element whose repeated DruhZmeny children
				// become a list; see Parse_Eform_DruhyZmien.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DruhyZmien']");
				if (nn != null) {
					retVal.druhyZmien = (Parse_Eform_DruhyZmien(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='HodnotaPozemkuUrcenaZnalcom']");
				if (nn != null) {
					retVal.hodnotaPozemkuUrcenaZnalcom = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
				if (nn != null) {
					retVal.pravnyVztah = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Spoluvlastnictvo']");
				if (nn != null) {
					retVal.spoluvlastnictvo = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCisloManzelaAleboManzelky']");
				if (nn != null) {
					retVal.rodneCisloManzelaAleboManzelky = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetSpoluvlastnikov']");
				if (nn != null) {
					retVal.pocetSpoluvlastnikov = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='SpoluvlastnikUrcenyDohodou']");
				if (nn != null) {
					retVal.spoluvlastnikUrcenyDohodou = (nn.InnerText);
					nn = null;
				}
				
				// Pozemky is a wrapper whose Pozemok children are parsed one by one by
				// Parse_Eform_Pozemky.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Pozemky']");
				if (nn != null) {
					retVal.pozemky = (Parse_Eform_Pozemky(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
				if (nn != null) {
					retVal.poznamka = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads the building-tax section for a building used for one purpose. The address is
		/// parsed as a nested structure, PravnyVztah, Spoluvlastnictvo and DruhStavby are decoded
		/// as enumeration values, and the dates, tax base, floor count and areas stay as raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebJedenUcel Parse_Eform_DanZoStaviebJedenUcel(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebJedenUcel retVal = new dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebJedenUcel();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaStavby']");
				if (nn != null) {
					retVal.adresaStavby = (Parse_Eform_Adresa(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NazovKatastralnehoUzemia']");
				if (nn != null) {
					retVal.nazovKatastralnehoUzemia = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloParcely']");
				if (nn != null) {
					retVal.cisloParcely = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloListuVlastnictva']");
				if (nn != null) {
					retVal.cisloListuVlastnictva = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
				if (nn != null) {
					retVal.pravnyVztah = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Spoluvlastnictvo']");
				if (nn != null) {
					retVal.spoluvlastnictvo = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCisloManzelaAleboManzelky']");
				if (nn != null) {
					retVal.rodneCisloManzelaAleboManzelky = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetSpoluvlastnikov']");
				if (nn != null) {
					retVal.pocetSpoluvlastnikov = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='SpoluvlastnikUrcenyDohodou']");
				if (nn != null) {
					retVal.spoluvlastnikUrcenyDohodou = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumVznikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumZanikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DruhStavby']");
				if (nn != null) {
					retVal.druhStavby = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				// In this section ZakladDane is a single text value, unlike the flat-tax section,
				// where the same element name holds a nested object with separate Byt and
				// NebytovyPriestor parts.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
				if (nn != null) {
					retVal.zakladDane = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetPodlazi']");
				if (nn != null) {
					retVal.pocetPodlazi = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovaVymeraPodlahovychPloch']");
				if (nn != null) {
					retVal.celkovaVymeraPodlahovychPloch = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPlochOslobodenychOdDane']");
				if (nn != null) {
					retVal.vymeraPlochOslobodenychOdDane = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
				if (nn != null) {
					retVal.poznamka = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads the building-tax section for a building with several purposes. It shares most
		/// fields with the single-purpose variant and adds a per-purpose list of floor areas.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebViacereUcely Parse_Eform_DanZoStaviebViacereUcely(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebViacereUcely retVal = new dalrenix.Nases.UPVS.Messages.Forms.DanZoStaviebViacereUcely();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaStavby']");
				if (nn != null) {
					retVal.adresaStavby = (Parse_Eform_Adresa(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NazovKatastralnehoUzemia']");
				if (nn != null) {
					retVal.nazovKatastralnehoUzemia = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloParcely']");
				if (nn != null) {
					retVal.cisloParcely = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloListuVlastnictva']");
				if (nn != null) {
					retVal.cisloListuVlastnictva = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
				if (nn != null) {
					retVal.pravnyVztah = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Spoluvlastnictvo']");
				if (nn != null) {
					retVal.spoluvlastnictvo = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCisloManzelaAleboManzelky']");
				if (nn != null) {
					retVal.rodneCisloManzelaAleboManzelky = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetSpoluvlastnikov']");
				if (nn != null) {
					retVal.pocetSpoluvlastnikov = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='SpoluvlastnikUrcenyDohodou']");
				if (nn != null) {
					retVal.spoluvlastnikUrcenyDohodou = (nn.InnerText);
					nn = null;
				}
				
				// Here DruhStavby is stored as raw text, whereas the single-purpose section
				// decodes the same element through the enumeration parser. Both paths must be kept
				// in mind when changing the field types.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DruhStavby']");
				if (nn != null) {
					retVal.druhStavby = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumVznikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumZanikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
				if (nn != null) {
					retVal.zakladDane = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovaVymeraPodlahovychPloch']");
				if (nn != null) {
					retVal.celkovaVymeraPodlahovychPloch = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPlochOslobodenychOdDane']");
				if (nn != null) {
					retVal.vymeraPlochOslobodenychOdDane = (nn.InnerText);
					nn = null;
				}
				
				// The per-purpose areas form a wrapper element with repeated
				// VymeraPlochNaJednotlivyUcel children; each becomes a purpose and area pair.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPlochNaJednotliveUcely']");
				if (nn != null) {
					retVal.vymeraPlochNaJednotliveUcely = (Parse_Eform_VymeraPlochNaJednotliveUcely(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetPodlazi']");
				if (nn != null) {
					retVal.pocetPodlazi = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
				if (nn != null) {
					retVal.poznamka = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads the tax section for flats and non-residential premises. Compared with the building
		/// sections, the tax base and the exempt area are nested objects split into flat and
		/// non-residential parts, and a list of non-residential premises is added.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.DanZBytovANebytovychPriestorov Parse_Eform_DanZBytovANebytovychPriestorov(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.DanZBytovANebytovychPriestorov retVal = new dalrenix.Nases.UPVS.Messages.Forms.DanZBytovANebytovychPriestorov();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				// The address is taken from the AdresaStavby element and stored in the adresaBytu
				// field, so the XML element name and the field name differ.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaStavby']");
				if (nn != null) {
					retVal.adresaBytu = (Parse_Eform_Adresa(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NazovKatastralnehoUzemia']");
				if (nn != null) {
					retVal.nazovKatastralnehoUzemia = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloParcely']");
				if (nn != null) {
					retVal.cisloParcely = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloListuVlastnictva']");
				if (nn != null) {
					retVal.cisloListuVlastnictva = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloBytu']");
				if (nn != null) {
					retVal.cisloBytu = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
				if (nn != null) {
					retVal.pravnyVztah = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Spoluvlastnictvo']");
				if (nn != null) {
					retVal.spoluvlastnictvo = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCisloManzelaAleboManzelky']");
				if (nn != null) {
					retVal.rodneCisloManzelaAleboManzelky = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PocetSpoluvlastnikov']");
				if (nn != null) {
					retVal.pocetSpoluvlastnikov = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='SpoluvlastnikUrcenyDohodou']");
				if (nn != null) {
					retVal.spoluvlastnikUrcenyDohodou = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PopisBytu']");
				if (nn != null) {
					retVal.popisBytu = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumVznikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumZanikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				// ZakladDane is parsed as a structure here; with the element present but empty,
				// both byt and nebytovyPriestor keep their defaults.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
				if (nn != null) {
					retVal.zakladDane = (Parse_Eform_ZakladDane(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPodlahovejPlochyVyuzivanejNaIneUcely']");
				if (nn != null) {
					retVal.vymeraPodlahovejPlochyVyuzivanejNaIneUcely = (nn.InnerText);
					nn = null;
				}
				
				// The exempt area is also split into flat and non-residential parts through a
				// dedicated parser of the same shape as the tax base one.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPlochOslobodenychOdDane']");
				if (nn != null) {
					retVal.vymeraPlochOslobodenychOdDane = (Parse_Eform_VymeraPlochOslobodenychOdDane(nn));
					nn = null;
				}
				
				// The non-residential premises come as a wrapper element whose repeated
				// NebytovyPriestor children become list items.
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NebytovePriestory']");
				if (nn != null) {
					retVal.nebytovePriestory = (Parse_Eform_NebytovePriestory(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
				if (nn != null) {
					retVal.poznamka = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Collects every DruhZmeny child as an enumeration value in document order. For example,
		/// three DruhZmeny children give a list of three entries and none gives an empty list.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.DruhyZmien Parse_Eform_DruhyZmien(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.DruhyZmien retVal = new dalrenix.Nases.UPVS.Messages.Forms.DruhyZmien();
			if (p_xmlNode != null)
			{
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='DruhZmeny']"))
				{
					retVal.Add(Parse_Eform_EnumerationValue(n));				
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Collects every Pozemok child through Parse_Eform_Pozemok, adding one entry per child in
		/// document order.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.Pozemky Parse_Eform_Pozemky(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.Pozemky retVal = new dalrenix.Nases.UPVS.Messages.Forms.Pozemky();
			if (p_xmlNode != null)
			{
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='Pozemok']"))
				{
					retVal.Add(Parse_Eform_Pozemok(n));				
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads one purpose and area pair: Ucel is decoded as an enumeration value and Vymera
		/// stays as raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotlivyUcel Parse_Eform_VymeraPlochNaJednotlivyUcel(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotlivyUcel retVal = new dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotlivyUcel();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Ucel']");
				if (nn != null) {
					retVal.ucel = (Parse_Eform_EnumerationValue(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Vymera']");
				if (nn != null) {
					retVal.vymera = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Gathers every VymeraPlochNaJednotlivyUcel child into the collection, one pair per child,
		/// in document order.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotliveUcely Parse_Eform_VymeraPlochNaJednotliveUcely(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotliveUcely retVal = new dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochNaJednotliveUcely();
			if (p_xmlNode != null)
			{
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='VymeraPlochNaJednotlivyUcel']"))
				{
					retVal.Add(Parse_Eform_VymeraPlochNaJednotlivyUcel(n));				
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Splits the tax base into a flat part and a non-residential part, each kept as raw text;
		/// an input carrying only Byt leaves nebytovyPriestor at its default.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.ZakladDane Parse_Eform_ZakladDane(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.ZakladDane retVal = new dalrenix.Nases.UPVS.Messages.Forms.ZakladDane();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Byt']");
				if (nn != null) {
					retVal.byt = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NebytovyPriestor']");
				if (nn != null) {
					retVal.nebytovyPriestor = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Same two-part layout as the tax base, Byt and NebytovyPriestor, here for exempt floor
		/// areas, again as raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochOslobodenychOdDane Parse_Eform_VymeraPlochOslobodenychOdDane(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochOslobodenychOdDane retVal = new dalrenix.Nases.UPVS.Messages.Forms.VymeraPlochOslobodenychOdDane();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Byt']");
				if (nn != null) {
					retVal.byt = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='NebytovyPriestor']");
				if (nn != null) {
					retVal.nebytovyPriestor = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads one non-residential premise: its sequence number, number within the apartment
		/// building, purpose of use, floor area and the dates the tax duty starts and ends, all as
		/// raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.NebytovyPriestor Parse_Eform_NebytovyPriestor(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.NebytovyPriestor retVal = new dalrenix.Nases.UPVS.Messages.Forms.NebytovyPriestor();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
				if (nn != null) {
					retVal.poradoveCislo = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloVBytovomDome']");
				if (nn != null) {
					retVal.cisloVBytovomDome = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='UcelVyuzitiaVBytovomDome']");
				if (nn != null) {
					retVal.ucelVyuzitiaVBytovomDome = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='VymeraPodlahovychPloch']");
				if (nn != null) {
					retVal.vymeraPodlahovychPloch = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumVznikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
				if (nn != null) {
					retVal.datumZanikuDanovejPovinnosti = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Collects every NebytovyPriestor child through Parse_Eform_NebytovyPriestor. Only direct
		/// children are matched, so premises nested deeper are not picked up.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.NebytovePriestory Parse_Eform_NebytovePriestory(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.NebytovePriestory retVal = new dalrenix.Nases.UPVS.Messages.Forms.NebytovePriestory();
			if (p_xmlNode != null)
			{
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='NebytovyPriestor']"))
				{
					retVal.Add(Parse_Eform_NebytovyPriestor(n));				
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads a driver's given name and surname as text, and hands the contact details in
		/// KontaktneUdajeVodica to the contact-details parser.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.Vodic Parse_Eform_Vodic(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.Vodic retVal = new dalrenix.Nases.UPVS.Messages.Forms.Vodic();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
				if (nn != null) {
					retVal.meno = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
				if (nn != null) {
					retVal.priezvisko = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeVodica']");
				if (nn != null) {
					retVal.kontaktneUdajeVodica = (Parse_Eform_KontaktneUdaje(nn));
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads an accommodation facility: its reference number and capacity as text, its address
		/// as a nested structure, and the dates activity starts and ends as raw text.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.UbytovacieZariadenie Parse_Eform_UbytovacieZariadenie(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.UbytovacieZariadenie retVal = new dalrenix.Nases.UPVS.Messages.Forms.UbytovacieZariadenie();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='ReferencneCisloUbytovaciehoZariadenia']");
				if (nn != null) {
					retVal.referencneCisloUbytovaciehoZariadenia = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaUbytovaciehoZariadenia']");
				if (nn != null) {
					retVal.adresaUbytovaciehoZariadenia = (Parse_Eform_Adresa(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZacatiaCinnosti']");
				if (nn != null) {
					retVal.datumZacatiaCinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='DatumUkonceniaCinnosti']");
				if (nn != null) {
					retVal.datumUkonceniaCinnosti = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='UbytovaciaKapacita']");
				if (nn != null) {
					retVal.ubytovaciaKapacita = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Reads a contact block. The contact person is a nested structure, and the landline and
		/// mobile numbers both go through the same phone-number parser, which yields two separate
		/// objects.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.Kontakt Parse_Eform_Kontakt(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.Kontakt retVal = new dalrenix.Nases.UPVS.Messages.Forms.Kontakt();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaOsoba']");
				if (nn != null) {
					retVal.kontaktnaOsoba = (Parse_Eform_KontaktnaOsoba(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Funkcia']");
				if (nn != null) {
					retVal.funkcia = (nn.InnerText);
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloTelefonuPevnaLinka']");
				if (nn != null) {
					retVal.cisloTelefonuPevnaLinka = (Parse_Eform_TelefonneCislo(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='CisloTelefonuMobil']");
				if (nn != null) {
					retVal.cisloTelefonuMobil = (Parse_Eform_TelefonneCislo(nn));
					nn = null;
				}
				
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='Email']");
				if (nn != null) {
					retVal.email = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Looks for a child named TerminSlavnosti inside the given node, so an item must itself
		/// wrap a nested element of the same name. Text placed directly in the item is not read,
		/// and terminSlavnosti keeps its default.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.TerminSlavnosti Parse_Eform_TerminSlavnosti(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.TerminSlavnosti retVal = new dalrenix.Nases.UPVS.Messages.Forms.TerminSlavnosti();
			if (p_xmlNode != null)
			{
				System.Xml.XmlNode nn = null;
				nn = p_xmlNode.SelectSingleNode("./*[local-name()='TerminSlavnosti']");
				if (nn != null) {
					retVal.terminSlavnosti = (nn.InnerText);
					nn = null;
				}
				
			}
			return retVal;
		}

		/// <summary>
		/// Iterates the TerminSlavnosti children and passes each one to
		/// Parse_Eform_TerminSlavnosti, so the expected shape is a list of TerminSlavnosti
		/// elements, each holding one inner TerminSlavnosti text element.
		/// </summary>
		public static dalrenix.Nases.UPVS.Messages.Forms.TerminySlavnosti Parse_Eform_TerminySlavnosti(System.Xml.XmlNode p_xmlNode)
		{
			dalrenix.Nases.UPVS.Messages.Forms.TerminySlavnosti retVal = new dalrenix.Nases.UPVS.Messages.Forms.TerminySlavnosti();
			if (p_xmlNode != null)
			{
				foreach(System.Xml.XmlNode n in p_xmlNode.SelectNodes("./*[local-name()='TerminSlavnosti']"))
				{
					retVal.Add(Parse_Eform_TerminSlavnosti(n));				
				}
				
			}
			return retVal;
		}

	}	
}

#pragma warning restore 1591
