/*
 * Turns an incoming multipart notification into a stored violation record. The first part carries
 * the message in JSON or XML, and any further parts carry base64 images. A create event resolves
 * or inserts the vehicle holder as a taxpayer person and inserts a new row into the current year's
 * violation table. It also files every extra part as an attachment linked to that row. An update
 * event finds the row created earlier and overwrites the event-carried columns. Every SQL step
 * runs on one query that is committed only at the end and rolled back on any exception.
 * ConstructAddressStringShort decides whether the location goes into the street column or the
 * land-parcel column for both kinds of event.
 */
using PELROTIX.Core;
using PELROTIX.Core.Data.Addresses;
using PELROTIX.Core.ExceptionHandling;
using PELROTIX.Core.IO;
using PELROTIX.Core.Json;
using PELROTIX.Core.Web;
using PELROTIX.Core.XML;
using PELROTIX.Integracie.Microsoft.Office;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.DaP.Tables.Base;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.IO;
using System.Net;
using System.Reflection;
using Functions = PELROTIX.SQL.MSSQL.Functions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots
{
    /// <summary>
    /// Uses the inherited SQLDBConnector for its queries, and passes the same connector to the
    /// helper objects it creates.
    /// </summary>
    public class ParkDotsNotifications : SQLDBOpModule
    {
        /// <summary>
        /// Returns the NotificationData built from the message. For a create event this includes
        /// the new row's timestamp key and year. Any failure leaves nothing committed on the query
        /// and is rethrown as is.
        /// </summary>
        public NotificationData ProcessNotificationData(MultipartFormData notificationData)
        {
            // The same caller ID is later passed to Commit and Rollback, so the query and its
            // transaction stay tied to this method.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // Part 0 is always read as the message, so a notification with no parts cannot be
                // processed.
                if (notificationData.Parts.Count == 0)
                    throw new PELROTIXException("Notification contains no data.", string.Empty, true, HttpStatusCode.InternalServerError);

                // The local year picks the table that is written, the ksymbol lookup row and the
                // attachment EVC. A notification that arrives after a year change therefore goes
                // to the new year's table.
                int year = DateTime.Now.Year;

                NotificationRequest request = null;
                // The message is first read only as the generic request so that its type can be
                // learned. DataForm records which format worked, so the full typed message is
                // parsed the same way below.
                if (DataContractJsonSerializer.TryDeserialize(notificationData.Parts[0].Data, out request))
                {
                    request.DataForm = DataForm.JSON;
                }
                // XML is tried only when JSON parsing left no request.
                if (request == null && XMLSerializer.TryDeserialize(notificationData.Parts[0].Data, out request))
                {
                    request.DataForm = DataForm.XML;
                }

                // When neither format parses, each part is saved as 0.txt, 1.txt and so on in a
                // new print directory for inspection. Errors while writing are swallowed, so the
                // parse error is always the exception that surfaces.
                if (request == null)
                {
                    try
                    {
                        string directoryPath = FileSystem.GetNewPrintDirectory();
                        for (int i = 0; i < notificationData.Parts.Count; i++)
                            File.WriteAllText(Path.Combine(directoryPath, string.Format("{0}.txt", i)), notificationData.Parts[i].Data);
                    }
                    catch { }
                    throw new PELROTIXException("Unable to parse input data.", string.Empty, true, HttpStatusCode.InternalServerError);
                }

                // Shares this module's connector, so the taxpayer lookup or insert uses the same
                // database settings.
                TaxEvidence taxEvidence = new TaxEvidence()
                {
                    SQLDBConnector = SQLDBConnector
                };

                // The row template for the violation table gets its name from the table constant
                // plus the year. A create event fills it for an INSERT, and an update event
                // reloads it from the stored row.
                HelperSQLRow tax_Data = ModelDataTable.GetHelperSQLTableValueRowStatic<Priestupky>();
                tax_Data.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get("DaP");
                tax_Data.TableName = string.Format("{0}{1}", Priestupky.TableName_Const, year);

                // Is set by whichever event branch runs, and is checked for null after the switch.
                VehicleHolder vehicleHolder = null;
                NotificationData resultData = new NotificationData();
                // The report and non-report variants of each event are treated the same. Any other
                // type throws, so no branch falls through with empty data.
                switch (request.Type_E)
                {
                    case TypeEnum.ViolationReportCreatedEvent:
                    case TypeEnum.ViolationCreatedEvent:
                        {
                            // Parses the same part 0 again, this time as the full create event and
                            // in the format detected above.
                            ViolationCreatedEvent violationCreatedEvent = DeserializeMessage<ViolationCreatedEvent>(notificationData.Parts[0].Data, request.DataForm);

                            // The scan timestamp becomes Created, whose Created_Date supplies the
                            // date and time columns. It is therefore required.
                            if (string.IsNullOrWhiteSpace(violationCreatedEvent.LprScanReadingTimestamp))
                                throw new PELROTIXException("Datetime info of inspection must not be empty.", string.Empty, true, HttpStatusCode.InternalServerError);

                            vehicleHolder = violationCreatedEvent.VehicleHolder;

                            resultData.NotificationId = violationCreatedEvent.Id;
                            resultData.ViolationId = violationCreatedEvent.ViolationId;
                            resultData.Inspector = violationCreatedEvent.InspectorFullName;
                            resultData.TimeStamp = violationCreatedEvent.Timestamp;
                            resultData.Created = violationCreatedEvent.LprScanReadingTimestamp;
                            resultData.VehicleColor = violationCreatedEvent.VehicleColor;
                            resultData.VehicleDescription = violationCreatedEvent.VehicleDescription;
                            resultData.Subject = violationCreatedEvent.Subject;
                            resultData.Zone = violationCreatedEvent.ParkingAreaName;
                            resultData.ViolationType = violationCreatedEvent.ViolationType;
                            resultData.ViolationVerificationCode = violationCreatedEvent.VerificationCode;
                            // Sets the short address string and its type, which choose between the
                            // ulicap and SupCisP columns.
                            ConstructAddressStringShort(resultData, violationCreatedEvent.Address);
                        }
                        break;
                    case TypeEnum.ViolationReportUpdatedEvent:
                    case TypeEnum.ViolationUpdatedEvent:
                        {
                            // Parses part 0 as the full update event in the detected format.
                            ViolationUpdatedEvent violationUpdatedEvent = DeserializeMessage<ViolationUpdatedEvent>(notificationData.Parts[0].Data, request.DataForm);

                            if (string.IsNullOrWhiteSpace(violationUpdatedEvent.LprScanReadingTimestamp))
                                throw new PELROTIXException("Datetime info of inspection must not be empty.", string.Empty, true, HttpStatusCode.InternalServerError);

                            vehicleHolder = violationUpdatedEvent.VehicleHolder;

                            // Marks the result as an update, which sends control to the update
                            // branch instead of the insert.
                            resultData.Updated = true;
                            resultData.NotificationId = violationUpdatedEvent.Id;
                            resultData.ViolationId = violationUpdatedEvent.ViolationId;
                            resultData.Inspector = violationUpdatedEvent.InspectorFullName;
                            resultData.TimeStamp = violationUpdatedEvent.Timestamp;
                            resultData.Created = violationUpdatedEvent.LprScanReadingTimestamp;
                            resultData.VehicleColor = violationUpdatedEvent.VehicleColor;
                            resultData.VehicleDescription = violationUpdatedEvent.VehicleDescription;
                            resultData.Subject = violationUpdatedEvent.Subject;
                            resultData.Zone = violationUpdatedEvent.ParkingAreaName;
                            resultData.ViolationType = violationUpdatedEvent.ViolationType;
                            resultData.ViolationVerificationCode = violationUpdatedEvent.VerificationCode;
                            ConstructAddressStringShort(resultData, violationUpdatedEvent.Address);
                        }
                        break;
                    default:
                        throw new PELROTIXException(string.Format("Unsupported message type '{0}'.", request.Type_E), string.Empty, true, HttpStatusCode.InternalServerError);
                }
                // These holder checks run for updates too, so an update event without holder data
                // fails even though the update branch never reads it.
                if (vehicleHolder == null)
                    throw new PELROTIXException("Missing vehicle holder info.", string.Empty, true, HttpStatusCode.InternalServerError);

                if (vehicleHolder.Address == null)
                    throw new PELROTIXException("Missing vehicle holder address info.", string.Empty, true, HttpStatusCode.InternalServerError);

                if (!resultData.Updated)
                {
                    // An identification containing "/" is looked up as a natural person and one
                    // without it as a legal person. For example, "123456/7890" is treated as
                    // natural and "12345678" as legal. A null identification throws here, and the
                    // whole call rolls back.
                    bool findLegalPerson = !vehicleHolder.Identification.Contains("/");
                    Classes.TaxEvidence.TaxPayerPerson taxPayerPerson = null;

                    // A legal person's Name goes into the legal-name slot. A natural person's Name
                    // and Surname go into the given-name and surname slots. The holder's address
                    // fields are passed in both cases.
                    taxPayerPerson = taxEvidence.SearchInsertTaxPayerPerson(
                        0, findLegalPerson, vehicleHolder.Identification,
                        null, findLegalPerson ? vehicleHolder.Name : null, null,
                        !findLegalPerson ? vehicleHolder.Name : null, !findLegalPerson ? vehicleHolder.Surname : null,
                        null, null, vehicleHolder.Address.Country, vehicleHolder.Address.ZipCode, vehicleHolder.Address.City, vehicleHolder.Address.DescriptiveIdentifier, vehicleHolder.Address.Street, vehicleHolder.Address.OrientationIdentifier, null, null, null);
                    // A null person stops processing before any violation row is written.
                    if (taxPayerPerson == null)
                        throw new PELROTIXException("Error inserting violator info.", string.Empty, true, HttpStatusCode.InternalServerError);

                    // Reads the symbol from the cispristup row that matches the current year and
                    // the violation table's format constant. Only the first value of the result is
                    // used.
                    query.Query = string.Format(
                        "SELECT [{0}] FROM [{1}].[{2}].[{3}] WHERE [{4}] = '{5}' AND [{6}] = '{7}'",
                        KSYMBOL_Column.NameOrAlias, SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", "cispristup", A_ROK_Column.NameOrAlias, year,
                        FORMAT_Column.NameOrAlias, Priestupky.TableName_Const);
                    ResultSet_Table result_Table = query.Execute();
                    string ksymbol = result_Table.FirstValue.ToString();

                    // The holder's next sequence number in this year's table is one above their
                    // highest so far. A holder with rows 1 and 2 gets 3, and a holder with no rows
                    // gets 1 through IsNull.
                    query.Query = string.Format(
                        "SELECT IsNull(Max([{0}]), 0) + 1 as [{0}] FROM [{1}].[{2}].[{3}] WHERE [{4}] = {5}",
                        RODCIS1_Column.NameOrAlias, SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", tax_Data.TableName, RODCIS_Column.NameOrAlias, taxPayerPerson.Evidpopl.RODCIS);
                    result_Table = query.Execute();
                    int rodcis1 = (int)result_Table.FirstValue;

                    // The batch number is one above the highest DAVKA across the whole year table.
                    // This result is still held in result_Table when DAVKA is set below.
                    query.Query = string.Format(
                       "SELECT IsNull(Max([{0}]), 0) + 1 as [{0}] FROM [{1}].[{2}].[{3}]",
                       DAVKA_Column.NameOrAlias, SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", tax_Data.TableName);
                    result_Table = query.Execute();
                    int davka = (int)result_Table.FirstValue;

                    // The server timestamp is the row's tmst key. It is returned as TaxId and
                    // stored as ID_EXT_APP on each attachment. The update branch finds the row
                    // again by comparing tmst with the TaxId stored in ParkDots_Notifications.
                    string tmst = Functions.GetServerTimeStamp1(SQLDBConnector);

                    tax_Data.SetValue(tmst_Column.Name, tmst);
                    tax_Data.SetValue(RODCIS_Column.Name, taxPayerPerson.Evidpopl.RODCIS);
                    tax_Data.SetValue(RODCIS1_Column.Name, rodcis1);

                    tax_Data.SetValue(priezvisko_Column.Name, taxPayerPerson.Evidpopl.priezvisko);
                    tax_Data.SetValue(KS_Column.Name, ksymbol);
                    tax_Data.SetValue(PRAV_Column.Name, taxPayerPerson.Evidpopl.PRAV);
                    tax_Data.SetValue(DAVKA_Column.Name, result_Table.FirstValue);
                    // Columns with no source in the notification get empty strings or 0.00. The
                    // check-flag columns further down get the literal ".F.".
                    tax_Data.SetValue(datnar_Column.Name, string.Empty);
                    tax_Data.SetValue(typdoktot_Column.Name, string.Empty);
                    tax_Data.SetValue(doktot_Column.Name, string.Empty);
                    tax_Data.SetValue(miesto_Column.Name, string.Empty);
                    // The address lands in exactly one column: ulicap for a street address, or
                    // SupCisP for a land parcel. The other column gets an empty string.
                    tax_Data.SetValue(ulicap_Column.Name, resultData.AddressType == AddressType.Street ? resultData.Address : "");
                    // The creation moment is split into a day.month.year date column and a 24-hour
                    // time column.
                    tax_Data.SetValue(datpriest_Column.Name, resultData.Created_Date.ToString("dd.MM.yyyy"));
                    tax_Data.SetValue(cas_Column.Name, resultData.Created_Date.ToString("HH:mm:ss"));

                    tax_Data.SetValue(zakon_Column.Name, string.Empty);
                    tax_Data.SetValue(popis_Column.Name, string.Empty);
                    tax_Data.SetValue(vybavenie_Column.Name, string.Empty);
                    tax_Data.SetValue(sankcia_Column.Name, string.Empty);
                    tax_Data.SetValue(opatrenie_Column.Name, string.Empty);
                    tax_Data.SetValue(organ_Column.Name, string.Empty);
                    tax_Data.SetValue(sidlo_Column.Name, string.Empty);

                    tax_Data.SetValue(datprej_Column.Name, string.Empty);

                    tax_Data.SetValue(spz_Column.Name, resultData.Subject);
                    tax_Data.SetValue(vozidlo_Column.Name, resultData.VehicleDescription);

                    tax_Data.SetValue(cispredv_Column.Name, string.Empty);
                    tax_Data.SetValue(vystavil_Column.Name, string.Empty);
                    tax_Data.SetValue(evc_Column.Name, string.Empty);
                    tax_Data.SetValue(evc1_Column.Name, 0.00M);
                    tax_Data.SetValue(ulozil_Column.Name, string.Empty);

                    tax_Data.SetValue(seksuma_Column.Name, 0.00M);
                    tax_Data.SetValue(sekvs_Column.Name, string.Empty);
                    tax_Data.SetValue(sprava_Column.Name, string.Empty);
                    tax_Data.SetValue(cisziad_Column.Name, string.Empty);
                    tax_Data.SetValue(datziad_Column.Name, string.Empty);
                    tax_Data.SetValue(chkmiesto_Column.Name, ".F.");
                    tax_Data.SetValue(chkbez_Column.Name, ".F.");
                    tax_Data.SetValue(chkspredv_Column.Name, ".F.");
                    tax_Data.SetValue(chkine_Column.Name, ".F.");

                    tax_Data.SetValue(datexek_Column.Name, string.Empty);
                    tax_Data.SetValue(P_DAN_Column.Name, 0.00M);
                    tax_Data.SetValue(uhrp_dan_Column.Name, 0.00M);
                    tax_Data.SetValue(zvysp_dan_Column.Name, 0.00M);
                    tax_Data.SetValue(spolu_Column.Name, 0.00M);

                    tax_Data.SetValue(cispredv1_Column.Name, string.Empty);
                    tax_Data.SetValue(vystavil1_Column.Name, string.Empty);

                    // Marks the row as entered by the ParkDots integration.
                    tax_Data.SetValue(login_Column.Name, "ParkDots");
                    tax_Data.SetValue(login1_Column.Name, string.Empty);

                    tax_Data.SetValue(trovy_Column.Name, 0.00M);
                    tax_Data.SetValue(poznamka_Column.Name, string.Empty);

                    tax_Data.SetValue(spis_Column.Name, string.Empty);

                    tax_Data.SetValue(Zona_Column.Name, resultData.Zone);
                    tax_Data.SetValue(VozidloFarba_Column.Name, resultData.VehicleColor);
                    tax_Data.SetValue(Inspektor_Column.Name, resultData.Inspector);
                    tax_Data.SetValue(PokutaOverKod_Column.Name, resultData.ViolationVerificationCode);
                    tax_Data.SetValue(SupCisP_Column.Name, resultData.AddressType == AddressType.LandParcel ? resultData.Address : "");

                    // The INSERT runs inside the open transaction, so a later failure, such as a
                    // bad attachment, rolls it back.
                    query.Query = tax_Data.GetInsertString();
                    query.Execute();

                    DMS dms = new DMS()
                    {
                        SQLDBConnector = SQLDBConnector
                    };
                    // Parts from index 1 on are attachments. With three parts they are filed as
                    // fotografia_1.jpeg and fotografia_2.jpeg. The EVC year/RODCIS/sequence links
                    // each file to the row just inserted.
                    for (int i = 1; i < notificationData.Parts.Count; i++)
                    {
                        DMSFile file = new DMSFile();

                        file.Metadata.ID_EXT_APP = tmst;
                        file.Metadata.VZNIK = "Vlastný";
                        file.Metadata.DRUH = "DaP";
                        file.Metadata.TYP = "Priestupky";
                        file.Metadata.NAZOV = string.Empty;
                        file.Metadata.POPIS = "Príloha";
                        file.Metadata.EVC = string.Format("{0}/{1}/{2}", year, taxPayerPerson.Evidpopl.RODCIS, rodcis1);
                        file.Metadata.SUBOR_FS = string.Format("fotografia_{0}.jpeg", i);
                        file.Metadata.ZAR_UZIVATEL = "MELTENEX";
                        file.Metadata.VERZIA = 1;
                        file.Metadata.SUMA = 0.00M;
                        file.Metadata.AUTOR_NAZ = string.Empty;
                        file.Metadata.AUTOR_IDadr = 0;
                        file.Metadata.PRISTUP = "READ";
                        file.Metadata.JAZYK = "SK";
                        file.Metadata.POZN = string.Empty;
                        file.Metadata.DETAIL1 = string.Empty;
                        file.Metadata.DETAIL2 = string.Empty;
                        file.Metadata.EVC_DOKLAD = string.Empty;
                        file.Metadata.stupen_ochr = string.Empty;
                        file.Metadata.fyz_uloz = string.Empty;
                        file.Metadata.kat_dokl = string.Empty;
                        file.Metadata.doba_arch = 0;

                        file.Metadata_Ext.Neplatny = string.Empty;
                        file.Metadata_Ext.Platny_do = string.Empty;
                        file.Metadata_Ext.Nahradeny_ID = 0;
                        file.Metadata_Ext.BUSY = string.Empty;
                        file.Metadata_Ext.UZIV_BUSY = string.Empty;
                        file.Metadata_Ext.ID_PODANIE = string.Empty;
                        file.Metadata_Ext.ID_PRILOHA = string.Empty;
                        file.Metadata_Ext.JePodpis = false;
                        file.Metadata_Ext.JeFormular = false;
                        file.Metadata_Ext.NaOdoslanie = false;
                        file.Metadata_Ext.TypFormulara = string.Empty;
                        file.Metadata_Ext.VerziaFormulara = string.Empty;
                        file.Metadata_Ext.JeBlokovany = false;

                        file.Subor.Subor = file.Metadata.SUBOR_FS;
                        // Each attachment part must be base64 text. Otherwise
                        // Convert.FromBase64String throws a FormatException, which reaches the
                        // outer catch and rolls back the query.
                        file.Subor.Data = Convert.FromBase64String(notificationData.Parts[i].Data);

                        dms.InsertFile(file);
                    }

                    // Returns the key and year of the new row so that the caller can record them
                    // against the violation.
                    resultData.TaxId = tmst;
                    resultData.TaxYear = (short)year;
                }
                else
                {
                    // Builds a condition that selects the row whose tmst equals the TaxId stored
                    // for this ViolationId in ParkDots_Notifications. Single quotes in the ID are
                    // doubled before being placed in the literal. The row is sought only in the
                    // current year's table.
                    string condition = string.Format(
                        "[{0}] = ({1})",
                        tmst_Column.NameOrAlias,
                        string.Format("SELECT top 1 [{0}] FROM [{1}].[{2}].[{3}] WHERE [{4}] = '{5}'", "TaxId", SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", "ParkDots_Notifications", "ViolationId", string.Format("{0}", resultData.ViolationId).Replace("'", "''")));

                    query.Query = tax_Data.GetSelectString(condition);
                    ResultSet_Table result_Table = query.Execute();

                    if (result_Table.RowCount > 0)
                    {
                        // The row is loaded from the stored values, the fields carried by the
                        // update event are applied to it, and it is written back.
                        tax_Data.FillColumnsData(result_Table.FirstRow);

                        // Only the columns that the event carries are overwritten. All other
                        // stored values, such as the keys, batch and amounts, stay as loaded.
                        tax_Data.SetValue(ulicap_Column.Name, resultData.AddressType == AddressType.Street ? resultData.Address : "");
                        tax_Data.SetValue(datpriest_Column.Name, resultData.Created_Date.ToString("dd.MM.yyyy"));
                        tax_Data.SetValue(cas_Column.Name, resultData.Created_Date.ToString("HH:mm:ss"));
                        tax_Data.SetValue(spz_Column.Name, resultData.Subject);
                        tax_Data.SetValue(vozidlo_Column.Name, resultData.VehicleDescription);
                        tax_Data.SetValue(Zona_Column.Name, resultData.Zone);
                        tax_Data.SetValue(VozidloFarba_Column.Name, resultData.VehicleColor);
                        tax_Data.SetValue(Inspektor_Column.Name, resultData.Inspector);
                        tax_Data.SetValue(PokutaOverKod_Column.Name, resultData.ViolationVerificationCode);
                        tax_Data.SetValue(SupCisP_Column.Name, resultData.AddressType == AddressType.LandParcel ? resultData.Address : "");

                        query.Query = tax_Data.GetUpdateString();
                        query.Execute();
                    }
                    else
                    {
                        // An update for a violation that has no row in this year's table fails,
                        // and nothing is written.
                        throw new PELROTIXException(string.Format("Violation with ID: '{0}' not found in evidence.", resultData.ViolationId), string.Empty, true, System.Net.HttpStatusCode.InternalServerError);
                    }
                }

                // Is reached only after every write for the event has succeeded, so the insert or
                // update is committed together with its attachments.
                query.Commit(callerID);

                return resultData;
            }
            catch
            {
                // Rolls back everything done on the query, then rethrows the original exception
                // with its stack.
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Reads a file of raw multipart HTTP data and processes it as if it had arrived. It
        /// returns null when the content does not parse as multipart form data.
        /// </summary>
        public NotificationData ProcessNotificationDataTest(string notificationHTTPDataFilePath)
        {
            string httpData = File.ReadAllText(notificationHTTPDataFilePath);
            if (MultipartFormDataParser.TryParse(httpData, out MultipartFormData notificationData))
                return ProcessNotificationData(notificationData);
            return null;
        }

        /// <summary>
        /// Parses the message into the requested event type in the given format. A format other
        /// than XML or JSON throws.
        /// </summary>
        private T DeserializeMessage<T>(string data, DataForm dataForm) where T : class
        {
            switch (dataForm)
            {
                case DataForm.XML:
                    return XMLSerializer.Deserialize<T>(data);
                case DataForm.JSON:
                    return DataContractJsonSerializer.Deserialize<T>(data);
            }

            throw new Exception(string.Format("Unsupported deserialization data form '{0}'.", dataForm));
        }

        /// <summary>
        /// A null address leaves Address empty and AddressType unchanged.
        /// </summary>
        private void ConstructAddressStringShort(NotificationData notificationData, Address address)
        {
            notificationData.Address = string.Empty;
            if (address != null)
            {
                // A location whose Street equals its City, with no orientation number but with a
                // descriptive number, is treated as a land parcel. For example, Street "A", City
                // "A", orientation empty and descriptive "123" yields "123".
                if (!string.IsNullOrWhiteSpace(address.Street) && address.Street == address.City && string.IsNullOrWhiteSpace(address.OrientationIdentifier) && !string.IsNullOrWhiteSpace(address.DescriptiveIdentifier))
                {
                    notificationData.Address = string.Format("{0}", address.DescriptiveIdentifier);
                    notificationData.AddressType = AddressType.LandParcel;
                    return;
                }

                // Otherwise the street and orientation number are joined with a space. For
                // example, "Main" and "5" give "Main 5", and an empty street with "5" gives " 5".
                // Either way the address is typed as Street.
                if (!string.IsNullOrWhiteSpace(address.Street))
                    notificationData.Address = string.Format("{0}{1}", notificationData.Address, address.Street);
                if (!string.IsNullOrWhiteSpace(address.OrientationIdentifier))
                    notificationData.Address = string.Format("{0} {1}", notificationData.Address, address.OrientationIdentifier);

                notificationData.AddressType = AddressType.Street;
            }
        }
    }
}
