/*
 * Stores and reads documents described by DMS_METADATA rows, with an optional DMS_METADATA_EXT row
 * and file bytes held either on disk or in a Dms_Subory row. Each database method gets an SQLQuery
 * from SQLDBConnector under a caller ID built from its own method name. It commits when it
 * succeeds, and rolls back and rethrows on any exception. Reading branches on TYP_ULOZ, while
 * InsertFile and UpdateFile accept only SQL storage. For SQL storage, CESTA_FS holds the
 * Dms_Subory id as text. Visualisation turns XML documents into PDF, first through MELTENEX with
 * Apache FOP and then through the UPVS client.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.Core.IO;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DMS.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public class DMS : SQLDBOpModule
    {
        /// <summary>
        /// Storage codes compared with DMS_METADATA.TYP_ULOZ. GetFile reads F and S and throws
        /// NotSupportedException for K. InsertFile and UpdateFile write only S.
        /// </summary>
        public const string FileStorageTypeFileSystem = "F";
        public const string FileStorageTypeMELTENEX = "K";
        public const string FileStorageTypeSQL = "S";

        public static PELROTIX.Core.IO.MimeTypes MimeTypesStatic { get; set; } = new MimeTypes();

        public DMS() : base()
        {
            // This group is what the two shorter GetFileVisualisation overloads pass on, so they
            // look up the UPVS client for Nordavan unless ModuleGroup is changed afterwards.
            ModuleGroup = ModuleGroup.Nordavan;
        }

        /// <summary>
        /// Returns every metadata row whose ID_EXT_APP equals recordID, ordered by ID ascending.
        /// The filter value goes in as a named SQL parameter, not into the WHERE text.
        /// </summary>
        public DMS_METADATA[] GetFileMetadataByRecordID(string recordID)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID qID = new SQLQueryCallerID(methodName);
            SQLQuery q = SQLDBConnector.GetQuery(qID);
            try
            {
                string where = $"[{DMS_METADATA.Property.ID_EXT_APP}] = @{DMS_METADATA.Property.ID_EXT_APP}";
                SQLParameters parameters = new SQLParameters();
                parameters.Add(DMS_METADATA.DefinitionTable_Base_Static.GetColumn(DMS_METADATA.Property.ID_EXT_APP), recordID);
                string order = $"[{DMS_METADATA.Property.ID}]";
                var metadatas = ModelDataTable.Select<DMS_METADATA>(SQLDBConnector, where, parameters, order).ToArray();
                q.Commit(qID);
                return metadatas;
            }
            catch
            {
                q.Rollback(qID);
                throw;
            }
        }

        /// <summary>
        /// Returns null, after a commit, when no metadata row has this ID. Otherwise Metadata is
        /// always set, and Metadata_Ext is set only when a matching extension row exists. The bytes
        /// are loaded according to TYP_ULOZ, and an unknown code throws, which rolls back.
        /// </summary>
        public DMSFile GetFile(int dms_metadataID)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID qID = new SQLQueryCallerID(methodName);
            SQLQuery q = SQLDBConnector.GetQuery(qID);
            DMSFile retValue = null;
            try
            {
                string where = $"[{DMS_METADATA.Property.ID}] = @{DMS_METADATA.Property.ID}";
                SQLParameters parameters = new SQLParameters();
                parameters.Add(DMS_METADATA.DefinitionTable_Base_Static.GetColumn(DMS_METADATA.Property.ID), dms_metadataID);
                DMS_METADATA dms_metadata = ModelDataTable.SelectSingle<DMS_METADATA>(SQLDBConnector, where, parameters);
                if (dms_metadata != null)
                {
                    retValue = new DMSFile();
                    retValue.Metadata = dms_metadata;

                    where = $"[{DMS_METADATA_EXT.Property.IDdms}] = @{DMS_METADATA_EXT.Property.IDdms}";
                    // The same SQLParameters object is reused for each lookup, so it must be
                    // cleared before the next filter value is added.
                    parameters.Clear();
                    parameters.Add(DMS_METADATA_EXT.DefinitionTable_Base_Static.GetColumn(DMS_METADATA_EXT.Property.IDdms), dms_metadataID);
                    DMS_METADATA_EXT dms_metadata_ext = ModelDataTable.SelectSingle<DMS_METADATA_EXT>(SQLDBConnector, where, parameters);
                    if (dms_metadata_ext != null)
                    {
                        retValue.Metadata_Ext = dms_metadata_ext;
                    }

                    switch (retValue.Metadata.TYP_ULOZ)
                    {
                        case FileStorageTypeFileSystem:
                            {
                                // Directory and file name come from two columns, so CESTA_FS
                                // "C:\docs" and SUBOR_FS "a.pdf" give C:\docs\a.pdf. Under
                                // Path.Combine, a rooted SUBOR_FS replaces the directory.
                                string filePath = System.IO.Path.Combine(retValue.Metadata.CESTA_FS, retValue.Metadata.SUBOR_FS);
                                retValue.Subor.Data = System.IO.File.ReadAllBytes(filePath);
                                break;
                            }
                        case FileStorageTypeMELTENEX:
                            {
                                throw new NotSupportedException($"Unsupported file storage type '{retValue.Metadata.TYP_ULOZ}'.");
                            }
                        case FileStorageTypeSQL:
                            {
                                int id = 0;

                                // For SQL storage CESTA_FS is the Dms_Subory key stored as text,
                                // so "42" selects row 42. A non-numeric value throws and the query
                                // is rolled back.
                                if (!int.TryParse(retValue.Metadata.CESTA_FS, out id))
                                {
                                    throw new Exception($"File metadata id '{retValue.Metadata.ID}', in storage type '{retValue.Metadata.TYP_ULOZ}' has invalid reference identifier for data '{retValue.Metadata.CESTA_FS}'.");
                                }

                                where = $"[{Dms_Subory.Property.Id}] = @{Dms_Subory.Property.Id}";
                                parameters.Clear();
                                parameters.Add(Dms_Subory.DefinitionTable_Base_Static.GetColumn(Dms_Subory.Property.Id), id);
                                Dms_Subory dms_subory = ModelDataTable.SelectSingle<Dms_Subory>(SQLDBConnector, where, parameters);
                                // If the Dms_Subory row is missing, Subor keeps whatever the new
                                // DMSFile held, and no error is raised.
                                if (dms_subory != null)
                                {
                                    retValue.Subor = dms_subory;
                                }

                                break;
                            }
                        default:
                            throw new Exception($"Unsupported file storage type '{retValue.Metadata.TYP_ULOZ}'.");
                    }
                }

                q.Commit(qID);
            }
            catch
            {
                q.Rollback(qID);
                throw;
            }

            return retValue;
        }

        public GenericList2 GetFileMetadataByRecordIDWrapped(string recordID)
        {
            // Copies the metadata array into a List so it can be handed to GenericList2.
            return new GenericList2(new System.Collections.Generic.List<DMS_METADATA>(GetFileMetadataByRecordID(recordID)));
        }

        public void InsertFile(DMSFile file)
        {
            // When no storage type is given, the DMS_sql accounting parameter decides. If it reads
            // as true through ToBoolLocalized, SQL storage is chosen. Otherwise TYP_ULOZ stays
            // empty and the check below throws. This lookup runs before the query scope is opened.
            if (string.IsNullOrWhiteSpace(file.Metadata.TYP_ULOZ))
            {
                Accounting accountingModule = new Accounting();
                var param = accountingModule.GetParameter("DMS_sql");
                if (param != null && !string.IsNullOrWhiteSpace(param.HODNOTA) && param.HODNOTA.ToBoolLocalized())
                {
                    file.Metadata.TYP_ULOZ = FileStorageTypeSQL;
                }
            }
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID qID = new SQLQueryCallerID(methodName);
            SQLQuery q = SQLDBConnector.GetQuery(qID);
            try
            {
                // The order of inserts matters. The Dms_Subory row goes first so its Id can be
                // written into CESTA_FS. The metadata row then goes in so its ID can fill
                // Metadata_Ext.IDdms. If any insert fails, the rollback covers all three.
                if (file.Metadata.TYP_ULOZ == FileStorageTypeSQL)
                {
                    var now = DateTime.Now;

                    file.Metadata.ZAR_DATUM = now;
                    // ZAR_DATUM is always overwritten with the current time. ROK keeps a given
                    // year and is replaced with the current year only when
                    // NullableIntReplaceIfEmpty treats it as empty.
                    file.Metadata.ROK = file.Metadata.ROK.NullableIntReplaceIfEmpty(now.Year);

                    // A fresh RowGuid is assigned on every insert, so any value the caller set is
                    // discarded.
                    file.Subor.RowGuid = Guid.NewGuid();
                    file.Subor.Insert(SQLDBConnector);

                    file.Metadata.CESTA_FS = file.Subor.Id.ToString();
                    file.Metadata.Insert(SQLDBConnector);

                    file.Metadata_Ext.IDdms = file.Metadata.ID;
                    file.Metadata_Ext.Insert(SQLDBConnector);
                }
                else
                {
                    throw new Exception($"Unsupported file storage type '{file.Metadata.TYP_ULOZ}'.");
                }

                q.Commit(qID);
            }
            catch
            {
                q.Rollback(qID);
                throw;
            }
        }

        /// <summary>
        /// Updates the file row, the metadata row and the extension row together under one query
        /// scope. A non-SQL storage type throws before any update runs.
        /// </summary>
        public void UpdateFile(DMSFile file)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID qID = new SQLQueryCallerID(methodName);
            SQLQuery q = SQLDBConnector.GetQuery(qID);
            try
            {
                if (file.Metadata.TYP_ULOZ == FileStorageTypeSQL)
                {
                    file.Subor.Update(SQLDBConnector);
                    file.Metadata.Update(SQLDBConnector);
                    file.Metadata_Ext.Update(SQLDBConnector);
                }
                else
                {
                    throw new Exception($"Unsupported file storage type '{file.Metadata.TYP_ULOZ}'.");
                }

                q.Commit(qID);
            }
            catch
            {
                q.Rollback(qID);
                throw;
            }
        }

        /// <summary>
        /// Fetches the document through GetFile and writes file.Data into a new print directory
        /// under the SUBOR_FS name. It then starts that path with Process.Start, which opens it in
        /// the program registered for its extension, and returns the path.
        /// </summary>
        public string OpenFile(int dms_metadataID)
        {
            DMSFile file = GetFile(dms_metadataID);
            string filePath = System.IO.Path.Combine(FileSystem.GetNewPrintDirectory(), file.Metadata.SUBOR_FS);
            System.IO.File.WriteAllBytes(filePath, file.Data);
            System.Diagnostics.Process.Start(filePath);
            return filePath;
        }

        /// <summary>
        /// Only inputs recognised as XML are converted: extension exactly ".XML" or one of the two
        /// XML MIME types. Any other input returns a new DMSFile that this method leaves untouched.
        /// A failed route is logged and the next one is tried. The method throws only when both
        /// MELTENEX and UPVS fail.
        /// </summary>
        public DMSFile GetFileVisualisation(ModuleGroup moduleGroup, DMSFile file, string apacheFOPPath)
        {
            string methodeName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.INIT, methodeName);

            DMSFile output = new DMSFile();

            if (file.FileExtension == ".XML" || file.MimeType == "application/xml" || file.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml")
            {
                bool loaded = false;
                // The XML declaration is stripped and the text re-encoded as UTF-8 before it goes
                // to MELTENEX. UPVS later receives the original file instead.
                output.Data = Encoding.UTF8.GetBytes(file.Data_String.TrimXMLDeclaration());

                #region Visualize PDF by MELTENEX

                MethodCallLogging.LogEntry(methodeName, "Vizualizácia cez MELTENEX.");
                try
                {
                    FormsManager fm = new FormsManager();
                    DMSFile temp = fm.VisualizePDF(output);

                    // The MELTENEX output counts as a result only after Apache FOP renders it. Without
                    // a FOP path, the local route never sets loaded and the portal is always
                    // tried.
                    if (!string.IsNullOrWhiteSpace(apacheFOPPath))
                    {
                        try
                        {
                            Integracie.ApacheFOP.ApacheFOP apacheFOP = new Integracie.ApacheFOP.ApacheFOP()
                            {
                                FopPath = apacheFOPPath,
                                WorkDirectory = FileSystem.GetNewPrintDirectory()
                            };

                            output.Data = apacheFOP.Generate(temp.Data_String);
                            loaded = true;
                        }
                        catch (Exception ex)
                        {
                            MethodCallLogging.LogEntry(methodeName, ex);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A MELTENEX failure is only logged, and leaves loaded false, so control moves
                    // on to UPVS.
                    MethodCallLogging.LogEntry(methodeName, ex);
                }

                #endregion

                #region Visualize PDF by UPVS

                if (!loaded)
                {
                    try
                    {
                        Common common = new Common() { SQLDBConnector = SQLDBConnector };
                        // A null client means UPVS is not available for this module group. The
                        // route is then skipped without an error.
                        IUPVSServiceClient upvsClient = common.GetUPVSClient(moduleGroup);
                        if (upvsClient != null)
                        {
                            // Only the first document returned by UPVS is used, and it replaces
                            // output entirely, including any data set on the MELTENEX route.
                            output = upvsClient.VisualizeForm(file)[0];
                            loaded = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        MethodCallLogging.LogEntry(methodeName, ex);
                    }
                }

                #endregion

                // Reached when neither route produced a PDF. This exception is not caught here, so
                // it goes to the caller.
                if (!loaded)
                {
                    throw new Exception($"Vizualizáciu nie je možné vykonať žiadnym dostupným spôsobom.");
                }

                CustomExtensionProperties customExtensionProperties = file.CustomExtensionProperties;

                // The PDF keeps the source base name, so "form.xml" becomes "form.pdf". Signature
                // infos and each custom extension property are then copied from the source by
                // index.
                output.FileName = $"{file.FileNameWithoutExtension}.{"pdf"}";
                output.SignatureInfos = file.SignatureInfos;
                for (int i = 0; i < customExtensionProperties.Count; i++)
                {
                    output.CustomExtensionProperties.SetProperty(customExtensionProperties.GetProperty(i).Name, customExtensionProperties.GetProperty(i).Value);
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.CLOSE, methodeName);

            return output;
        }

        public DMSFile GetFileVisualisation(DMSFile file, string apacheFOPPath)
        {
            // Uses the module's own ModuleGroup for the UPVS client lookup.
            return GetFileVisualisation(ModuleGroup, file, apacheFOPPath);
        }

        public DMSFile GetFileVisualisation(DMSFile file)
        {
            // Passes no FOP path. Because of that, the MELTENEX route never sets loaded, so an XML
            // input is always sent to UPVS.
            return GetFileVisualisation(ModuleGroup, file, null);
        }
    }
}
