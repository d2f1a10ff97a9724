/*
 * Links taxpayer records (EVIDPOPL) with contacts in the registry service reached through
 * Registratura.Instance, and fills in their UPVS identity and e-desk data. A contact is found
 * through the local mapping table IXVILIX_ActiveREG_Contacts (Rodcis to ContactID), with a
 * fallback search by the RC value. UPVS lookups choose the legal-person or natural-person search
 * from PRAV. They write the hit into the record's IDGovis, TELEFP and FAXP fields and push it to
 * the matching contact, and the single and bulk entry points save only records that changed.
 * Contacts are created or updated from the record's address, with the postal address taken from
 * Fakt_Adresa when present, and each contact link is kept in the mapping table.
 */
using System;
using System.Collections.ObjectModel;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.DaP.Triedy;
using PELROTIX.Core;
using PELROTIX.GUI.Windows;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.IXVILIX;
using dalrenix.IXVILIX.Classes;



namespace dalrenix.Fenrevia.DaP
{
    using Registratura = dalrenix.IXVILIX.Registratura;
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Finds the registry contact for a taxpayer record. It tries the ContactID stored in the
        /// local mapping table for the record's RODCIS first, then falls back to a search by RC,
        /// and returns the Result of the contact list it ends with.
        /// </summary>
        private IXVILIX.Classes.Contact IXVILIX_Registratura_VratAdresata(EVIDPOPL evidpopl)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);

            // The filter is raw text of the form "[Rodcis] = <value>", with RODCIS inserted
            // unquoted; a null result means no mapping row exists, which skips the ID search.
            IXVILIX_ActiveREG_Contacts activeRegContact = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Contacts>(string.Format("[{0}] = {1}", "Rodcis", evidpopl.RODCIS));
            IXVILIX.Classes.Contacts contacts = null;
            // PRAV converted to bool chooses LegalPerson over Person; every method in this file
            // that needs the person type uses the same rule.
            PersonType personType = (evidpopl.PRAV.ToBoolJALBERIOLegacy3()) ? PersonType.LegalPerson : PersonType.Person;

            // Vyhľadanie adresáta podľa interného Contact ID
            if (activeRegContact != null)
            {
                // Only the contact-ID argument is set; all the other search filters are passed as
                // null.
                contacts = Registratura.Instance.ContactService_GetContactList(personType, activeRegContact.ContactID, null, null, null, null, null, null);
            }

            // Vyhľadanie adresáta podľa RČ
            if (contacts == null || contacts.Count == 0)
            {
                // Runs both when there was no mapping row and when the ID search returned an empty
                // list, so a stale mapping still falls through to the RC search.
                contacts = Registratura.Instance.ContactService_GetContactList(personType, null, evidpopl.RC, null, null, null, null, null);
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return contacts.Result;
        }

        private IXVILIX.Classes.Contact IXVILIX_Registratura_VratAdresata(RegistraturnyZaznam registraturnyZaznam)
        {
            // Convenience overload that searches by the record's embedded Evidpopl.
            return IXVILIX_Registratura_VratAdresata(registraturnyZaznam.Evidpopl);
        }



        /// <summary>
        /// Získa/nastaví UPVS ID záznamu.
        /// </summary>
        private void IXVILIX_Registratura_ZiskajIDUPVS(RegistraturnyZaznam registraturnyZaznam)
        {
            // Fills IDGovis and FAXP on the record in memory only; nothing is saved here, and
            // TELEFP and the registry contact are not touched.
            string methodName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            // Sets the customer ID before any registry call; each method here that queries
            // Registratura for UPVS data does this first.
            IXVILIX_RegistraturaNastavIDZakaznika();

            UPVSIdentityInfoList upvsIdentityResultSet;
            // Legal persons are searched by the trimmed RC as identification number, natural
            // persons by the URI that VytvorUPVSIDUri builds from the record; no name or birth
            // date is passed here.
            if (registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
            {
                upvsIdentityResultSet = Registratura.Instance.ContactService_GetUPVSIdentityList(null, registraturnyZaznam.Evidpopl.RC.Trim(), null, null, null);
            }
            else
            {
                upvsIdentityResultSet = Registratura.Instance.ContactService_GetUPVSIdentityList(Fenrevia.Instance.VytvorUPVSIDUri(registraturnyZaznam.Evidpopl), null, null, null, null);
            }

            // GetActualItem picks the entry used; when it yields null the record keeps its current
            // values.
            UPVSIdentityInfo upvsIdentityInfo = upvsIdentityResultSet.GetActualItem();
            if (upvsIdentityInfo != null)
            {
                registraturnyZaznam.Evidpopl.IDGovis = upvsIdentityInfo.Uri;
                registraturnyZaznam.Evidpopl.FAXP = upvsIdentityInfo.EDeskStav;
            }

            Konzola.WriteEndLine(methodName);
        }



        /// <summary>
        /// Získa/nastaví UPVS ID pre jeden konkrétny záznam EVIDPOPL bez operácie aktualizácie do databázy.
        /// </summary>
        /// <param name="evidpopl">Záznam EVIDPOPL</param>
        public void IXVILIX_Registratura_ZiskajIDUPVS_Priamo(EVIDPOPL evidpopl, IXVILIX.Classes.Contact contact, bool skipMultiresult)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, string.Format("Rodcis: {0}", evidpopl.RODCIS));

            // Records with RODCIS at or above 99990 are logged and skipped before any registry
            // call.
            if (evidpopl.RODCIS >= 99990)
            {
                MethodCallLogging.LogEntry(methodName, "Neznámy poplatník, vyhľadanie sa nevykoná.");
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return;
            }

            // RC is trimmed once and reused for the blank check, the search and the dialog text; a
            // blank RC ends the method before the customer ID is set.
            string rc = evidpopl.RC.Trim();

            if (string.IsNullOrWhiteSpace(rc))
            {
                MethodCallLogging.LogEntry(methodName, "Poplatník nemá zadané RČ/IČO, vyhľadanie sa nevykoná.");
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return;
            }

            IXVILIX_RegistraturaNastavIDZakaznika();

            UPVSIdentityInfoList upvsIdentityResultSet;
            // The legal-person search uses only the identification number. The natural-person
            // search also passes the trimmed first and last name and a birth date that
            // TryDatumNarodeniaZRC derives from RC.
            if (evidpopl.PRAV.ToBoolJALBERIOLegacy3())
            {
                // Právnická osoba
                upvsIdentityResultSet = Registratura.Instance.ContactService_GetUPVSIdentityList(null, rc, null, null, null);
            }
            else
            {
                // Fyzická osoba
                upvsIdentityResultSet = Registratura.Instance.ContactService_GetUPVSIdentityList(Fenrevia.Instance.VytvorUPVSIDUri(evidpopl), null, evidpopl.MENO.Trim(), evidpopl.priezvisko.Trim(), Fenrevia.Instance.TryDatumNarodeniaZRC(rc));
            }

            // Exactly one hit is taken directly. Several hits open a selection dialog unless
            // skipMultiresult is set, and zero hits leave nothing chosen. For example, three hits
            // with skipMultiresult true leave upvsIdentityInfo null, so the record is left
            // unchanged.
            UPVSIdentityInfo upvsIdentityInfo = null;
            if (upvsIdentityResultSet.Items.Count == 1)
            {
                upvsIdentityInfo = upvsIdentityResultSet.Items[0];
            }
            else if (upvsIdentityResultSet.Items.Count > 1 && !skipMultiresult)
            {
                // The caption shows RODCIS, RC, the formatted name and the full address so the
                // user can tell whose hits are listed; a null result from the dialog leaves
                // nothing selected.
                object result = WindowFactory.ShowDialog_SelectItem1(this, upvsIdentityResultSet.Items, string.Format("Rodcis: {0}, RČ/IČO: {1}, Meno/Názov: {2}, Adresa: {3}", evidpopl.RODCIS, rc, VytvorFormatovaneMeno(evidpopl), VratEvidpoplCelaAdresa(evidpopl)));
                if (result != null) { upvsIdentityInfo = (UPVSIdentityInfo)result; }
            }

            if (upvsIdentityInfo != null)
            {
                // The hit is stored in reused columns: IDGovis gets the URI, TELEFP the e-desk
                // number and FAXP the e-desk status. These are in-memory changes that the caller
                // decides whether to save.
                evidpopl.IDGovis = upvsIdentityInfo.Uri;
                evidpopl.TELEFP = upvsIdentityInfo.EDeskCislo;
                evidpopl.FAXP = upvsIdentityInfo.EDeskStav;

                // Without a supplied contact, the lookup may call the registry twice (mapping ID,
                // then RC).
                if (contact == null)
                {
                    contact = IXVILIX_Registratura_VratAdresata(evidpopl);
                }

                if (contact != null)
                {
                    // The values are read back from the record and trimmed, and the registry
                    // identity update is sent only when the URI is not blank.
                    string idGovis = evidpopl.IDGovis.Trim();
                    string eDeskCislo = evidpopl.TELEFP.Trim();
                    string eDeskStav = evidpopl.FAXP.Trim();

                    if (!string.IsNullOrWhiteSpace(idGovis))
                    {
                        Registratura.Instance.ContactService_UpdateUPVSIdentity(contact, idGovis, eDeskCislo, eDeskStav);
                    }
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
        }



        /// <summary>
        /// Získa/nastaví UPVS ID pre jeden konkrétny záznam EVIDPOPL bez operácie aktualizácie do databázy.
        /// </summary>
        /// <param name="evidpopl">Záznam EVIDPOPL</param>
        public void IXVILIX_Registratura_ZiskajIDUPVS_Priamo(EVIDPOPL evidpopl, bool skipMultiresult)
        {
            // Same as the three-argument form with no known contact, so the contact is looked up
            // when a hit is found.
            IXVILIX_Registratura_ZiskajIDUPVS_Priamo(evidpopl, null, skipMultiresult);
        }



        /// <summary>
        /// Získa/nastaví UPVS ID pre jeden konkrétny záznam EVIDPOPL bez operácie aktualizácie do databázy.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Classes.Common.EDeskInfo IXVILIX_Registratura_ZiskajIDUPVS_Priamo2(string prav, string rc, string meno, string priezvisko, bool skipMultiresult)
        {
            // The record is built in memory and never saved; only PRAV, RC, MENO and priezvisko
            // are set, so RODCIS is left unset for the 99990 check and the contact lookup.
            EVIDPOPL evidpopl = new EVIDPOPL()
            {
                PRAV = prav,
                RC = rc,
                MENO = meno,
                priezvisko = priezvisko
            };

            IXVILIX_Registratura_ZiskajIDUPVS_Priamo(evidpopl, null, skipMultiresult);

            // The e-desk fields map back as TELEFP to EDeskID, IDGovis to PostBoxID and FAXP to
            // PostBoxStatus; with no hit they keep the new record's initial values.
            return new PELROTIX.ProgramModules.PELROTIX1.Classes.Common.EDeskInfo() { EDeskID = evidpopl.TELEFP, PostBoxID = evidpopl.IDGovis, PostBoxStatus = evidpopl.FAXP };
        }


        /// <summary>
        /// Získa zoznam záznamov na základe zadaných parametrov. Priamo bez SQL.
        /// </summary>
        /// <param name="upvsIDUri">UPVS ID</param>
        /// <param name="identifikacneCislo">RČ fyz. os., IČO práv. os., zahraničné RČ</param>
        /// <param name="meno">Meno fyz. os.</param>
        /// <param name="priezvisko">Priezvisko fyz. os.</param>
        /// <param name="datumNarodenia">Dátum narodenia fyz. os.</param>
        public UPVSIdentityInfoList IXVILIX_Registratura_GetEDeskInfo(string upvsIDUri, string identifikacneCislo, string meno, string priezvisko, DateTime? datumNarodenia, int itemsPerPage, int page)
        {
            // Pass-through search that exposes the paging arguments, unlike the other lookups
            // here, which use the five-argument form.
            string methodName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            IXVILIX_RegistraturaNastavIDZakaznika();
            // Whatever the service returns is passed on unchanged, with no single-hit or dialog
            // handling.
            UPVSIdentityInfoList result = Registratura.Instance.ContactService_GetUPVSIdentityList(upvsIDUri, identifikacneCislo, meno, priezvisko, datumNarodenia, itemsPerPage, page);
            
            Konzola.WriteEndLine(methodName);
            return result;
        }



        /// <summary>
        /// Nastaví UPVS ID identifikátor poplatníka s daným rodným číslom.
        /// </summary>
        public void IXVILIX_Registratura_NastavIDUPVS(int rodcis)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            IXVILIX_RegistraturaNastavIDZakaznika();
            // The column name comes from NazovStlpcaRodcisDefault and the rodcis value is inserted
            // unquoted into the filter.
            EVIDPOPL evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(string.Format("[{0}] = {1}", NazovStlpcaRodcisDefault, rodcis));

            // The selected record is passed straight on; if no row matches the RODCIS, nothing
            // is done.
            if (evidpopl != null)
            {
                // skipMultiresult is false, so several hits open the selection dialog.
                IXVILIX_Registratura_ZiskajIDUPVS_Priamo(evidpopl, false);

                // Saved only when the lookup marked the record as changed, so a record with no hit
                // causes no write.
                if (evidpopl.Changed) { evidpopl.Update(); }
            }

            Konzola.WriteEndLine(methodName);
        }



        /// <summary>
        /// Nastaví UPVS ID identifikátor všetkým poplatníkom.
        /// </summary>
        public void IXVILIX_Registratura_NastavIDUPVSHromadne(bool ibaChybajuce, bool preskocViacvysledkove)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, string.Format("Iba chýbajúce: {0}, preskoč viacvýsledkové: {1}", ibaChybajuce, preskocViacvysledkove));

            IXVILIX_RegistraturaNastavIDZakaznika();

            // A null filter selects every record; ibaChybajuce limits the run to rows whose
            // IDGovis equals the empty string.
            string filter = null;
            if (ibaChybajuce)
            {
                filter = string.Format("[{0}] = ''", "IDGovis");
            }

            // Records are processed in ascending RODCIS order.
            string sort = string.Format("[{0}]", NazovStlpcaRodcisDefault);
            ObservableCollection<EVIDPOPL> zoznamZaznamov = ModelDataTable.Select<EVIDPOPL>(filter, sort);
            MethodCallLogging.LogEntry(methodName, string.Format("Počet: {0}", zoznamZaznamov.Count));

            // Each record is looked up and saved on its own, so records handled before an
            // exception stay saved; with preskocViacvysledkove false, the run can stop at a dialog
            // for any record with several hits.
            for (int i = 0; i < zoznamZaznamov.Count; i++)
            {
                IXVILIX_Registratura_ZiskajIDUPVS_Priamo(zoznamZaznamov[i], preskocViacvysledkove);
                if (zoznamZaznamov[i].Changed) { zoznamZaznamov[i].Update(); }
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
        }





        private void IXVILIX_Registratura_ZrusZaznam(RegistraturnyZaznam registraturnyZaznam)
        {
            // Only a record that is present and has IDZaznamu_Int greater than 0 is cancelled;
            // anything else is ignored.
            if (registraturnyZaznam != null && registraturnyZaznam.IDZaznamu_Int > 0)
            {
                // Rok is converted with Convert.ToInt32, and the employee ID for the cancel is
                // resolved from the record's Kod.
                int registraturnyRok = Convert.ToInt32(registraturnyZaznam.Rok);
                Registratura.Instance.RegistryRecordService_CancelRegistryRecord(registraturnyZaznam.IDZaznamu_Int, registraturnyRok, IXVILIX_Registratura_VratEmployeeID(registraturnyZaznam.Kod));
            }
        }



        /// <summary>
        /// False - Treba zapísať adresu.
        /// True - Nie je treba zapísať adresu. Sú rovnaké.
        /// </summary>
        private bool PorovnajAdresata(string adresa1, string adresa2, string mesto1, string mesto2)
        {
            // Comparison ignores case by lowering all four values, while nulls stay null. For
            // example, "Hlavna 1"/"HLAVNA 1" with "Kosice"/"KOSICE" returns true. null against
            // null also counts as equal, but null against "" does not. ZIP and region IDs are not
            // compared.
            adresa1 = adresa1?.ToLower();
            adresa2 = adresa2?.ToLower();
            mesto1 = mesto1?.ToLower();
            mesto2 = mesto2?.ToLower();

            if (adresa1 == adresa2 && mesto1 == mesto2)
            {
                return true;
            }

            return false;
        }



        /// <summary>
        /// Creates a new registry contact from the record, inserts it, records the local mapping
        /// and returns the contact.
        /// </summary>
        private IXVILIX.Classes.Contact IXVILIX_Registratura_ZapisAdresata(RegistraturnyZaznam registraturnyZaznam)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            IXVILIX.Classes.Contact contact = new IXVILIX.Classes.Contact();
            PersonType personType = (registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3()) ? PersonType.LegalPerson : PersonType.Person;
            contact.ContactType = personType;
            // IDNumber and EdeskUri come from the trimmed RC and IDGovis for both person types.
            contact.IDNumber = registraturnyZaznam.Evidpopl.RC.Trim();
            contact.EdeskUri = registraturnyZaznam.Evidpopl.IDGovis.Trim();

            // The city is resolved to codebook county, district and country IDs; a CityID of 0 is
            // treated as not found throughout.
            CityLocal cityLocalEvidPopl = IXVILIX_Registratura_VratLokaluMesta(registraturnyZaznam.Evidpopl.NAZOV.Trim());
            CityLocal cityLocalFaktAddress = null;
            if (registraturnyZaznam.Fakt_Adresa != null)
            {
                cityLocalFaktAddress = IXVILIX_Registratura_VratLokaluMesta(registraturnyZaznam.Fakt_Adresa.mesto.Trim());
            }
            else
            {
                // Without Fakt_Adresa a placeholder of empty codebook objects is assigned; it is
                // read only in the branches that require Fakt_Adresa.
                cityLocalFaktAddress = new CityLocal() { City = new CodebookCity(), County = new CodebookCounty(), District = new CodebookDistrict(), Country = new IXVILIX.Classes.CodebookCountry() };
            }

            if (personType == PersonType.Person)
            {
                // Natural persons get first name, surname and title prefix plus the Legal* address
                // fields.
                contact.FirstName = registraturnyZaznam.Evidpopl.MENO.Trim();
                contact.LastName = registraturnyZaznam.Evidpopl.priezvisko.Trim();
                contact.DegreePrefix = registraturnyZaznam.Evidpopl.TITUL.Trim();

                contact.LegalAddress = registraturnyZaznam.Evidpopl.ULICA.Trim();
                contact.LegalCity = registraturnyZaznam.Evidpopl.NAZOV.Trim();
                contact.LegalZIP = registraturnyZaznam.Evidpopl.PSC;
                // Country starts as "SK" and is replaced by codebook values only when the city
                // lookup found a non-zero CityID.
                contact.LegalCountryID = "SK";

                if (cityLocalEvidPopl.City.CityID != 0)
                {
                    contact.LegalCountyID = cityLocalEvidPopl.County.CountyID;
                    contact.LegalDistrictID = cityLocalEvidPopl.District.DistrictID;
                    contact.LegalCountryID = cityLocalEvidPopl.Country.CountryID;
                }

                // The postal address comes from Fakt_Adresa when present, otherwise it mirrors the
                // record's own address; Fakt_Adresa's psc is trimmed, the record's PSC is copied
                // as is.
                if (registraturnyZaznam.Fakt_Adresa != null)
                {
                    contact.PostAddress = registraturnyZaznam.Fakt_Adresa.ulica.Trim();
                    contact.PostCity = registraturnyZaznam.Fakt_Adresa.mesto.Trim();
                    contact.PostZIP = registraturnyZaznam.Fakt_Adresa.psc.Trim();
                    contact.PostCountryID = "SK";

                    if (cityLocalFaktAddress.City.CityID != 0)
                    {
                        contact.PostCountyID = cityLocalFaktAddress.County.CountyID;
                        contact.PostDistrictID = cityLocalFaktAddress.District.DistrictID;
                        contact.PostCountryID = cityLocalFaktAddress.Country.CountryID;
                    }
                }
                else
                {
                    contact.PostAddress = registraturnyZaznam.Evidpopl.ULICA.Trim();
                    contact.PostCity = registraturnyZaznam.Evidpopl.NAZOV.Trim();
                    contact.PostZIP = registraturnyZaznam.Evidpopl.PSC;

                    if (cityLocalEvidPopl.City.CityID != 0)
                    {
                        contact.PostCountyID = cityLocalEvidPopl.County.CountyID;
                        contact.PostDistrictID = cityLocalEvidPopl.District.DistrictID;
                        contact.PostCountryID = cityLocalEvidPopl.Country.CountryID;
                    }
                }
            }
            else
            {
                // Legal persons take the company title from the priezvisko field, tax and VAT IDs
                // from DIC and ICO_DPH, and fill the general Address fields.
                contact.CompanyTitle = registraturnyZaznam.Evidpopl.priezvisko.Trim();
                contact.TaxIDNumber = registraturnyZaznam.Evidpopl.DIC.Trim();
                contact.VATIDNumber = registraturnyZaznam.Evidpopl.ICO_DPH.Trim();

                contact.Address = registraturnyZaznam.Evidpopl.ULICA.Trim();
                contact.City = registraturnyZaznam.Evidpopl.NAZOV.Trim();
                contact.ZIP = registraturnyZaznam.Evidpopl.PSC;
                contact.CountryID = "SK";

                if (cityLocalEvidPopl.City.CityID != 0)
                {
                    contact.CountyID = cityLocalEvidPopl.County.CountyID;
                    contact.DistrictID = cityLocalEvidPopl.District.DistrictID;
                    contact.CountryID = cityLocalEvidPopl.Country.CountryID;
                }

                if (registraturnyZaznam.Fakt_Adresa != null)
                {
                    contact.PostAddress = registraturnyZaznam.Fakt_Adresa.ulica.Trim();
                    contact.PostCity = registraturnyZaznam.Fakt_Adresa.mesto.Trim();
                    contact.PostZIP = registraturnyZaznam.Fakt_Adresa.psc.Trim();

                    if (cityLocalFaktAddress.City.CityID != 0)
                    {
                        contact.PostCountyID = cityLocalFaktAddress.County.CountyID;
                        contact.PostDistrictID = cityLocalFaktAddress.District.DistrictID;
                        contact.PostCountryID = cityLocalFaktAddress.Country.CountryID;
                    }
                }
                else
                {
                    contact.PostAddress = registraturnyZaznam.Evidpopl.ULICA.Trim();
                    contact.PostCity = registraturnyZaznam.Evidpopl.NAZOV.Trim();
                    contact.PostZIP = registraturnyZaznam.Evidpopl.PSC;

                    if (cityLocalEvidPopl.City.CityID != 0)
                    {
                        contact.PostCountyID = cityLocalEvidPopl.County.CountyID;
                        contact.PostDistrictID = cityLocalEvidPopl.District.DistrictID;
                        contact.PostCountryID = cityLocalEvidPopl.Country.CountryID;
                    }
                }
            }

            // The mapping row uses contact.ID, so it is written after InsertContact.
            Registratura.Instance.ContactService_InsertContact(contact);
            IXVILIX_Registratura_ZapisLokalnehoAdresata(registraturnyZaznam, contact);
            Konzola.WriteEndLine(methodName);
            return contact;
        }



        /// <summary>
        /// Updates an existing contact. It records the mapping, overwrites EdeskUri, fills only
        /// blank main-address fields from the record, then rewrites the postal address when its
        /// street or city differ. All these changes reach the registry only through the single
        /// UpdateContact call at the end.
        /// </summary>
        private void IXVILIX_Registratura_AktualizujAdresata(RegistraturnyZaznam registraturnyZaznam, IXVILIX.Classes.Contact contact)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            // Runs first, so the Rodcis to ContactID link is stored even when no update is sent.
            IXVILIX_Registratura_ZapisLokalnehoAdresata(registraturnyZaznam, contact);
            contact.EdeskUri = registraturnyZaznam.Evidpopl.IDGovis.Trim();

            CityLocal cityLocalEvidPopl = IXVILIX_Registratura_VratLokaluMesta(registraturnyZaznam.Evidpopl.NAZOV.Trim());
            CityLocal cityLocalFaktAddress = null;
            if (registraturnyZaznam.Fakt_Adresa != null)
            {
                cityLocalFaktAddress = IXVILIX_Registratura_VratLokaluMesta(registraturnyZaznam.Fakt_Adresa.mesto.Trim());
            }
            else
            {
                cityLocalFaktAddress = new CityLocal() { City = new CodebookCity(), County = new CodebookCounty(), District = new CodebookDistrict(), Country = new IXVILIX.Classes.CodebookCountry() };
            }

            if (contact.ContactType == PersonType.Person)
            {
                // Existing legal-address values are kept; each field is filled from the record
                // only when blank.
                if (string.IsNullOrWhiteSpace(contact.LegalAddress)) { contact.LegalAddress = registraturnyZaznam.Evidpopl.ULICA.Trim(); }
                if (string.IsNullOrWhiteSpace(contact.LegalCity)) { contact.LegalCity = registraturnyZaznam.Evidpopl.NAZOV.Trim(); }
                if (string.IsNullOrWhiteSpace(contact.LegalZIP)) { contact.LegalZIP = registraturnyZaznam.Evidpopl.PSC; }

                if (cityLocalEvidPopl.City.CityID != 0)
                {
                    if (string.IsNullOrWhiteSpace(contact.LegalCountyID)) { contact.LegalCountyID = cityLocalEvidPopl.County.CountyID; }
                    if (string.IsNullOrWhiteSpace(contact.LegalDistrictID)) { contact.LegalDistrictID = cityLocalEvidPopl.District.DistrictID; }
                    if (string.IsNullOrWhiteSpace(contact.LegalCountryID)) { contact.LegalCountryID = cityLocalEvidPopl.Country.CountryID; }
                }
                else
                {
                    // When the city is not in the codebook, only a blank country is set to "SK";
                    // county and district stay as they are.
                    if (string.IsNullOrWhiteSpace(contact.LegalCountryID)) { contact.LegalCountryID = "SK"; }
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(contact.Address)) { contact.Address = registraturnyZaznam.Evidpopl.ULICA.Trim(); }
                if (string.IsNullOrWhiteSpace(contact.City)) { contact.City = registraturnyZaznam.Evidpopl.NAZOV.Trim(); }
                if (string.IsNullOrWhiteSpace(contact.ZIP)) { contact.ZIP = registraturnyZaznam.Evidpopl.PSC; }

                if (cityLocalEvidPopl.City.CityID != 0)
                {
                    if (string.IsNullOrWhiteSpace(contact.CountyID)) { contact.CountyID = cityLocalEvidPopl.County.CountyID; }
                    if (string.IsNullOrWhiteSpace(contact.DistrictID)) { contact.DistrictID = cityLocalEvidPopl.District.DistrictID; }
                    if (string.IsNullOrWhiteSpace(contact.CountryID)) { contact.CountryID = cityLocalEvidPopl.Country.CountryID; }
                    // Legal persons also get RegistrationCountryID filled by the same rule as
                    // CountryID.
                    if (string.IsNullOrWhiteSpace(contact.RegistrationCountryID)) { contact.RegistrationCountryID = cityLocalEvidPopl.Country.CountryID; }
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(contact.CountryID)) { contact.CountryID = "SK"; }
                    if (string.IsNullOrWhiteSpace(contact.RegistrationCountryID)) { contact.RegistrationCountryID = "SK"; }
                }
            }

            string postAddress;
            string postCity;
            string postZip;
            // Postal county and district default to null and the country to "SK"; all three take
            // codebook values when the chosen city resolves.
            string postCountyID = null;
            string postDistrictID = null;
            string postCountryID = "SK";

            if (registraturnyZaznam.Fakt_Adresa != null)
            {
                postAddress = registraturnyZaznam.Fakt_Adresa.ulica.Trim();
                postCity = registraturnyZaznam.Fakt_Adresa.mesto.Trim();
                postZip = registraturnyZaznam.Fakt_Adresa.psc.Trim();

                if (cityLocalFaktAddress.City.CityID != 0)
                {
                    postCountyID = cityLocalFaktAddress.County.CountyID;
                    postDistrictID = cityLocalFaktAddress.District.DistrictID;
                    postCountryID = cityLocalFaktAddress.Country.CountryID;
                }
            }
            else
            {
                postAddress = registraturnyZaznam.Evidpopl.ULICA.Trim();
                postCity = registraturnyZaznam.Evidpopl.NAZOV.Trim();
                postZip = registraturnyZaznam.Evidpopl.PSC;

                if (cityLocalEvidPopl.City.CityID != 0)
                {
                    postCountyID = cityLocalEvidPopl.County.CountyID;
                    postDistrictID = cityLocalEvidPopl.District.DistrictID;
                    postCountryID = cityLocalEvidPopl.Country.CountryID;
                }
            }

            // For example, the stored "Hlavna 1, Kosice" against a computed "HLAVNA 1, KOSICE"
            // counts as equal, so nothing is sent even if the ZIP differs; "Nova 2, Kosice" would
            // replace all six postal fields and call UpdateContact.
            if (!PorovnajAdresata(contact.PostAddress, postAddress, contact.PostCity, postCity))
            {
                contact.PostAddress = postAddress;
                contact.PostCity = postCity;
                contact.PostZIP = postZip;
                contact.PostCountyID = postCountyID;
                contact.PostDistrictID = postDistrictID;
                contact.PostCountryID = postCountryID;
                Registratura.Instance.ContactService_UpdateContact(contact);
            }

            Konzola.WriteEndLine(methodName);
        }



        /// <summary>
        /// Adds a Rodcis to ContactID row to the local mapping table unless that exact pair already
        /// exists, so repeated calls do not duplicate it.
        /// </summary>
        private void IXVILIX_Registratura_ZapisLokalnehoAdresata(RegistraturnyZaznam registraturnyZaznam, IXVILIX.Classes.Contact contact)
        {
            Connector connector = Connector.DefaultConnector;
            // Both values are inserted unquoted into the existence filter.
            string where = string.Format("[{0}] = {1} AND [{2}] = {3}", "Rodcis", registraturnyZaznam.Evidpopl.RODCIS, "ContactID", contact.ID);
            if (!ModelDataTable.SelectExists<IXVILIX_ActiveREG_Contacts>(connector, where))
            {
                // The row is inserted through the model's Insert, while the existence check uses
                // Connector.DefaultConnector.
                new IXVILIX_ActiveREG_Contacts()
                {
                    Rodcis = registraturnyZaznam.Evidpopl.RODCIS,
                    ContactID = contact.ID
                }.Insert();
            }
        }
    }
}
