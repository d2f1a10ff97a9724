/*
 * Files registry entries for DOKLADY documents and handles related rate and instalment data.
 * ZapisRegistraturnyZaznam_Doklad checks a yearly setting, loads the document by tmst and builds
 * the subject and body text. It then calls ZapisRegistraturnyZaznam, which fills in missing user,
 * payer, address and email data, hands the record to the IXVILIX or PELROTIX registry writer and
 * stores the returned identifiers on the document. Next the attached file is fetched from the DMS,
 * and Word files are stamped with the proceedings number and exported to PDF/A.
 * VytvorSprievodnyFormular and PripojPrilohuKRegistraturnemuZaznamu then finish the entry for each
 * registry type. The JALBERIO_ wrappers turn exceptions into Response objects, and the remaining
 * methods query koef rates, update instalment due dates and reprocess payments from a per-year
 * table.
 */
using PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.ELVOLIO;
using CodelistItem = PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky.CodelistItem;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Triedy;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Only fields the caller left null are looked up, so values the caller supplies win.
        /// Doklad must be set, because the registry identifiers are written back to it and saved at
        /// the end.
        /// </summary>
        public void ZapisRegistraturnyZaznam(RegistraturnyZaznam registraturnyZaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.DaP.ZapisRegistraturnyZaznam()");
            // Kod falls back to the current user. The second check throws only when both the
            // caller's value and Uzivatel are blank.
            if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
            {
                registraturnyZaznam.Kod = Uzivatel;
            }
            if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
                throw new Exception("Kód užívateľa zapisovaného registratúrneho záznamu musí byť zadaný.");
            Connector instance = Connector.DefaultConnector;
            // UhradaInternaDD is checked before the switch to Nordavan. Every lookup after that
            // runs with Nordavan selected.
            instance.LoginInfo.Databases.Check(UhradaInternaDD);
            // The Nordavan database is selected before it is checked, and the code, payer and
            // address lookups below depend on it.
            NastavDatabazuNordavan();
            instance.LoginInfo.Databases.Check("Nordavan");
            // RegistraturaTyp is always overwritten here, so any value the caller set is ignored.
            // The dispatch below and the later form and attachment steps all read this value.
            registraturnyZaznam.RegistraturaTyp = VratTypRegistratury();
            // When no user code is found, Vybavuje keeps the caller's value.
            // VytvorSprievodnyFormular reads Vybavuje.priezvisko for the PELROTIX type.
            kody kod = VratUzivatelskyKod(registraturnyZaznam.Kod);
            if (kod != null)
            {
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.DaP.ZapisRegistraturnyZaznam()", kod.KOD);

                if (registraturnyZaznam.Vybavuje == null)
                {
                    registraturnyZaznam.Vybavuje = kod;
                }
            }

            // The payer is looked up by Rodcis only when the caller gave none. A failed lookup
            // throws before anything is written to a registry.
            if (registraturnyZaznam.Evidpopl == null)
            {
                registraturnyZaznam.Evidpopl = VratPoplatnika(registraturnyZaznam.Rodcis);
                if (registraturnyZaznam.Evidpopl == null)
                    throw new Exception($"Neporadilo sa získať údaje záznamu poplatníka \"{registraturnyZaznam.Rodcis}\".");
            }
            // The billing address is keyed by both Rodcis and KS. A null result is not checked
            // here.
            if (registraturnyZaznam.Fakt_Adresa == null)
            {
                registraturnyZaznam.Fakt_Adresa = VratFakturacnuAdresu(registraturnyZaznam.Rodcis, registraturnyZaznam.KS);
            }
            // The email lookup uses the payer's tmst, so it depends on Evidpopl having been set
            // just above.
            if (registraturnyZaznam.Email == null)
            {
                registraturnyZaznam.Email = VratEmail(registraturnyZaznam.Evidpopl.tmst);
            }

            // The type is compared in upper case. Every other value, including "PELROTIX", goes to
            // the PELROTIX writer.
            if (registraturnyZaznam.RegistraturaTyp.ToUpper() == "IXVILIX")
            {
                IXVILIX_Registratura_ZapisZaznam(registraturnyZaznam);
            }
            else
            {
                PELROTIX_Registratura_ZapisZaznam(registraturnyZaznam);
            }

            // IDZaznamu_String and CisloKonania are read after the registry writer has run. Update
            // stores them on the document as cisposta and Obalka.
            registraturnyZaznam.Doklad.cisposta = registraturnyZaznam.IDZaznamu_String;
            registraturnyZaznam.Doklad.Obalka = registraturnyZaznam.CisloKonania;
            registraturnyZaznam.Doklad.Update();

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.DaP.ZapisRegistraturnyZaznam()");
        }
        /// <summary>
        /// Success returns Response(true). Any exception is wrapped in Response(e), so callers test
        /// the response instead of catching.
        /// </summary>
        public Response JALBERIO_ZapisRegistraturnyZaznam(RegistraturnyZaznam registraturnyZaznam)
        {
            try
            {
                this.ZapisRegistraturnyZaznam(registraturnyZaznam);
                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }
        /// <summary>
        /// Uses the same exception-to-Response pattern as the wrapper above.
        /// </summary>
        public Response JALBERIO_ZistiDatumyDoruceniaDokladov()
        {
            try
            {
                this.ZistiDatumyDoruceniaDokladov();
                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Returns null without an error when the RZaznamCezDoklad setting is off or no document
        /// has this tmst. Otherwise it returns the filed record with its main file attached. Errors
        /// are rethrown after the cleanup in the catch block.
        /// </summary>
        public RegistraturnyZaznam ZapisRegistraturnyZaznam_Doklad(string tmst)
        {
            String __methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            RegistraturnyZaznam registraturnyZaznam = null;
            try
            {
                Konzola.WriteBeginningLine(__methodName);
                Konzola.WriteLine(__methodName, "TMST: {0}", tmst);
                // The DaP database is selected here. ZapisRegistraturnyZaznam later switches to
                // Nordavan, so the document and fee definition are read before that switch.
                this.NastavDatabazuDaP();
                Connector.DefaultConnector.LoginInfo.Databases.Check(UhradaInternaDD);
                Konzola.WriteLine(__methodName, "Zistenie nastavenia RZaznamCezDoklad.");
                // The setting is keyed by the current calendar year, not by the document's A_ROK.
                // The value is trimmed and upper-cased, so " a " also counts as enabled.
                paramsamo paramNordavana = VratParamsamo("RZaznamCezDoklad", DateTime.Now.Year.ToString());
                if (paramNordavana == null || paramNordavana.hodnota.Trim().ToUpper() != "A")
                {
                    Konzola.WriteEndLine(__methodName);
                    return null;
                }
                Konzola.WriteLine(__methodName, "Získanie príslušného dokladu.");
                SQLParameters parametreDokladu = new SQLParameters();
                parametreDokladu.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("tmst"), tmst);
                DOKLADY doklad = ModelDataTable.SelectSingle<DOKLADY>(Connector.DefaultConnector, "[tmst] = @tmst", parametreDokladu, null);
                if (doklad == null)
                {
                    Konzola.WriteEndLine(__methodName);
                    return null;
                }
                // A zero KodObalka is treated as no attached file. The same value is the DMS key
                // used to fetch the file later.
                if (doklad.KodObalka == 0)
                {
                    throw new Exception($"Doklad VS {doklad.RODCIS}/{doklad.rodcis1}/{doklad.A_ROK} neobsahuje priložený súbor.");
                }
                SQLParameters parametrePoplatku = new SQLParameters();
                parametrePoplatku.Add(cispristup.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), doklad.A_ROK);
                parametrePoplatku.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), doklad.KS.Trim());
                // The definition is matched on the document's year and trimmed KS. Its POPIS
                // supplies the name used in the subject and body text.
                cispristup definiciaPoplatku = ModelDataTable.SelectSingle<cispristup>(Connector.DefaultConnector, $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [KSYMBOL] = @KSYMBOL", parametrePoplatku, null);
                if (definiciaPoplatku == null)
                {
                    throw new Exception($"Nenašli sa definičné údaje pre poplatok KS: {doklad.KS}.");
                }

                string vec;

                // For KSDzN, POPIS is rebuilt from the document's nonzero fields. The change stays
                // on the in-memory object only, because no Update is called on it.
                if (doklad.KS.Trim() == DaP.KSDzN)
                {
                    definiciaPoplatku.POPIS = string.Empty;
                    var sprievodka = new List<string>();
                    // Any nonzero value in byty, stavby or pozemky adds the NazovDaneDzN name
                    // once.
                    if ((doklad.byty + doklad.stavby + doklad.pozemky) != 0)
                    {
                        sprievodka.Add(NazovDaneDzN);
                    }
                    if (doklad.pes != 0)
                    {
                        sprievodka.Add(NazovDanePes);
                    }
                    if (doklad.autpred != 0)
                    {
                        sprievodka.Add(NazovDaneAUP);
                    }
                    if (doklad.autnevyh != 0)
                    {
                        sprievodka.Add(NazovDaneAUN);
                    }
                    if (sprievodka.Count > 0)
                    {
                        // Items are joined with ", ", and " a " goes before the last one. For
                        // names A, B, C: i=0 gives "A", i=1 gives "A, B", i=2 gives "A, B a C".
                        // Two names give "A a B".
                        for (var i = 0; i < sprievodka.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(definiciaPoplatku.POPIS))
                            {
                                if (i == sprievodka.Count - 1)
                                {
                                    definiciaPoplatku.POPIS += " a ";
                                }
                                else
                                {
                                    definiciaPoplatku.POPIS += ", ";
                                }
                            }

                            definiciaPoplatku.POPIS += sprievodka[i];
                        }
                    }
                    else
                    {
                        // When all four checks are zero, the text falls back to the NazovDaneDzN
                        // name alone.
                        definiciaPoplatku.POPIS = NazovDaneDzN;
                    }
                }

                var nazovKS = definiciaPoplatku.POPIS.Trim();
                // The decision number is derived from the document and appears in both the subject
                // and the body.
                var cisloRozhodnutia = VytvorCisloRozhodnutia(doklad);
                string obsah;
                // A non-blank DruhPredpisu produces decision wording. Otherwise the subject is the
                // document's POPIS, and a body is written only when DRUHDOKL starts with "výzva"
                // (compared in lower case). All other document kinds get a null Obsah.
                if (!string.IsNullOrWhiteSpace(doklad.DruhPredpisu.Trim()))
                {
                    vec = $"Rozhodnutie na {nazovKS} č. {cisloRozhodnutia} na rok {doklad.A_ROK}";
                    obsah = $"V prílohe Vám posielame rozhodnutie na {nazovKS} č. {cisloRozhodnutia} na rok {doklad.A_ROK} v sume {doklad.sumadokl} €.";
                }
                else
                {
                    vec = doklad.POPIS.Trim();
                    if (doklad.DRUHDOKL.ToLower().StartsWith("výzva"))
                    {
                        obsah = $"V prílohe Vám posielame výzvu na {nazovKS} č. {cisloRozhodnutia} na rok {doklad.A_ROK} v sume {doklad.sumadokl} €.";
                    }
                    else
                    {
                        obsah = null;
                    }
                }
                // The record takes Rok from the current year and Kod from the current user.
                // SposobDorucenia and Poznamka are explicitly null.
                registraturnyZaznam = new RegistraturnyZaznam();
                registraturnyZaznam.Doklad = doklad;
                registraturnyZaznam.Rodcis = doklad.RODCIS;
                registraturnyZaznam.KS = doklad.KS;
                registraturnyZaznam.DatumVytvorenia = doklad.DATUM;
                registraturnyZaznam.SposobDorucenia = null;
                registraturnyZaznam.Rok = DateTime.Now.Year.ToString();
                registraturnyZaznam.Kod = Uzivatel;
                registraturnyZaznam.Vec = vec;
                registraturnyZaznam.Obsah = obsah;
                registraturnyZaznam.Poznamka = null;
                // From here the record is non-null, so the catch block passes it to the cleanup.
                // This call also supplies the CisloKonania that the Word placeholder and the form
                // use below.
                this.ZapisRegistraturnyZaznam(registraturnyZaznam);
                // The file is fetched by the document's KodObalka. Check throws when the response
                // reports a failure.
                ResponseHandling.Response dmsResponse = dalrenix.Fenrevia.Dms.Dms.Instance.VratSuborSMetadata(registraturnyZaznam.Doklad.KodObalka);
                dmsResponse.Check();
                DMSFile dmsFile = (DMSFile)dmsResponse.Result;

                // Only these exact upper-case extensions go through Word. Every other file is
                // attached exactly as stored in the DMS.
                if (dmsFile.FileExtension == ".DOC" || dmsFile.FileExtension == ".DOCX")
                {
                    // The Export folder under TempTlac is created and then emptied, so files left
                    // from earlier runs are not mixed in.
                    string exportPath = Path.Combine(this.TempTlac, "Export");
                    TFile.Instance.Directory_Create(exportPath).Check();
                    TFile.Instance.Directory_Clear(exportPath).Check();

                    var sourceExportSamotnehoWordSuboru = Path.Combine(exportPath, dmsFile.FileName);
                    // The Word file is written to disk so that Word can open it by path.
                    TFile.Instance.Create_File_From_DMSFile(sourceExportSamotnehoWordSuboru, dmsFile).Check();

                    {
                        dalrenix.Microsoft.Office.Word word = new dalrenix.Microsoft.Office.Word();
                        string sourcePDF;

                        // On any failure Word is closed without Check, so the original exception
                        // is rethrown rather than an error from closing Word.
                        try
                        {
                        word.Set_Visible(false).Check();
                        word.Document_Open(sourceExportSamotnehoWordSuboru, true, false).Check();
                        // The placeholder is filled with the proceedings number the registry write
                        // returned. This is why the file is processed only after
                        // ZapisRegistraturnyZaznam.
                        word.Text_Replace("<<CISKON>>", registraturnyZaznam.CisloKonania, false).Check();
                        // Saving before the export keeps the stamped document on disk. That file
                        // is read back and uploaded to the DMS further down.
                        word.Document_Save().Check();


                        sourcePDF = Path.Combine(exportPath, dmsFile.FileNameWithoutExtension + ".pdf");
                        word.Document_ExportToPDF(sourcePDF).Check();
                        word.Document_Close().Check();
                        }
                        catch
                        {
                            word.Application_Quit();
                            throw;
                        }

                        word.Application_Quit().Check();

                        // The PDF is converted to PDF/A at the same path. That converted file is
                        // the one read as the main file.
                        DSigner.Instance.ConvertToPDFA_Path(sourcePDF).Check();

                        // The stamped Word document replaces the stored file under the same
                        // metadata ID.
                        dmsFile.Data = File.ReadAllBytes(sourceExportSamotnehoWordSuboru);
                        dalrenix.Fenrevia.Dms.Dms.Instance.UpravSuborSMetadata(dmsFile.metadata.ID, dmsFile.FileName, dmsFile.Data, null);

                        var fileResponse = TFile.Instance.Read_File_ToDMSFile(sourcePDF);
                        fileResponse.Check();
                        DMSFile pdfFile = (DMSFile)fileResponse.Result;

                        // The registry gets the PDF as its main file, while the DMS keeps the Word
                        // version.
                        registraturnyZaznam.HlavnySubor = pdfFile;
                    }
                }
                else
                {
                    registraturnyZaznam.HlavnySubor = dmsFile;
                }


                // The form needs CisloKonania, Vybavuje and DorucovaciaAdresa, and attaching needs
                // HlavnySubor. Both therefore run after the registry write and file preparation.
                this.VytvorSprievodnyFormular(registraturnyZaznam);
                this.PripojPrilohuKRegistraturnemuZaznamu(registraturnyZaznam);
                Konzola.WriteEndLine(__methodName);
                return registraturnyZaznam;
            }
            catch (Exception e)
            {
                // This cleanup runs for any failure. The record is still null if the failure
                // happened before it was built. A registry entry is cancelled only for the IXVILIX
                // type; other types leave what was already written. The exception is then
                // rethrown.
                PrecistiRegistraturnyZaznamPoChybe(registraturnyZaznam);
                Konzola.WriteLine(__methodName, e.Message);
                throw;
            }
        }

        
        /// <summary>
        /// The Response carries the record, which is null when the setting is off or the document
        /// is missing.
        /// </summary>
        public Response JALBERIO_ZapisRegistraturnyZaznam_Doklad(string tmst)
        {
            try
            {
                return new Response(this.ZapisRegistraturnyZaznam_Doklad(tmst));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }
        /// <summary>
        /// Only the IXVILIX registry gets the main file and the e-form attached here. For other
        /// types, this method only checks the user code and database.
        /// </summary>
        public void PripojPrilohuKRegistraturnemuZaznamu(RegistraturnyZaznam registraturnyZaznam)
        {
            string __methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(__methodName);
            // Applies the same user-code default and blank check as ZapisRegistraturnyZaznam.
            if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
            {
                registraturnyZaznam.Kod = Uzivatel;
            }
            if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
                throw new Exception("Kód užívateľa zapisovaného registratúrneho záznamu musí byť zadaný.");
            // Nordavan is only checked here, not selected. The method uses whatever database is
            // selected when it is called.
            Connector.DefaultConnector.LoginInfo.Databases.Check("Nordavan");
            // The user code is only logged here.
            kody kod = VratUzivatelskyKod(registraturnyZaznam.Kod);
            if (kod != null)
            {
                Konzola.WriteLine(__methodName, kod.KOD);
            }
            if (registraturnyZaznam.RegistraturaTyp.ToUpper() == "IXVILIX")
            {
                // The main file is attached first, then the e-form.
                IXVILIX_Registratura_PripojPrilohu(registraturnyZaznam.HlavnySubor, registraturnyZaznam);
                IXVILIX_Registratura_PripojEForm(registraturnyZaznam);
            }
            Konzola.WriteEndLine(__methodName);
        }
        /// <summary>
        /// Only the PELROTIX registry type gets an accompanying official letter. For other types
        /// SprievodnyFormular is left unchanged.
        /// </summary>
        public void VytvorSprievodnyFormular(RegistraturnyZaznam registraturnyZaznam)
        {
            // The case labels are case-sensitive, unlike the upper-case comparisons used elsewhere
            // in this class.
            switch (registraturnyZaznam.RegistraturaTyp)
            {
                case "PELROTIX":
                    {
                        // Both codelists are loaded by code. Items are then read by fixed item
                        // codes, and each item's code and Slovak name are copied into the form.
                        Codelist ciselnikIdentifikatorov = Ciselniky.GetCodelist("CL004001");
                        Codelist ciselnikKrajin = Ciselniky.GetCodelist("CL000086");
                        CodelistItem polozka;
                        UradnyListDoVlastnychRuk_1_0 formular = new UradnyListDoVlastnychRuk_1_0();
                        formular.Sender.CorporateBodyData.PersonData.CorporateBody.CorporateBodyFullName = OrgInfo.NazovUradu;
                        // The office street and the postal-code/city text are split into parts.
                        // The number fields are filled from those parts.
                        Ulica ulicaUradu = RozdelUlicu(OrgInfo.UlicaUradu);
                        Ulica mestoUradu = RozdelPscMesto(OrgInfo.PscMestoUradu);
                        var adresaUradu = formular.Sender.CorporateBodyData.PersonData.PhysicalAddress;
                        adresaUradu.Municipality.NonCodelistData = mestoUradu.mesto;
                        adresaUradu.StreetName = ulicaUradu.nazov;
                        adresaUradu.BuildingNumber = ulicaUradu.or_cislo;
                        adresaUradu.PropertyRegistrationNumber = ulicaUradu.sup_cislo.ToStringValue();
                        adresaUradu.DeliveryAddress.PostalCode = mestoUradu.psc;
                        polozka = ciselnikIdentifikatorov.GetItem("7");
                        var identifikatorUradu = formular.Sender.CorporateBodyData.PersonData.ID;
                        identifikatorUradu.IdentifierType.Codelist.CodelistCode = ciselnikIdentifikatorov.CodelistCode;
                        identifikatorUradu.IdentifierType.Codelist.CodelistItem.ItemCode = polozka.ItemCode;
                        identifikatorUradu.IdentifierType.Codelist.CodelistItem.ItemName.Language = polozka.ItemNameSK.language;
                        identifikatorUradu.IdentifierType.Codelist.CodelistItem.ItemName.Text = polozka.ItemNameSK.Value;
                        // The identifier value is the office ICOURADU, tagged with the
                        // identifier-type item from the first codelist.
                        identifikatorUradu.IdentifierValue = OrgInfo.ICOURADU;

                        // The recipient comes from DorucovaciaAdresa. The payer's PRAV flag picks
                        // a legal entity (PO), where the full name goes in adresat_priezvisko, or
                        // a natural person (FO) with family and given names.
                        Ulica adresat = registraturnyZaznam.DorucovaciaAdresa;
                        if (registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
                        {
                            formular.Recipient.SubjectType = "PO";
                            formular.Recipient.CorporateBodyData.PersonData.CorporateBody.CorporateBodyFullName = adresat.adresat_priezvisko;
                        }
                        else
                        {
                            formular.Recipient.SubjectType = "FO";
                            formular.Recipient.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.FamilyName = adresat.adresat_priezvisko;
                            formular.Recipient.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.GivenName = adresat.adresat_meno;
                        }
                        polozka = ciselnikKrajin.GetItem("703");
                        // The same PRAV flag chooses which address block is filled, so the address
                        // matches the recipient type set above.
                        var adresaAdresata = registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3() ? formular.Recipient.CorporateBodyData.PersonData.PhysicalAddress : formular.Recipient.PhysicalPersonData.PersonData.PhysicalAddress;
                        adresaAdresata.Country.Codelist.CodelistCode = ciselnikKrajin.CodelistCode;
                        adresaAdresata.Country.Codelist.CodelistItem.ItemCode = polozka.ItemCode;
                        adresaAdresata.Country.Codelist.CodelistItem.ItemName.Language = polozka.ItemNameSK.language;
                        adresaAdresata.Country.Codelist.CodelistItem.ItemName.Text = polozka.ItemNameSK.Value;
                        adresaAdresata.Municipality.NonCodelistData = adresat.mesto;
                        adresaAdresata.StreetName = adresat.nazov;
                        adresaAdresata.BuildingNumber = adresat.or_cislo;
                        adresaAdresata.PropertyRegistrationNumber = adresat.sup_cislo.ToString();
                        adresaAdresata.DeliveryAddress.PostalCode = adresat.psc;

                        // The handling section gets the handler's surname, the office's city, the
                        // proceedings number and the document date.
                        formular.Handled.SolveLine = registraturnyZaznam.Vybavuje.priezvisko.TrimNullable();
                        formular.Handled.MunicipalityPlace = mestoUradu.mesto;
                        formular.Handled.SenderBusinessReference = registraturnyZaznam.CisloKonania;
                        formular.Handled.Date = registraturnyZaznam.Doklad.DATUM;
                        formular.Content.Subject = registraturnyZaznam.Vec;
                        formular.Content.TextContent = registraturnyZaznam.Obsah;
                        // Adds one creator entry with an empty name and position.
                        CreatorPerson autor = formular.Add_CreatorPersons();
                        autor.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.FormattedName = "";
                        autor.PhysicalPersonData.PersonData.PhysicalPerson.Position = "";
                        // Validation runs before serialization. If it throws, SprievodnyFormular
                        // is not set.
                        formular.Validuj();

                        DMSFile sprievodnyFormular = new DMSFile();
                        sprievodnyFormular.FileName = "form.xml";
                        // The form is serialized as UTF-8 XML under the name form.xml.
                        sprievodnyFormular.Data = Encoding.UTF8.GetBytes(formular.Serialize());
                        registraturnyZaznam.SprievodnyFormular = sprievodnyFormular;
                        break;
                    }

                case "IXVILIX":
                    {

                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// Accepts null for failures that happen before the record is built.
        /// </summary>
        private void PrecistiRegistraturnyZaznamPoChybe(RegistraturnyZaznam registraturnyZaznam)
        {
            if (registraturnyZaznam != null && registraturnyZaznam.RegistraturaTyp.ToUpper() == "IXVILIX")
            {
                IXVILIX_Registratura_ZrusZaznam(registraturnyZaznam);
            }
        }
        /// <summary>
        /// With ks, the skratka is taken from cispristup.PRISTUP for the same year and KSYMBOL, and
        /// the skratka argument is ignored. Without ks, skratka is matched directly. druhJePopis
        /// makes druh match the popis column instead of druh. A non-blank skupina also filters on
        /// kataster.
        /// </summary>
        public koef Sadzba_Vrat(string rok, string ks, int? rozdel, string skratka, string skupina, string druh, bool druhJePopis)
        {
            rok = rok.TrimNullable();
            ks = ks.TrimNullable();
            skratka = skratka.TrimNullable();
            druh = druh.TrimNullable();
            string stlpecDruh = druhJePopis ? "popis" : "druh";
            Connector instance = Connector.DefaultConnector;
            string filter = string.Empty;
            SQLParameters parameters = new SQLParameters();
            if (!string.IsNullOrWhiteSpace(ks))
            {
                // The outer filter and the subquery share the single year parameter, because both
                // refer to it by the same name.
                filter = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [skratka] = (SELECT [PRISTUP] FROM [cispristup] WHERE [{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [KSYMBOL] = @KSYMBOL) AND [{stlpecDruh}] = @{stlpecDruh}";
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaA_ROKDefault), rok);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(stlpecDruh), druh);
                // The KSYMBOL parameter's column definition comes from cispristup, the table the
                // subquery reads.
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), ks);
            }
            else
            {
                filter = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [skratka] = @skratka AND [{stlpecDruh}] = @{stlpecDruh}";
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaA_ROKDefault), rok);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn("skratka"), skratka);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(stlpecDruh), druh);
            }
            if (!string.IsNullOrWhiteSpace(skupina))
            {
                filter += " AND [kataster] = @kataster";
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn("kataster"), skupina);
            }
            return ModelDataTable.SelectSingle<koef>(instance, filter, parameters, null);
        }
        /// <summary>
        /// Passes null for skupina, so no kataster filter is added.
        /// </summary>
        public koef Sadzba_Vrat(string rok, string ks, int? rozdel, string skratka, string druh, bool druhJePopis)
        {
            return this.Sadzba_Vrat(rok, ks, rozdel, skratka, null, druh, druhJePopis);
        }
        /// <summary>
        /// Passes druhJePopis as false, so druh matches the druh column.
        /// </summary>
        public koef Sadzba_Vrat(string rok, string ks, int? rozdel, string skratka, string druh)
        {
            return this.Sadzba_Vrat(rok, ks, rozdel, skratka, druh, false);
        }
        /// <summary>
        /// Uses the same filter as Sadzba_Vrat without the kataster option. Every matching koef row
        /// is copied into a GenericList3.
        /// </summary>
        public PELROTIX.Core.ClassStructure.Collections.GenericList3 Sadzby_Vrat(string rok, string ks, int? rozdel, string skratka, string druh, bool druhJePopis)
        {
            rok = rok.TrimNullable();
            ks = ks.TrimNullable();
            skratka = skratka.TrimNullable();
            druh = druh.TrimNullable();
            string stlpecDruh = druhJePopis ? "popis" : "druh";
            Connector instance = Connector.DefaultConnector;
            string filter = string.Empty;
            var parameters = new SQLParameters();
            if (!string.IsNullOrWhiteSpace(ks))
            {
                filter = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [skratka] = (SELECT [PRISTUP] FROM [cispristup] WHERE [{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [KSYMBOL] = @KSYMBOL) AND [{stlpecDruh}] = @{stlpecDruh}";
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaA_ROKDefault), rok);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(stlpecDruh), druh);
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), ks);
            }
            else
            {
                filter = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [skratka] = @skratka AND [{stlpecDruh}] = @{stlpecDruh}";
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaA_ROKDefault), rok);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn("skratka"), skratka);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(stlpecDruh), druh);
            }
            var tabulka = ModelDataTable.Select<koef>(instance, filter, parameters, null).ToArray();
            var tabulky = new PELROTIX.Core.ClassStructure.Collections.GenericList3();
            for (var i = 0; i < tabulka.Length; i++)
            {
                tabulky.Add(tabulka[i]);
            }
            return tabulky;
        }
        /// <summary>
        /// Only documents with DruhPredpisu "6" are handled. Each instalment's DATSPL1 takes the
        /// document's DatPrav1. All updates share one transaction, committed after the loop and
        /// rolled back if any update throws.
        /// </summary>
        public void ZapisDatumSplatnostiDoSplatky(DOKLADY doklad)
        {
            var __methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            if (doklad.DruhPredpisu.Trim() != "6")
            {
                return;
            }
            var tableSplatok = this.VratSplatky(doklad);
            if (tableSplatok != null)
            {
                Connector instance = Connector.DefaultConnector;
                var query1ID = new SQLQueryCallerID(__methodName);
                SQLQuery query1 = instance.GetQuery(query1ID);
                try
                {
                    for (var i = 0; i < tableSplatok.Count; i++)
                    {
                        tableSplatok[i].DATSPL1 = doklad.DatPrav1;
                        tableSplatok[i].Update();
                    }
                    query1.Commit(query1ID);
                }
                catch
                {
                    query1.Rollback(query1ID);
                    throw;
                }
            }
        }
        /// <summary>
        /// Instalments match the document's year, KS and RODCIS. For ks_dzn with rodcis2 zero,
        /// every POV_RODCIS from 1 to 4 is included. Otherwise only POV_RODCIS equal to rodcis2 is
        /// included.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<SPLATKY> VratSplatky(DOKLADY doklad)
        {
            var filter = $"[{NazovStlpcaA_ROKDefault}] = @{NazovStlpcaA_ROKDefault} AND [{NazovStlpcaKSDefault}] = @{NazovStlpcaKSDefault} AND [{NazovStlpcaRodcisDefault}] = {doklad.RODCIS}";
            var parameters = new SQLParameters();
            parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault)).Value = doklad.A_ROK;
            parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault)).Value = doklad.KS;
            if (doklad.KS.Trim() == ks_dzn && doklad.rodcis2 == 0)
            {
                filter += " AND [POV_RODCIS] IN (1, 2, 3, 4)";
            }
            else
            {
                filter += $" AND [POV_RODCIS] = {doklad.rodcis2}";
            }
            return ModelDataTable.Select<SPLATKY>(filter, parameters, null);
        }
        /// <summary>
        /// Reads the IDs from the per-year table uhrady{rok}, limited to rows with the rodcis
        /// column below 99990. They are ordered by kspopl, rodcis, rodcis1, and then by ID parsed
        /// as a date with SQL Server style 103.
        /// </summary>
        public void Uhrady_OpravNespravneParovanie2(int rok)
        {
            var __methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID queryID = new SQLQueryCallerID(__methodName);
            var tableName = $"uhrady{rok}";
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryID);
            query.Query = $"SELECT [ID] FROM [{tableName}] WHERE [{NazovStlpcaRodcisDefault}] < 99990 ORDER BY [kspopl], [{NazovStlpcaRodcisDefault}], [{NazovStlpcaRodcis1Default}], Convert(DateTime, [ID], 103)";
            ResultSet_Table resultTable;
            try
            {
                // The read is committed before any processing starts. Each payment is then
                // processed one at a time in the sorted order.
                resultTable = query.Execute();
                query.Commit(queryID);
            }
            catch
            {
                query.Rollback(queryID);
                throw;
            }
            for (var i = 0; i < resultTable.RowCount; i++)
            {
                Uhrady_OpravNespravneParovanie2_SpracujUhradu(resultTable.Rows[i].GetColumnValue("ID").ToStringValue(), rok);
            }
        }
    }
}
