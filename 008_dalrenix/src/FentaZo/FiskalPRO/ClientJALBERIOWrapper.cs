/*
 * Imports kiosk payments from the FiskalPRO API into the KioskPlatby table through one shared
 * Client. JALBERIO_Init creates the table if it is missing and loads the API URL, user name and
 * password from accounting parameters into the Client, seeding any parameter that is absent.
 * JALBERIO_PrevezmiNoveUhrady lists the documents since the stored last timestamp, fetches each
 * document, inserts one row per payment not yet stored, and saves a new timestamp. Each JALBERIO_
 * method returns its result or any exception wrapped in a Response instead of throwing.
 */
using PELROTIX.Integracie;
using PELROTIX.Integracie.FentaZo.FiskalPRO;
using PELROTIX.Integracie.FentaZo.FiskalPRO.Model;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data.SqlTypes;

namespace dalrenix.FentaZo.FiskalPRO
{
    public class ClientJALBERIOWrapper
    {
        private static ClientJALBERIOWrapper _instance;
        public static ClientJALBERIOWrapper Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ClientJALBERIOWrapper();
                }

                return _instance;
            }
        }

        public ClientJALBERIOWrapper()
        {
            
        }

        /// <summary>
        /// Shared by every API call here; its URL and credentials are set only by JALBERIO_Init.
        /// </summary>
        private Client Client { get; set; } = new Client();

        public dalrenix.ResponseHandling.Response JALBERIO_Init()
        {
            try
            {
                if (!ModelDataTable.TableExists<KioskPlatby>())
                {
                    ModelDataTable.Create<KioskPlatby>();
                }

                PARAMSAM param;
                param = Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.GetParameter("A3Soft_Kiosk_APIURL");
                // A missing or blank URL parameter is seeded with the public API address, and the
                // Client uses that address at once.
                if (param != null && !string.IsNullOrWhiteSpace(param.HODNOTA.TrimNullable()))
                {
                    Client.URL = param.HODNOTA.TrimNullable();
                }
                else
                {
                    Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.InsertParameterInit("A3Soft_Kiosk_APIURL", "https://api.fiskalpro.eu", "A3Soft API URL", "SY");
                    Client.URL = "https://api.fiskalpro.eu";
                }
                param = Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.GetParameter("A3Soft_Kiosk_UserName");
                if (param != null && !string.IsNullOrWhiteSpace(param.HODNOTA.TrimNullable()))
                {
                    Client.UserName = param.HODNOTA.TrimNullable();
                }
                else
                {
                    // A blank user name is stored as an empty parameter, and Client.UserName is
                    // left as it was, so the operator must fill it in.
                    Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.InsertParameterInit("A3Soft_Kiosk_UserName", string.Empty, "A3Soft API username", "SY");
                }
                param = Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.GetParameter("A3Soft_Kiosk_Password");
                if (param != null && !string.IsNullOrWhiteSpace(param.HODNOTA.TrimNullable()))
                {
                    Client.Password = param.HODNOTA.TrimNullable();
                }
                else
                {
                    Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.InsertParameterInit("A3Soft_Kiosk_Password", string.Empty, "A3Soft API password", "SY");
                }
                param = Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.GetParameter("A3Soft_Kiosk_TimestampLast");
                // Seeded only when the parameter row is missing; an existing row with an empty
                // value is left alone and handled in VratDokumenty.
                if (param == null)
                {
                    Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.InsertParameterInit("A3Soft_Kiosk_TimestampLast", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "A3Soft posledny nacitany timestamp uhrady", "SY");
                }

                return new dalrenix.ResponseHandling.Response(true);
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        /// <summary>
        /// Passes the caller's timestamp straight to the API and does not check ResultCode.
        /// </summary>
        public dalrenix.ResponseHandling.Response JALBERIO_DocumentsListGet(string timeStamp)
        {
            try
            {
                DocumentsGetListResponseModel documents = Client.DocumentsListGet(timeStamp);
                return new dalrenix.ResponseHandling.Response(documents);
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        public dalrenix.ResponseHandling.Response JALBERIO_DocumentGet(Int64 documentId)
        {
            try
            {
                DocumentsGetDocumentResponseModel documents = Client.DocumentGet(documentId);
                return new dalrenix.ResponseHandling.Response(documents);
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        /// <summary>
        /// Runs the whole import: VratDokumenty throws on an empty or failed listing, and the
        /// Response then carries that exception.
        /// </summary>
        public dalrenix.ResponseHandling.Response JALBERIO_PrevezmiNoveUhrady()
        {
            try
            {
                DocumentsGetListResponseModel documents = VratDokumenty();
                NahrajZaznamy(documents);

                return new dalrenix.ResponseHandling.Response(true);
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        private DocumentsGetListResponseModel VratDokumenty()
        {
            string timestampLast = string.Empty;
            PARAMSAM param = Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.GetParameter("A3Soft_Kiosk_TimestampLast");
            if (param != null)
            {
                timestampLast = param.HODNOTA.TrimNullable();
            }

            // With no stored timestamp, the listing starts from the current local time, so only
            // documents from now on are requested.
            if (string.IsNullOrWhiteSpace(timestampLast))
            {
                timestampLast = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }

            DocumentsGetListResponseModel documents = Client.DocumentsListGet(timestampLast);
            // A null listing and a non-zero ResultCode both abort the import before anything is
            // written.
            if (documents == null)
            {
                throw new Exception("Žiadne záznamy.");
            }
            else if (documents.ResultCode != 0)
            {
                throw new Exception(documents.Message);
            }

            return documents;
        }

        /// <summary>
        /// Fetches every listed document one by one, stores its payments, and then saves a
        /// timestamp. The progress window is closed on both the success path and the failure path.
        /// </summary>
        private void NahrajZaznamy(DocumentsGetListResponseModel documents)
        {
            PELROTIX.GUI.TaskProgressWindow.Show(this, "Načítanie nových záznamov kiosku...", "", true);           
            try
            {
                DateTime? maxTimestamp = null;

                for (int i = 0; i < documents.Count; i++)
                {
                    // On cancel, the loop stops, and the timestamp of the documents already
                    // processed is still saved below.
                    if (PELROTIX.GUI.TaskProgressWindow.ActionCanceled()) break;
                    // Progress text counts from 1, for example "3/10" while the third of ten
                    // documents loads.
                    PELROTIX.GUI.TaskProgressWindow.Show(this, "Načítanie nových záznamov kiosku...", $"{i + 1}/{documents.Count}", true);             

                    DocumentsGetDocumentResponseModel document = Client.DocumentGet(documents.Documents[i].Id);
                    if (document == null)
                    {
                        // One missing or failed document aborts the whole batch, and the timestamp
                        // is then not updated, although rows already inserted remain.
                        throw new Exception($"Záznam ID {documents.Documents[i].Id} neexistuje.");
                    }
                    else if (document.ResultCode != 0)
                    {
                        throw new Exception(document.Message);
                    }

                    // The variable is overwritten on each pass, so after the loop it holds the
                    // CreatedDate of the last document processed, not a compared maximum.
                    maxTimestamp = DateTime.Parse(document.Document.CreatedDate);
                    // The document's Date, not its CreatedDate, becomes the payment date of every
                    // payment row.
                    DateTime timestamp = DateTime.Parse(document.Document.Date);
                    NahrajZaznam(document.Document, timestamp);
                }

                // Stays null when the list is empty or when the user cancels before the first
                // document, so the stored timestamp is left unchanged.
                if (maxTimestamp.HasValue)
                {
                    Fenrevia.Fenrevia.Instance.ProgramModules.Accounting.InsertParameterInit("A3Soft_Kiosk_TimestampLast", maxTimestamp.Value.ToString("yyyy-MM-dd HH:mm:ss"), "A3Soft posledny nacitany timestamp uhrady", "SY");
                }
            }
            catch
            {
                // Closes the window before rethrowing so that a failure does not leave it open.
                PELROTIX.GUI.TaskProgressWindow.Close();
                throw;
            }
            PELROTIX.GUI.TaskProgressWindow.Close();
        }

        /// <summary>
        /// Inserts one KioskPlatby row per payment of the document, skipping payments whose Guid,
        /// IdDok and IdPlatba combination already exists. This makes a repeated import of the same
        /// document safe to run again.
        /// </summary>
        private void NahrajZaznam(DocumentModel document, DateTime timestamp)
        {
            new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));

            // 2025-04-16:A3Soft_Kiosk: #593348975
            string whereClauseExists = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                nameof(KioskPlatby.Guid),
                nameof(KioskPlatby.IdDok),
                nameof(KioskPlatby.IdPlatba));               
            // One parameter set is reused and cleared on each payment, so the existence check sees
            // only that payment's three keys.
            SQLParameters parameters = new SQLParameters();
            if (document.Payments != null)
            {
                for (int i = 0; i < document.Payments.Count; i++)
                {
                    // Server time is read per payment, so each row gets its own write time.
                    DateTime timestampNow = Functions.GetServerTime();

                    parameters.Clear();
                    parameters.Add(KioskPlatby.DefinitionTable_Base_Static.GetColumn("Guid"), document.UId);
                    parameters.Add(KioskPlatby.DefinitionTable_Base_Static.GetColumn("IdDok"), document.Id);
                    parameters.Add(KioskPlatby.DefinitionTable_Base_Static.GetColumn("IdPlatba"), document.Payments[i].Id);

                    // 2025-04-16:A3Soft_Kiosk: #593348975
                    if (!ModelDataTable.SelectExists<KioskPlatby>(whereClauseExists, parameters))
                    {
                        // The payment type id is cast to the PaymentTypeId enum and stored by
                        // name. A null ShopId or PosId is stored as -1.
                        KioskPlatby kioskPlatba = new KioskPlatby()
                        {
                            DatumZapisu = timestampNow,
                            Guid = document.UId,
                            IdDok = document.Id,
                            IdPlatba = document.Payments[i].Id,
                            TypPlatby = ((PaymentTypeId)document.Payments[i].PaymentTypeId).ToString(),
                            Suma = Convert.ToDecimal(document.Payments[i].Value),
                            Mena = document.Currency,
                            VarSym = document.Reference,                       
                            DatumPlatby = timestamp,
                            DatumPlatbyStr = timestamp.ToString("dd.MM.yyyy"),
                            KioskZdroj = "A3Soft",
                            IdOrg = document.ShopId ?? -1,
                            IdPOS = document.PosId ?? -1
                        };
                        // A blank cashier id is stored as an empty string, not null; IdHL and IdDC
                        // are also written as empty strings.
                        kioskPlatba.IdPokladnik = !string.IsNullOrWhiteSpace(document.CashierId) ? document.CashierId : string.Empty;
                        kioskPlatba.IdHL = string.Empty;
                        kioskPlatba.IdDC = string.Empty;
                        kioskPlatba.Insert();
                    }
                }
            }
        }
    }
}
