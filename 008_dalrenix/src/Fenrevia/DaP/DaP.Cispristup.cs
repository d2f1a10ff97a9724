/*
 * Builds an outgoing cover form from a registry record, polls an external registry service for
 * document delivery dates, resolves a city name into linked codebook objects, and runs a one-year
 * export of entry permits. The delivery-date path works in two steps:
 * IXVILIX_Registratura_ZistiDatumyDoruceniaDokladov resolves one user and then calls the
 * single-document method for each document, and only a date that the single-document method sets
 * in DATDOR is written back. A set of switch-based helpers maps between constant symbols, formats,
 * split numbers and arrear types. VratDaPInfoPreCispristup combines these helpers to turn
 * cispristup rows, loaded by the two query methods, into DaPInfo entries. The last two methods
 * each register one database name in the login info, using a parameter row read from the other
 * database.
 */
namespace dalrenix.Fenrevia.DaP
{
    using PELROTIX.Core;
    using PELROTIX.GUI;
    using PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky;
    using PELROTIX.Model;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.Model.Definitions.Nordavan.Tables;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using RBTeam.Common;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Threading;
    using dalrenix.Nases.UPVS;
    using dalrenix.Nases.UPVS.Forms.Ixvilix;
    using CodelistItem = PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky.CodelistItem;
    using Connector = PELROTIX.SQL.MSSQL.Connector;
    using dalrenix.Fenrevia.DaP.Triedy;
    using dalrenix.Fenrevia.Dms.Triedy;
    using dalrenix.Fenrevia.Sql;
    using dalrenix.Fenrevia.Triedy;

    public partial class DaP : PELROTIXModule
    {
        #region Metody

        /// <summary>
        /// Fills the sender from OrgInfo and the recipient from the record's delivery address, then
        /// validates and serializes the form. The result goes into SprievodnyFormular only at the
        /// end, so an exception from Validuj or Serialize leaves the record's existing cover form
        /// unchanged.
        /// </summary>
        private void IXVILIX_VytvorSprievodnyFormular( RegistraturnyZaznam registraturnyZaznam )
        {
            // Both codelists are loaded once. Single items are later taken from them by code and
            // copied into the form along with the codelist's own code.
            Codelist codelistIdentifierTypes = Ciselniky.GetCodelist( "CL004001" );
            Codelist codelistCountries = Ciselniky.GetCodelist( "CL000086" );
            CodelistItem codelistItem;

            Forms_OutUListVRFD form = new Forms_OutUListVRFD();
            form.Sender.CorporateBodyData.PersonData.CorporateBody.CorporateBodyFullName = OrgInfo.NazovUradu;

            Ulica uradUlica;
            Ulica uradPscMesto;
            // The office street and the postal-code/city string are split into Ulica parts.
            // uradPscMesto is used twice: for the sender address and, further down, for
            // Handled.MunicipalityPlace.
            uradUlica = RozdelUlicu( OrgInfo.UlicaUradu );
            uradPscMesto = RozdelPscMesto( OrgInfo.PscMestoUradu );

            form.Sender.CorporateBodyData.PersonData.PhysicalAddress.Municipality.NonCodelistData = uradPscMesto.mesto;
            form.Sender.CorporateBodyData.PersonData.PhysicalAddress.StreetName = uradUlica.nazov;
            form.Sender.CorporateBodyData.PersonData.PhysicalAddress.BuildingNumber = uradUlica.or_cislo;
            form.Sender.CorporateBodyData.PersonData.PhysicalAddress.PropertyRegistrationNumber = uradUlica.sup_cislo.ToStringValue();
            form.Sender.CorporateBodyData.PersonData.PhysicalAddress.DeliveryAddress.PostalCode = uradPscMesto.psc;

            // Item "7" of the identifier-type codelist is copied as a full reference: codelist
            // code, item code, and the Slovak name's language and text. The identifier value
            // itself comes from OrgInfo.ICOURADU.
            codelistItem = codelistIdentifierTypes.GetItem( "7" );

            form.Sender.CorporateBodyData.PersonData.ID.IdentifierType.Codelist.CodelistCode = codelistIdentifierTypes.CodelistCode;
            form.Sender.CorporateBodyData.PersonData.ID.IdentifierType.Codelist.CodelistItem.ItemCode = codelistItem.ItemCode;
            form.Sender.CorporateBodyData.PersonData.ID.IdentifierType.Codelist.CodelistItem.ItemName.Language = codelistItem.ItemNameSK.language;
            form.Sender.CorporateBodyData.PersonData.ID.IdentifierType.Codelist.CodelistItem.ItemName.Text = codelistItem.ItemNameSK.Value;
            form.Sender.CorporateBodyData.PersonData.ID.IdentifierValue = OrgInfo.ICOURADU;

            // Adresat
            Ulica adresatUlica;
            // Both recipient branches read the name and the address parts from this one delivery
            // address.
            adresatUlica = registraturnyZaznam.DorucovaciaAdresa;

            // The PRAV flag on the linked Evidpopl row picks the branch. When it is true, the
            // recipient is written as a corporate body with SubjectType "PO", and
            // adresat_priezvisko becomes the full name. Otherwise it is written as a physical
            // person with SubjectType "FO", with separate family and given names. Only one of the
            // two recipient sub-structures is filled.
            if( registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3() )
            {
                form.Recipient.SubjectType = "PO";
                form.Recipient.CorporateBodyData.PersonData.CorporateBody.CorporateBodyFullName = adresatUlica.adresat_priezvisko;

                // The country item "703" and the address fields are set the same way in both
                // branches, so a change to one branch normally needs the same change in the other.
                codelistItem = codelistCountries.GetItem( "703" );
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.Country.Codelist.CodelistCode = codelistCountries.CodelistCode;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemCode = codelistItem.ItemCode;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemName.Language = codelistItem.ItemNameSK.language;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemName.Text = codelistItem.ItemNameSK.Value;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.Municipality.NonCodelistData = adresatUlica.mesto;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.StreetName = adresatUlica.nazov;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.BuildingNumber = adresatUlica.or_cislo;
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.PropertyRegistrationNumber = adresatUlica.sup_cislo.ToString();
                form.Recipient.CorporateBodyData.PersonData.PhysicalAddress.DeliveryAddress.PostalCode = adresatUlica.psc;
            }
            else
            {
                form.Recipient.SubjectType = "FO";
                form.Recipient.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.FamilyName = adresatUlica.adresat_priezvisko;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.GivenName = adresatUlica.adresat_meno;
                codelistItem = codelistCountries.GetItem( "703" );
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.Country.Codelist.CodelistCode = codelistCountries.CodelistCode;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemCode = codelistItem.ItemCode;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemName.Language = codelistItem.ItemNameSK.language;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.Country.Codelist.CodelistItem.ItemName.Text = codelistItem.ItemNameSK.Value;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.Municipality.NonCodelistData = adresatUlica.mesto;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.StreetName = adresatUlica.nazov;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.BuildingNumber = adresatUlica.or_cislo;
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.PropertyRegistrationNumber = adresatUlica.sup_cislo.ToString();
                form.Recipient.PhysicalPersonData.PersonData.PhysicalAddress.DeliveryAddress.PostalCode = adresatUlica.psc;
            }

            // The handler's surname is trimmed with TrimNullable. The remaining Handled and
            // Content fields are copied from the record as they are.
            form.Handled.SolveLine = registraturnyZaznam.Vybavuje.priezvisko.TrimNullable();
            form.Handled.MunicipalityPlace = uradPscMesto.mesto;
            form.Handled.SenderBusinessReference = registraturnyZaznam.CisloKonania;
            form.Handled.Date = registraturnyZaznam.Doklad.DATUM;
            form.Content.Subject = registraturnyZaznam.Vec;
            form.Content.TextContent = registraturnyZaznam.Obsah;

            // A single creator person is added, with an empty formatted name and an empty
            // position.
            CreatorPerson creatorPerson = form.Add_CreatorPersons();
            creatorPerson.PhysicalPersonData.PersonData.PhysicalPerson.PersonName.FormattedName = "";
            creatorPerson.PhysicalPersonData.PersonData.PhysicalPerson.Position = "";

            form.Validuj();

            // The serialized XML is stored as UTF-8 bytes under the fixed file name "form.xml".
            DMSFile file = new DMSFile();
            file.FileName = "form.xml";
            file.Data = System.Text.Encoding.UTF8.GetBytes( form.Serialize() );

            registraturnyZaznam.SprievodnyFormular = file;
        }

        /// <summary>
        /// Zisti doruceny datumy doruceni zadanych dokladov a aktualizuje ich v databaze
        /// </summary>
        /// <param name="doklady">Doklady, ktorych doruceny datum ma byt zisteny a aktualizovany</param>
        private void IXVILIX_Registratura_ZistiDatumyDoruceniaDokladov( ObservableCollection<DOKLADY> doklady )
        {
            // First resolves the registry user whose EmployeeID is sent with every query. If the
            // module has no user name, it takes the single row that SelectSingle returns for
            // Deactivated = 0. Otherwise it maps the user name to a code and then to a registry
            // user. A missing code or a missing user throws before any document is processed.
            string methodName = MethodCallTracing.GetMethodName( this );
            string usernameNazov = Uzivatel;
            IXVILIX_ActiveREG_Users user;

            if( string.IsNullOrWhiteSpace( usernameNazov ) )
            {
                user = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Users>( $"[{"Deactivated"}] = 0" );
            }
            else
            {
                // VratUzivatelskyKod returns null for an unknown name. That case is reported with
                // the name in the message, not as the generic "no user" error below.
                kody username = VratUzivatelskyKod( usernameNazov );
                
                if( username == null )
                {
                    throw new System.Exception( $"Neexistuje kód pre užívateľa '{usernameNazov}'." );
                }

                user = IXVILIX_Registratura_VratUser( username.KOD );
            }

            // Both branches end here. A null from SelectSingle or from
            // IXVILIX_Registratura_VratUser stops the whole run.
            if( user == null )
            {
                throw new System.Exception( $"Žiadny užívateľ pre vykonanie operácie." );
            }

            MethodCallLogging.LogEntry( methodName, $"Zistenie dátumu doručenia dokladov - počet: {doklady.Count}" );

            for( int i = 0; i < doklady.Count; ++i )
            {
                try
                {
                    // Each document is logged by its year, RODCIS and rodcis1 keys, together with
                    // its envelope and post number, before the service is called.
                    MethodCallLogging.LogEntry( methodName, $"Zistenie dátumu doručenia pre doklad {doklady[i].A_ROK}/{doklady[i].RODCIS}/{doklady[i].rodcis1} - {doklady[i].Obalka.TrimNullable()}/{doklady[i].cisposta.TrimNullable()}" );
                    IXVILIX_Registratura_ZistiDatumDoruceniaDokladu( doklady[i], user.EmployeeID );

                    // The write happens only when the document reports Changed and DATDOR holds a
                    // real date. An empty or blank value and the empty date mask "  .  .    " are
                    // skipped. A null DATDOR makes Trim throw, and the catch below logs that
                    // exception.
                    if( doklady[i].Changed && !string.IsNullOrWhiteSpace( doklady[i].DATDOR.Trim() ) && doklady[i].DATDOR != "  .  .    " )
                    {
                        ZapisDatumDoruceniaDokladu( doklady[i], doklady[i].DATDOR );
                    }
                }
                catch( System.Exception e )
                {
                    // A failure on one document is logged and the loop goes on with the next, so
                    // one bad document never stops the batch.
                    MethodCallLogging.LogEntry( methodName, e );
                }

                // The one-second pause runs after every document, including ones that failed, so n
                // documents take at least n seconds.
                Thread.Sleep( 1000 );
            }
        }

        /// <summary>
        /// IXVILIX_RegistraturaNastavIDZakaznika is called again for each document, before the
        /// service call. Year and evidence number come from A_ROK and cisposta, and a non-numeric
        /// value throws a FormatException before the service is reached.
        /// </summary>
        private void IXVILIX_Registratura_ZistiDatumDoruceniaDokladu( DOKLADY doklad, int employeeID )
        {   
            IXVILIX_RegistraturaNastavIDZakaznika();

            int year = Convert.ToInt32( doklad.A_ROK );
            int evidenceNumber = Convert.ToInt32( doklad.cisposta );

            dalrenix.IXVILIX.Classes.DeliveryInfo deliveryInfo = null;

            try
            {
                deliveryInfo = dalrenix.IXVILIX.Registratura.Instance.RegistryRecordService_GetDeliveryIssueList( year, evidenceNumber, employeeID );
            }
            catch( System.Exception e )
            {
                // The error code is parsed from the exception message. Only code 1 is swallowed,
                // which leaves deliveryInfo null and DATDOR untouched. A missing code or any other
                // code rethrows to the batch loop, where it is logged.
                int? exceptionErrorCode = dalrenix.IXVILIX.Registratura.Instance.GetExceptionErrorCode( e.Message );
                if( !exceptionErrorCode.HasValue || exceptionErrorCode.Value != 1 )
                {
                    throw e;
                }
            }

            // DATDOR is written only for a delivered item, for example a delivery on 5 March 2024
            // gives "05.03.2024". The dots are literal in this custom format, so the output does
            // not depend on culture. DeliveryDate.Value throws if Delivered is true while the date
            // is null.
            if( deliveryInfo != null && deliveryInfo.Delivered )
            {
                doklad.DATDOR = deliveryInfo.DeliveryDate.Value.ToString( "dd.MM.yyyy" );
            }
        }

        /// <summary>
        /// Looks up the city row by an exact, parameterized CityName match. When it is found, the
        /// method follows the chain city → county → district → country, with each step keyed by an
        /// ID taken from the object built in the step before. When no city matches, it returns a
        /// city with ID 0 carrying the given name, plus default county, district and country
        /// objects, instead of null.
        /// </summary>
        public dalrenix.IXVILIX.Classes.CityLocal IXVILIX_Registratura_VratLokaluMesta( string mesto )
        {
            DBObjectDefinition_Column column = IXVILIX_ActiveREG_Cities.DefinitionTable_Base_Static.GetColumn( "CityName" );
            string where = $"[{column.Name}] = @{column.Name}";

            SQLParameters parameters = new SQLParameters();
            parameters.Add( column ).Value = mesto;

            IXVILIX_ActiveREG_Cities local = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Cities>( where, parameters );

            dalrenix.IXVILIX.Classes.CodebookCity city;
            dalrenix.IXVILIX.Classes.CodebookCounty county;
            dalrenix.IXVILIX.Classes.CodebookDistrict district;
            dalrenix.IXVILIX.Classes.CodebookCountry country;

            if( local != null )
            {
                city = new dalrenix.IXVILIX.Classes.CodebookCity( local );
                // The county ID is put into the WHERE text directly, while the district and
                // country lookups below pass their IDs as SQL parameters.
                county = new dalrenix.IXVILIX.Classes.CodebookCounty( ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Counties>( $"[{"CountyID"}] = {city.CountyID}" ) );

                DBObjectDefinition_Column districtColumn = IXVILIX_ActiveREG_Districts.DefinitionTable_Base_Static.GetColumn( "DistrictID" );
                SQLParameters districtParameters = new SQLParameters();
                districtParameters.Add( districtColumn ).Value = county.DistrictID;
                district = new dalrenix.IXVILIX.Classes.CodebookDistrict( ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Districts>( $"[{districtColumn.Name}] = @{districtColumn.Name}", districtParameters ) );

                DBObjectDefinition_Column countryColumn = IXVILIX_ActiveREG_Countries.DefinitionTable_Base_Static.GetColumn( "CountryID" );
                SQLParameters countryParameters = new SQLParameters();
                countryParameters.Add( countryColumn ).Value = district.CountryID;
                country = new dalrenix.IXVILIX.Classes.CodebookCountry( ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Countries>( $"[{countryColumn.Name}] = @{countryColumn.Name}", countryParameters ) );
            }
            else
            {
                // The unknown city keeps the caller's name, so the result can still be shown. Its
                // ID of 0 and its default parents have no codebook link.
                city = new dalrenix.IXVILIX.Classes.CodebookCity( 0, mesto, "", "" );
                county = new dalrenix.IXVILIX.Classes.CodebookCounty();
                district = new dalrenix.IXVILIX.Classes.CodebookDistrict();
                country = new dalrenix.IXVILIX.Classes.CodebookCountry();
            }

            return new dalrenix.IXVILIX.Classes.CityLocal
            {
                City = city,
                County = county,
                District = district,
                Country = country
            };
        }

        /// <summary>
        /// Reads the full result in one query and then processes each row. The LEFT JOIN keeps
        /// permits that have no evidpopl row, with their e.* columns empty. Only rows whose
        /// ComboPopis is one of the listed texts are returned, so a new permit kind is excluded
        /// until its exact text is added.
        /// </summary>
        public void RALSATOR_DataExportVjazd()
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID( MethodCallTracing.GetMethodName( this ) );
            SQLQuery query;
            ResultSet_Table t;

            query = Connector.DefaultConnector.GetQuery( sqlQueryCallerID );
            // The other columns are aliased with their table prefix, but RODCIS and RODCIS1 are
            // not. The row method reads these two values through NazovStlpcaRodcisDefault and
            // NazovStlpcaRodcis1Default.
            query.Query = $"SELECT e.RC as [e.RC], e.priezvisko as [e.priezvisko], e.meno as [e.meno], e.ulica as [e.ulica], e.psc as [e.psc], e.nazov as [e.nazov], v.Datum as [v.Datum], v.ComboPopis as [v.ComboPopis],v.datumod as [v.datumod], v.datumdo as [v.datumdo], v.POCETDNI as [v.POCETDNI], v.POCETVOZIDIEL as [v.POCETVOZIDIEL], v.EVIDCISLO as [v.EVIDCISLO], v.ulica as [v.ulica], v.parkovanie as [v.parkovanie], v.sadzba as [v.sadzba], v.P_DAN as [v.P_DAN], v.RODCIS as [RODCIS], v.RODCIS1 as [RODCIS1] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD )}].[dbo].[vjazd2024] v LEFT JOIN [{Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD )}].[dbo].[evidpopl] e on v.RODCIS = e.RODCIS WHERE v.COMBOPOPIS in ('b) ročný - FO s trvalým pobytom v HČM (bez možnosti parkovania)', 'c) ročný-FO s TP, al. vlastn.vzťahom k nehnut.v HČM(s možnosťou parkovania)', 'e) ročný - FO, PO (s možnosťou parkovania)', 'g) ročný - ŤZP, ŤZP/S (s možnosťou parkovania)', 'k1) ročný - výnimka pre vjazd udelená PZ alebo ministerstvom', 'l1) ročný-zásobovanie od 6:00 do 9:00 hprevádzok, lodí a kuriér. služby', '§7-e/ školy, cirkvi, náboženské spol., knižnice', '§7-f/ diplomati', '§7-b/ rozpočtové, príspevkové organizácie' )";
            t = query.Execute();
            query.Commit( sqlQueryCallerID );


            // Each row triggers four more queries in RALSATOR_DataExportVjazd_SpracujVjazd, one
            // after another, so the running time grows with the row count.
            for( int i = 0; i < t.RowCount; i++ )
            {
                RALSATOR_DataExportVjazd_SpracujVjazd( t.Rows[i] );
            }
        }

        /// <summary>
        /// The constant symbol "35" and the year "2024" are fixed here. The row's rodcis value is
        /// matched against the RODCIS column, and its rodcis1 value against the RODCIS2 column.
        /// </summary>
        private void RALSATOR_DataExportVjazd_SpracujVjazd( ResultSet_Row vjazd)
        {
            string ks = "35";
            string rok = "2024";
            int rodcis = vjazd.GetColumnValue( NazovStlpcaRodcisDefault ).ToInt32Value();
            int rodcis1 = vjazd.GetColumnValue( NazovStlpcaRodcis1Default ).ToInt32Value();

            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID( MethodCallTracing.GetMethodName( this ) );
            SQLQuery query;
            

            query = Connector.DefaultConnector.GetQuery( sqlQueryCallerID );
            // Each of the four queries asks for the first DOKLADY row of one document kind:
            // žiadosť, oznámenie, povolenie and rozhodnutie. TMST is converted with SQL Server
            // style 103 (dd/mm/yyyy) before sorting, so the earliest timestamp comes first.
            query.Query = string.Format( "SELECT TOP 1 * FROM [{4}].[dbo].[DOKLADY] WHERE A_ROK='{0}' and KS='{1}' and RODCIS={2} and RODCIS2={3} and DRUHDOKL='žiadosť' ORDER BY Convert(DateTime,TMST,103)", rok, ks, rodcis, rodcis1, Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD ) );
            query.Execute();
            query.Commit( sqlQueryCallerID );

            query = Connector.DefaultConnector.GetQuery( sqlQueryCallerID );
            query.Query = string.Format( "SELECT TOP 1 * FROM [{4}].[dbo].[DOKLADY] WHERE A_ROK='{0}' and KS='{1}' and RODCIS={2} and RODCIS2={3} and DRUHDOKL='oznámenie' ORDER BY Convert(DateTime,TMST,103)", rok, ks, rodcis, rodcis1, Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD ) );
            query.Execute();
            query.Commit( sqlQueryCallerID );

            query = Connector.DefaultConnector.GetQuery( sqlQueryCallerID );
            query.Query = string.Format( "SELECT TOP 1 * FROM [{4}].[dbo].[DOKLADY] WHERE A_ROK='{0}' and KS='{1}' and RODCIS={2} and RODCIS2={3} and DRUHDOKL='povolenie' ORDER BY Convert(DateTime,TMST,103)", rok, ks, rodcis, rodcis1, Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD ) );
            query.Execute();
            query.Commit( sqlQueryCallerID );

            query = Connector.DefaultConnector.GetQuery( sqlQueryCallerID );
            query.Query = string.Format( "SELECT TOP 1 * FROM [{4}].[dbo].[DOKLADY] WHERE A_ROK='{0}' and KS='{1}' and RODCIS={2} and RODCIS2={3} and DRUHDOKL='rozhodnutie' ORDER BY Convert(DateTime,TMST,103)", rok, ks, rodcis, rodcis1, Connector.DefaultConnector.LoginInfo.Databases.Get( UhradaInternaDD ) );
            query.Execute();
            query.Commit( sqlQueryCallerID );

        }

        /// <summary>
        /// True once the DaP database name is registered, as NastavDatabazuDaP does when it finds
        /// its parameter.
        /// </summary>
        public bool JeNastavenaDatabaza()
        {
            return Connector.DefaultConnector.LoginInfo.Databases.Contains( DaP.UhradaInternaDD );
        }

        /// <summary>
        /// Vrati nazov tabulky v DaP, ktory obsahuje predpisy roku a formatu cispristup
        /// </summary>
        /// <param name="format">Format pristupu</param>
        /// <param name="rok">Rok, z ktoreho maju byt predpisy</param>
        public string ZlozNazovTabulkyPredpisovDane( string format, string rok )
        {
            // Plain concatenation with no separator: format "byt" and year "2024" give "byt2024".
            return $"{format}{rok}";
        }

        /// <summary>
        /// Vrati nazov tabulky v DaP, ktory obsahuje predpisy roku a formatu cispristup
        /// </summary>
        /// <param name="cispristup">Pristup</param>
        /// <param name="rok">Rok, z ktoreho maju byt predpisy</param>
        public string ZlozNazovTabulkyPredpisovDane( cispristup cispristup, string rok )
        {
            // A blank rok falls back to the row's own trimmed A_ROK. For example, FORMAT "pes  "
            // with A_ROK "2023" and rok null gives "pes2023".
            if( cispristup == null )
            {
                throw new ArgumentNullException( nameof( cispristup ) );
            }

            if( string.IsNullOrWhiteSpace( rok ) )
            {
                rok = cispristup.A_ROK.TrimNullable();
            }
            
            return ZlozNazovTabulkyPredpisovDane( cispristup.FORMAT.TrimNullable(), rok );
        }

        /// <summary>
        /// Returns every cispristup row for the year whose PROGRAM is 'POPLATKY', sorted by
        /// KSYMBOL. A blank year means the current calendar year.
        /// </summary>
        public ObservableCollection<cispristup> VratAktivneCispristupy( string rok )
        {
            if( string.IsNullOrWhiteSpace( rok ) )
            {
                rok = DateTime.Now.Year.ToString();
            }

            string where = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{ DaP.NazovStlpcaA_ROKDefault} AND [{"PROGRAM"}] = 'POPLATKY'";
            string orderBy = $"[{"KSYMBOL"}]";

            SQLParameters parmaters = new SQLParameters();
            parmaters.Add( cispristup.DefinitionTable_Base_Static.GetColumn( DaP.NazovStlpcaA_ROKDefault ) ).Value = rok.ToValue();

            return ModelDataTable.Select<cispristup>( where, parmaters, orderBy );
        }

        /// <summary>
        /// Uses the same filter as VratAktivneCispristupy and narrows it to one KSYMBOL. When
        /// rozdel is given, it also filters on the PRISTUP code for that split, for example
        /// RozdelPES gives PRISTUP = 'PES'. An unknown split throws in VratDzNPristupRozdel before
        /// any query runs.
        /// </summary>
        public ObservableCollection<cispristup> VratCispristup( string rok, string ks, int? rozdel )
        {
            if( string.IsNullOrWhiteSpace( rok ) )
            {
                rok = DateTime.Now.Year.ToString();
            }

            string pristup = null;
            if( rozdel != null )
            {
                pristup = VratDzNPristupRozdel( rozdel.Value );
            }

            string where = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{ DaP.NazovStlpcaA_ROKDefault} AND [{"PROGRAM"}] = 'POPLATKY' AND [{"KSYMBOL"}] = @{"KSYMBOL"}";
            string orderBy = $"[{"KSYMBOL"}]";

            SQLParameters parmaters = new SQLParameters();
            parmaters.Add( cispristup.DefinitionTable_Base_Static.GetColumn( DaP.NazovStlpcaA_ROKDefault ) ).Value = rok.ToValue();
            parmaters.Add( cispristup.DefinitionTable_Base_Static.GetColumn( "KSYMBOL" ) ).Value = ks.ToValue();

            // pristup can be empty only when rozdel is null, because VratDzNPristupRozdel either
            // returns one of four non-empty codes or throws.
            if( !string.IsNullOrWhiteSpace( pristup ) )
            {
                where += $" AND [{"PRISTUP"}] = @{"PRISTUP"}";
                parmaters.Add( cispristup.DefinitionTable_Base_Static.GetColumn( "PRISTUP" ) ).Value = pristup;
            }

            return ModelDataTable.Select<cispristup>( where, parmaters, orderBy );
        }

        /// <summary>
        /// Maps each of the four DzN constant symbols to its arrear type. VratDaPInfoPreCispristup
        /// calls this with a split number padded to two digits, for example 5 becomes "05". Any
        /// value that is not one of the four constants throws.
        /// </summary>
        public string VratDzNNedoplRozdel( string ks )
        {
            switch( ks )
            {
                case KSDzN:
                {
                    return NedoplatokTypDZN;
                }
                case KSPes:
                {
                    return NedoplatokTypPES;
                }
                case KSAUP:
                {
                    return NedoplatokTypAUP;
                }
                case KSAUN:
                {
                    return NedoplatokTypAUN;
                }
                default:
                {
                    throw new Exception( $"Neznámy KS DzN '{ks}'." );
                }
            }
        }

        /// <summary>
        /// This is the exact inverse of VratDzNNedoplRozdel. A new arrear type has to be added to
        /// both switches so that converting there and back still works.
        /// </summary>
        public string VratDzNNedoplTypRozdel( string typ )
        {
            switch( typ )
            {
                case NedoplatokTypDZN:
                {
                    return KSDzN;
                }
                case NedoplatokTypPES:
                {
                    return KSPes;
                }
                case NedoplatokTypAUP:
                {
                    return KSAUP;
                }
                case NedoplatokTypAUN:
                {
                    return KSAUN;
                }
                default:
                {
                    throw new Exception( $"Neznámy typ nedoplatku DzN '{typ}'." );
                }
            }
        }

        /// <summary>
        /// The four DzN-family symbols all collapse to KSDzN. Any other symbol, including null, is
        /// returned unchanged instead of throwing.
        /// </summary>
        public string VratNedoplKSKonvert( string ks )
        {
            switch( ks )
            {
                case KSDzN:
                {
                    return KSDzN;
                }
                case KSPes:
                {
                    return KSDzN;
                }
                case KSAUP:
                {
                    return KSDzN;
                }
                case KSAUN:
                {
                    return KSDzN;
                }
                default:
                {
                    return ks;
                }
            }
        }

        /// <summary>
        /// The parameter holds a format name; VratDaPInfoPreCispristup passes FORMAT. Matching
        /// ignores case through ToLower. "byt", "stavby" and "pozemky" all map to rozdel_dzn, and
        /// that sharing is what lets the DzN rows merge later. A null argument throws
        /// NullReferenceException, and an unknown format throws.
        /// </summary>
        public int VratDzNFormatRozdel( string ks )
        {
            switch( ks.ToLower() )
            {
                case "byt":
                {
                    return rozdel_dzn;
                }
                case "stavby":
                {
                    return rozdel_dzn;
                }
                case "pozemky":
                {
                    return rozdel_dzn;
                }
                case "pes":
                {
                    return rozdel_pes;
                }
                case "autpred":
                {
                    return rozdel_aup;
                }
                case "autnevyh":
                {
                    return rozdel_aun;
                }
                default:
                {
                    throw new Exception( $"Neznámy formát DzN '{ks}'." );
                }
            }
        }

        /// <summary>
        /// Turns a split number into the PRISTUP code that VratCispristup filters on.
        /// </summary>
        public string VratDzNPristupRozdel( int rozdel )
        {
            switch( rozdel )
            {
                case RozdelDZN:
                {
                    return "DZN";
                }
                case RozdelPES:
                {
                    return "PES";
                }
                case RozdelAUP:
                {
                    return "AUP";
                }
                case RozdelAUN:
                {
                    return "AUN";
                }
                default:
                {
                    throw new Exception( $"Neznámy rozdel DzN '{rozdel}'." );
                }
            }
        }

        /// <summary>
        /// For every split it returns the same code as VratDzNPristupRozdel, and it throws the same
        /// way for any other value.
        /// </summary>
        public string VratDzNSplatkyRozdel( int rozdel )
        {
            switch( rozdel )
            {
                case RozdelDZN:
                {
                    return "DZN";
                }
                case RozdelPES:
                {
                    return "PES";
                }
                case RozdelAUP:
                {
                    return "AUP";
                }
                case RozdelAUN:
                {
                    return "AUN";
                }
                default:
                {
                    throw new Exception( $"Neznámy rozdel DzN '{rozdel}'." );
                }
            }
        }

        /// <summary>
        /// Only the type codes "3", "6", "7", "8" and "9" have labels. Any other value, including
        /// null, reaches the default branch and throws.
        /// </summary>
        public string VratNazovTypuPredpisu( string typ )
        {
            switch( typ )
            {
                case "3":
                {
                    return "dovyrubený predpis";
                }
                case "6":
                {
                    return "predpis z roka";
                }
                case "7":
                {
                    return "úrok";
                }
                case "8":
                {
                    return "pokuta";
                }
                case "9":
                {
                    return "nedoplatok";
                }
                default:
                {
                    throw new Exception( $"Neznámy typ predpisu '{typ}'." );
                }
            }
        }

        /// <summary>
        /// Makes one DaPInfo per row from the trimmed FORMAT, KSYMBOL and POPIS values, and Trim
        /// throws if any of them is null. Rows with the DzN symbol whose format maps to RozdelDZN
        /// are merged into a single "DzN" entry. For example, DzN rows with formats byt, stavby,
        /// pozemky and pes give two entries: "DzN" and "pes".
        /// </summary>
        public DaPInfo[] VratDaPInfoPreCispristup( ObservableCollection<cispristup> cispristupy )
        {
            List<DaPInfo> dapInfoList = new List<DaPInfo>();
            // This flag is set by the first RozdelDZN row. After that, every later row with that
            // split is skipped.
            bool dzn_vlozene = false;

            for( int i = 0; i < cispristupy.Count; ++i )
            {
                DaPInfo dapInfo = new DaPInfo
                {
                    Format = cispristupy[i].FORMAT.Trim(),
                    KS = cispristupy[i].KSYMBOL.Trim(),
                    Popis = cispristupy[i].POPIS.Trim()
                };

                // Only DzN-symbol rows get Rozdel and NedoplRozdel. Other rows keep their default
                // values and only have Popis adjusted.
                if( dapInfo.KS == KSDzN )
                {
                    dapInfo.Rozdel = VratDzNFormatRozdel( dapInfo.Format );

                    if( dapInfo.Rozdel == RozdelDZN )
                    {
                        if( dzn_vlozene )
                        {
                            continue;
                        }
                        else
                        {
                            // The merged entry replaces the first row's format and description, so
                            // nothing from byt, stavby or pozemky shows up in it.
                            dapInfo.Format = "DzN";
                            dapInfo.Popis = NedoplatokTypDZN;
                            dzn_vlozene = true;
                        }
                    }

                    // The split is padded to two digits, for example 3 becomes "03", and looked up
                    // as a constant symbol. The lookup throws unless that string equals one of the
                    // four DzN symbols.
                    dapInfo.NedoplRozdel = VratDzNNedoplRozdel( dapInfo.Rozdel.ToStringZeroPadded( 2 ) );
                }

                // An empty description is shown as "-" instead.
                dapInfo.Popis = dapInfo.Popis.ReplaceIfEmpty( "-" );

                dapInfoList.Add( dapInfo );
            }

            return dapInfoList.ToArray();
        }

        /// <summary>
        /// rozdel is used only when ks is given. When ks is blank, all active rows for the year are
        /// converted and rozdel is ignored. KSYMBOL is trimmed on the loaded rows before
        /// conversion.
        /// </summary>
        public DaPInfo[] VratDaPInfoPreVsetkyCispristup( string rok, string ks, int? rozdel )
        {
            ObservableCollection<cispristup> cispristupy;

            if( !string.IsNullOrWhiteSpace( ks ) )
            {
                cispristupy = VratCispristup( rok, ks, rozdel );
            }
            else
            {
                cispristupy = VratAktivneCispristupy( rok );
            }

            for( int i = 0; i < cispristupy.Count; ++i )
            {
                cispristupy[i].KSYMBOL = cispristupy[i].KSYMBOL.Trim();
            }

            return VratDaPInfoPreCispristup( cispristupy );
        }

        /// <summary>
        /// The amount groups are checked in a fixed order, and the first non-zero one decides the
        /// result: the sum of flats, buildings and land, then dog, then aup, then auz (which
        /// returns ks_aun). For example, sumabyty 10, sumastavby -10 and suma_pes 5 add up to 0 for
        /// the first group, so ks_pes is returned.
        /// </summary>
        public string VratDzNKSRozdelPreSplatku( SPLATKY splatka )
        {
            if( splatka.sumabyty + splatka.sumastavby + splatka.sumapozemky != 0m )
            {
                return ks_dzn;
            }

            if( splatka.suma_pes != 0m )
            {
                return ks_pes;
            }

            if( splatka.suma_aup != 0m )
            {
                return ks_aup;
            }

            if( splatka.suma_auz != 0m )
            {
                return ks_aun;
            }

            return "00"; // Nenalazený KS DzN
        }

        /// <summary>
        /// Returns the koef row that matches year, abbreviation and description exactly, all three
        /// as parameters. Whatever SelectSingle returns when no row matches is passed on unchanged.
        /// </summary>
        public koef VratKoefPrePopis( string popis, string skratka, string rok )
        {
            string where = $"[{DaP.NazovStlpcaA_ROKDefault}] = @{DaP.NazovStlpcaA_ROKDefault} AND [{"skratka"}] = @{"skratka"} AND [{"popis"}] = @{"popis"}";

            SQLParameters parameters = new SQLParameters();
            parameters.Add( koef.DefinitionTable_Base_Static.GetColumn( DaP.NazovStlpcaA_ROKDefault ) ).Value = rok.ToValue();
            parameters.Add( koef.DefinitionTable_Base_Static.GetColumn( "skratka" ) ).Value = skratka.ToValue();
            parameters.Add( koef.DefinitionTable_Base_Static.GetColumn( "popis" ) ).Value = popis.ToValue();

            return ModelDataTable.SelectSingle<koef>( where, parameters );
        }

        public void NastavDatabazuDaP()
        {
            string methodName = MethodCallTracing.GetMethodName( this );
            MethodCallLogging.LogEntry( LogEntryType.Begin, methodName );

            // This returns early when the DaP database is already registered, so it can be called
            // more than once. It needs the Nordavan database, because the PARAMSAM row is read
            // from it.
            if( PrihlasovacieUdaje.Databazy.Obsahuje( DaP.UhradaInternaDD ) )
            {
                MethodCallLogging.LogEntry( methodName, $"Databáza DaP už je nastavená." );
                MethodCallLogging.LogEntry( LogEntryType.End, methodName );
                return;
            }

            if( !PrihlasovacieUdaje.Databazy.Obsahuje( "Nordavan" ) )
            {
                MethodCallLogging.LogEntry( methodName, $"Nenastavená databáza Nordavan." );
                MethodCallLogging.LogEntry( LogEntryType.End, methodName );
                return;
            }

            // The parameter key is built from the clock at call time, so a run in 2025 looks for
            // KOD 'DBPOPL2025'.
            PARAMSAM param = ModelDataTable.SelectSingle<PARAMSAM>( $"[{"KOD"}] = 'DBPOPL{DateTime.Now.Year.ToString()}'" );

            // A missing or blank parameter leaves DaP unregistered, and JeNastavenaDatabaza stays
            // false.
            if( param == null || string.IsNullOrWhiteSpace( param.HODNOTA.Trim() ) )
            {
                return;
            }

            // The trimmed HODNOTA value becomes the physical database name behind the
            // UhradaInternaDD key.
            PrihlasovacieUdaje.Databazy.Pridaj( DaP.UhradaInternaDD, param.HODNOTA.Trim() );

            MethodCallLogging.LogEntry( LogEntryType.End, methodName );
        }

        public void NastavDatabazuNordavan()
        {
            string methodName = MethodCallTracing.GetMethodName( this );
            Konzola.WriteBeginningLine( methodName );

            Connector connector = Connector.DefaultConnector;
            // This does the reverse of NastavDatabazuDaP: when only the DaP database is known,
            // Nordavan is added from the uctzdroj parameter, taken from the newest year.
            if( connector.LoginInfo.Databases.Contains( DaP.UhradaInternaDD ) && !connector.LoginInfo.Databases.Contains( "Nordavan" ) )
            {
                string where = $"[{"kod"}] = 'uctzdroj'";
                string orderBy = $"[{DaP.NazovStlpcaA_ROKDefault}] DESC";

                paramsamo p = ModelDataTable.SelectSingle<paramsamo>( where, orderBy );

                // A missing or blank uctzdroj value leaves Nordavan unregistered. The method then
                // returns before writing its end console line.
                if( p == null || string.IsNullOrWhiteSpace( p.hodnota.Trim() ) )
                {
                    return;
                }

                Konzola.WriteLine( methodName, $"Hodnota: {p.hodnota.Trim()}" );

                // The trimmed value becomes the database name registered under the "Nordavan" key.
                connector.LoginInfo.Databases.Add( "Nordavan", p.hodnota.Trim() );
            }

            Konzola.WriteEndLine( methodName );
        }

        #endregion Metody
    }
}
