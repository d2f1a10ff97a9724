/*
 * Reads ÚPVS messages from XML and files each one into the registry. A loaded or parsed
 * SKTalkMessage goes to one of the two ZapisSpravu methods. That method resolves the sender's
 * address-book entry from the container's senderID and writes one incoming-mail R_Zaznam through
 * the owning Registratura. It then attaches every message object as a DMS document linked to that
 * record. The two writers differ only in the address-book type they read. Both need the
 * Registratura reference, which only the internal constructor sets.
 */
using dalrenix.Nases.UPVS.Messages;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Messages.Forms;
using dalrenix.Nases.UPVS.Messages.Parser;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Registratura.Tabulky;
using System;
using dalrenix.Fenrevia.DatoveTriedy;
using dalrenix.Fenrevia.Sql;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.Registratura
{
	public class UPVS
	{
		/// <summary>
		/// Owning registry module that ZapisZaznam and PripojPrilohu run through; it stays null
		/// when the public constructor is used.
		/// </summary>
		private Registratura Registratura { get; set; }

		public UPVS()
		{
		}

		internal UPVS(Registratura registratura)
		{
			this.Registratura = registratura;
		}

		public SKTalkMessage NacitajSpravu(string cestaKXml)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.UPVS.NacitajSpravu(string)");

			System.Xml.XmlDocument xmlMessage = new System.Xml.XmlDocument();
			// With no resolver, Load does not fetch external resources referenced by the document,
			// such as a DTD or external entities.
			xmlMessage.XmlResolver = null;
			xmlMessage.Load(cestaKXml);

			SKTalkMessage message = SKTalkMessage.Parse(xmlMessage);

			Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.UPVS.NacitajSpravu(string)");
			return message;
		}

		/// <summary>
		/// Parse message in combined format from file
		/// </summary>
		/// <param name="path">file path</param>
		public MessageContainer Parse_MessageContainer_Path(string path)
		{
			return MessageParser.Parse_MessageContainer_Path(path);
		}

		/// <summary>
		/// Parse message in combined format from string
		/// </summary>
		/// <param name="xmlString">xml representation of message</param>
		public MessageContainer Parse_MessageContainer_String(string xmlString)
		{
			return MessageParser.Parse_MessageContainer_String(xmlString);
		}

		/// <summary>
		/// Parse eForm message from file
		/// </summary>
		/// <param name="path">file path</param>
		public Eform Parse_Eform_Path(string path)
		{
			return MessageParser.Parse_Eform_Path(path);
		}

		/// <summary>
		/// Parse eForm message from string
		/// </summary>
		/// <param name="xmlString">xml representation of eForm</param>
		public Eform Parse_Eform_String(string xmlString)
		{
			return MessageParser.Parse_Eform_String(xmlString);
		}

		/// <summary>
		/// Writes the message as one record and then one attachment per message object. Each step
		/// is a separate call, so the work is not one unit.
		/// </summary>
		public void ZapisSpravu(SKTalkMessage skTalkMessage)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu(SKTalkMessage)");

			// Both the Nordavan and Posta databases must be configured before anything is looked
			// up or written.
			PrihlasovacieUdaje.Databazy.Check(new string[] { "Nordavan" });
			PrihlasovacieUdaje.Databazy.Check(new string[] { "Posta" });

			// A missing current user stops the method here with the given SystemException.
			Registratura.Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

			/* odosielateľ pošty */
			Response response = Fenrevia.Instance.VratAdresar(skTalkMessage.Body.MessageContainer.senderID, Adresar_Ext.Typ.ID_UPVS);
			// The sender lookup reports failure through ErrorCode. Any non-zero code rethrows the
			// carried exception before any record is created.
			if(response.ErrorCode != 0)
				throw response.Error;
			Adresar oldAdresar = (Adresar)response.Result;

			/* Zápis DB */
			R_Zaznam oZaznam = new R_Zaznam();

			// Values fixed for every ÚPVS delivery: direction "D", medium "UPVS", external state
			// "N", record state "PO". Dates are stored as text in day.month.four-digit-year form.
			oZaznam.ROK_DENNIK = System.DateTime.Now.Year;
			oZaznam.SMER_POSTY = "D";
			oZaznam.DRUH_POSTY1 = "Ústredný portál verejnej správy";
			oZaznam.DRUH_MEDIA = "UPVS";
			oZaznam.VEC = skTalkMessage.Body.MessageContainer.messageSubject;
			oZaznam.ODOSLANE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");
			oZaznam.ODOSLANE_KTO = oldAdresar.ID_ADR.ToString();
			oZaznam.ODOSLANE_POPIS = oldAdresar.FormatovanyPopis;
			oZaznam.PRIDELENE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");
			oZaznam.INTERNA = "N";
			oZaznam.STAV_ZAZNAMU = "PO";

			// Keeps the portal's message ID and app code "UPVS" so the record can be traced back
			// to its source message.
			oZaznam.ID_EX_POSTA = skTalkMessage.Header.MessageInfo.MessageID;
			oZaznam.EX_APP_KOD = "UPVS";

			oZaznam.ULICA_BC = oldAdresar.ULICA_BC;
			int i;
			// The house numbers are text in the address book. A non-numeric value such as "12a"
			// fails TryParse and leaves CISLO_OR or CISLO_SU unset.
			if(int.TryParse(oldAdresar.Cislo_Or, out i))
			{
				oZaznam.CISLO_OR = i;
			}
			oZaznam.CISLO_ORZ = oldAdresar.CISLO_ORZ;
			if(int.TryParse(oldAdresar.Cislo_Su, out i))
			{
				oZaznam.CISLO_SU = i;
			}
			oZaznam.PSC = oldAdresar.Psc;
			oZaznam.MESTO = oldAdresar.Mesto;
			oZaznam.NAZOV = oldAdresar.NAZFIR1;
			oZaznam.EX_APP_EID = skTalkMessage.Body.MessageContainer.senderID;
			oZaznam.DORUCENE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");

			// Must run before the loop, because each attachment copies ID_ZAZNAM and
			// EVC_ZAZNAM_ROK from this record after the write.
			Registratura.ZapisZaznam(oZaznam);
			Konzola.WriteLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu(SKTalkMessage)", "Počet príloh SKTalkMessage: {0}", skTalkMessage.Body.MessageContainer.objects.Count);

			byte[] subor;
			// With no objects the loop does nothing and only the record is stored.
			foreach(var prilohaUPVS in skTalkMessage.Body.MessageContainer.objects)
			{
				// Pripojenie priolohy
				Dms_Metadata priloha = new Dms_Metadata();
				priloha.ID_EXT_APP = oZaznam.ID_ZAZNAM;
				priloha.VZNIK = "Cudzí";
				priloha.DRUH = "Pošta";
				priloha.NAZOV = "Príloha ÚPVS";
				priloha.POPIS = prilohaUPVS.description;
				priloha.VERZIA = 1;
				priloha.AUTOR_NAZ = oldAdresar.FormatovanyPopis;
				priloha.AUTOR_IDADR = oldAdresar.ID_ADR;
				priloha.PRISTUP = "READ";
				priloha.EVC = oZaznam.EVC_ZAZNAM_ROK.ToString();
				// Every attachment is filed as a foreign, read-only "Pošta" document, version 1,
				// with archive period 10 and the current year.
				priloha.DOBA_ARCH = 10;
				priloha.ROK = System.DateTime.Now.Year;

				// Base64 content is decoded to bytes and Xml content is taken as UTF-8 text. Any
				// other encoding throws, after the record and earlier attachments have already
				// been passed on.
				if(prilohaUPVS.encoding.Equals("Base64", StringComparison.OrdinalIgnoreCase))
				{
					subor = System.Convert.FromBase64String(prilohaUPVS.content);
				}
				else if(prilohaUPVS.encoding.Equals("Xml", StringComparison.OrdinalIgnoreCase))
				{
					subor = System.Text.Encoding.UTF8.GetBytes(prilohaUPVS.content);
				}
				else
				{
					throw new NotImplementedException("Neznáme kódovanie prílohy.");
				}

				string nazov = prilohaUPVS.name;
				// Form objects ignore their own name and become "form" plus an extension chosen by
				// MIME type. For example, "application/vnd.etsi.asic-e+zip" gives "form.asice",
				// and both the .xml and .efxml MIME types give "form.xml". An unmatched type
				// leaves plain "form". Objects of other classes keep prilohaUPVS.name.
				if(prilohaUPVS.pClass.Equals("Form", StringComparison.OrdinalIgnoreCase))
				{
					nazov = "form";
					if(prilohaUPVS.mimeType.Equals("application/x-xades_zep", StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xzep";
					}
					else if(prilohaUPVS.mimeType.Equals("application/vnd.etsi.asic-e+zip", StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".asice";
					}
					else if(prilohaUPVS.mimeType.Equals(General.TFile.Instance.MimeTypes.GetMimeType(".xml"), StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xml";
					}
					else if(prilohaUPVS.mimeType.Equals(General.TFile.Instance.MimeTypes.GetMimeType(".efxml"), StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xml";
					}
				}

				Registratura.PripojPrilohu(priloha, nazov, subor);
			}

			Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu(SKTalkMessage)");
		}

		/// <summary>
		/// Same flow as ZapisSpravu, but the sender comes from Vrat_DT_Adresar as a DT_Adresar. Its
		/// address fields are read from the inner adresar, and the street comes from kirt.Ubc.
		/// </summary>
		public void ZapisSpravu_DT_Adresar(SKTalkMessage skTalkMessage)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu_DT_Adresar(SKTalkMessage)");

			PrihlasovacieUdaje.Databazy.Check(new string[] { "Nordavan" });
			PrihlasovacieUdaje.Databazy.Check(new string[] { "Posta" });

			Registratura.Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

			/* odosielateľ pošty */
			Response response = Fenrevia.Instance.Vrat_DT_Adresar(skTalkMessage.Body.MessageContainer.senderID, Adresar_Ext.Typ.ID_UPVS);
			// A non-zero ErrorCode rethrows the lookup's exception before anything is written.
			if(response.ErrorCode != 0)
				throw response.Error;
			DT_Adresar oldAdresar = (DT_Adresar)response.Result;

			/* Zápis DB */
			R_Zaznam oZaznam = new R_Zaznam();

			oZaznam.ROK_DENNIK = System.DateTime.Now.Year;
			oZaznam.SMER_POSTY = "D";
			oZaznam.DRUH_POSTY1 = "Ústredný portál verejnej správy";
			oZaznam.DRUH_MEDIA = "UPVS";
			oZaznam.VEC = skTalkMessage.Body.MessageContainer.messageSubject;
			oZaznam.ODOSLANE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");
			oZaznam.ODOSLANE_KTO = oldAdresar.adresar.ID_ADR.ToString();
			oZaznam.ODOSLANE_POPIS = oldAdresar.FormatovanyPopis;
			oZaznam.PRIDELENE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");
			oZaznam.INTERNA = "N";
			oZaznam.STAV_ZAZNAMU = "PO";

			oZaznam.ID_EX_POSTA = skTalkMessage.Header.MessageInfo.MessageID;
			oZaznam.EX_APP_KOD = "UPVS";

			// The street is read from kirt, while the other address parts come from the wrapped
			// adresar.
			oZaznam.ULICA_BC = oldAdresar.kirt.Ubc;
			int i;
			if(int.TryParse(oldAdresar.adresar.Cislo_Or, out i))
			{
				oZaznam.CISLO_OR = i;
			}
			oZaznam.CISLO_ORZ = oldAdresar.adresar.CISLO_ORZ;
			if(int.TryParse(oldAdresar.adresar.Cislo_Su, out i))
			{
				oZaznam.CISLO_SU = i;
			}
			oZaznam.PSC = oldAdresar.adresar.Psc;
			oZaznam.MESTO = oldAdresar.adresar.Mesto;
			oZaznam.NAZOV = oldAdresar.adresar.NAZFIR1;
			oZaznam.EX_APP_EID = skTalkMessage.Body.MessageContainer.senderID;
			oZaznam.DORUCENE_DNA = System.DateTime.Now.ToString("dd.MM.yyyy");

			// The record is written first so each attachment below can read its ID_ZAZNAM and
			// EVC_ZAZNAM_ROK.
			Registratura.ZapisZaznam(oZaznam);
			Konzola.WriteLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu_DT_Adresar(SKTalkMessage)", "Počet príloh SKTalkMessage: {0}", skTalkMessage.Body.MessageContainer.objects.Count);

			byte[] subor;
			foreach(var prilohaUPVS in skTalkMessage.Body.MessageContainer.objects)
			{
				// Pripojenie priolohy
				Dms_Metadata priloha = new Dms_Metadata();
				priloha.ID_EXT_APP = oZaznam.ID_ZAZNAM;
				priloha.VZNIK = "Cudzí";
				priloha.DRUH = "Pošta";
				priloha.NAZOV = "Príloha ÚPVS";
				priloha.POPIS = prilohaUPVS.description;
				priloha.VERZIA = 1;
				priloha.AUTOR_NAZ = oldAdresar.FormatovanyPopis;
				priloha.AUTOR_IDADR = oldAdresar.adresar.ID_ADR;
				priloha.PRISTUP = "READ";
				priloha.EVC = oZaznam.EVC_ZAZNAM_ROK.ToString();
				priloha.DOBA_ARCH = 10;
				priloha.ROK = System.DateTime.Now.Year;

				// Base64 and Xml encodings are handled as in ZapisSpravu, and any other encoding
				// throws.
				if(prilohaUPVS.encoding.Equals("Base64", StringComparison.OrdinalIgnoreCase))
				{
					subor = System.Convert.FromBase64String(prilohaUPVS.content);
				}
				else if(prilohaUPVS.encoding.Equals("Xml", StringComparison.OrdinalIgnoreCase))
				{
					subor = System.Text.Encoding.UTF8.GetBytes(prilohaUPVS.content);
				}
				else
				{
					throw new NotImplementedException("Neznáme kódovanie prílohy.");
				}

				string nazov = prilohaUPVS.name;
				// Form objects are renamed "form" plus an extension taken from the MIME type,
				// exactly as in ZapisSpravu.
				if(prilohaUPVS.pClass.Equals("Form", StringComparison.OrdinalIgnoreCase))
				{
					nazov = "form";
					if(prilohaUPVS.mimeType.Equals("application/x-xades_zep", StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xzep";
					}
					else if(prilohaUPVS.mimeType.Equals("application/vnd.etsi.asic-e+zip", StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".asice";
					}
					else if(prilohaUPVS.mimeType.Equals(General.TFile.Instance.MimeTypes.GetMimeType(".xml"), StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xml";
					}
					else if(prilohaUPVS.mimeType.Equals(General.TFile.Instance.MimeTypes.GetMimeType(".efxml"), StringComparison.OrdinalIgnoreCase))
					{
						nazov += ".xml";
					}
				}

				Registratura.PripojPrilohu(priloha, nazov, subor);
			}

			Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.UPVS.ZapisSpravu_DT_Adresar(SKTalkMessage)");
		}
	}
}
