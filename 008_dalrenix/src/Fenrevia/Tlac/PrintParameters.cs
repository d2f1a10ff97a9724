/*
 * Gathers the settings for one print run around a template row, deriving paths, type and
 * descriptions from that row. GetPrintParametersByTMST loads the row by its tmst value; callers
 * then set the directories and print options. Derived values are worked out each time they are
 * read, so changing TemplateRecord or TemplatesRootDirectory changes them at once.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Tlac
{
    public class PrintParameters
    {
        /// <summary>
        /// Backing value for PrintRootDirectory; it is public, so reading it directly skips the
        /// fallback.
        /// </summary>
        public string _PrintRootDirectory;

        public tlaclib TemplateRecord { get; set; }
        public object Records { get; set; }

        /// <summary>
        /// True if printing form "Hromadná tlač". Otherwise false.
        /// </summary>
        public bool BulkPrint { get; set; }
        public bool SendToPrint { get; set; }
        public int PrintCopies { get; set; }
        public int RecordsProcessCount { get; set; }
        public int RecordsProcessTo { get; set; }
        public bool WriteToDocuments { get; set; }
        public bool WriteToRegistry { get; set; }
        public bool CreateElectronicRecord { get; set; }
        public int ApprovalProcessID { get; set; }
        public string TemplatesRootDirectory { get; set; }
        public string DMSStorageType { get; set; }

        /// <summary>
        /// If True adds left page(s) for stamp.
        /// </summary>
        public bool DocumentAdditional { get; set; }

        /// <summary>
        /// If True does not show process window.
        /// </summary>
        public bool NoProgressWindow { get; set; }

        public string ProgramModuleEvidenceName { get; set; }

        /// <summary>
        /// A null, empty or whitespace value falls back to the configured print temp directory.
        /// </summary>
        public string PrintRootDirectory
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_PrintRootDirectory))
                    return _PrintRootDirectory;
                return Configuration.Instance.PrintTemp;
            }
            set
            {
                _PrintRootDirectory = value;
            }
        }

        /// <summary>
        /// The ?. cuts off the whole chain, so a missing template row gives null instead of
        /// throwing; the upper-casing lets the type checks below ignore case.
        /// </summary>
        public string Type => TemplateRecord?.T_RIAD.TrimNullable().ToUpper();
        public string TemplateRelativePath => TemplateRecord?.T_VZOR.TrimNullable();
        /// <summary>
        /// TemplatesRootDirectory is not set by GetPrintParametersByTMST, so callers must set it
        /// before reading the full paths.
        /// </summary>
        public string TemplateFullPath => System.IO.Path.Combine(TemplatesRootDirectory, TemplateRecord?.T_VZOR.TrimNullable());

        public string CommandFileRelativePath
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(TemplateRecord?.T_HRM.TrimNullable()))
                { 
                    return TemplateRecord?.T_HRM.TrimNullable();
                }
                else if (!string.IsNullOrWhiteSpace(TemplateRelativePath))
                {
                    if (Type == "HRH" || Type == "HRM" || Type == "HRZ")
                    {
                        // The "@" check looks at the file name alone, but the cut is made at the
                        // first "@" of the whole relative path.
                        if (TemplateFileName.Contains("@")) return $"{TemplateRelativePath.Substring(0, TemplateRelativePath.IndexOf("@"))}.HRM";

                        return $"{TemplateRelativePath.Substring(0, TemplateRelativePath.LastIndexOf("."))}.HRM";
                    }
                }

                return null;
            }
        }

        public string CommandFileFullPath => System.IO.Path.Combine(TemplatesRootDirectory, CommandFileRelativePath);
        public string TemplateFileName => System.IO.Path.GetFileName(TemplateRecord?.T_VZOR);
        public string TemplateDescription => TemplateRecord?.T_POPIS.TrimNullable();
        public string TemplateDocumentType => TemplateRecord?.druhdokl.TrimNullable();
        public string TemplatePrintType => TemplateRecord?.T_TYP.TrimNullable();
        public string TemplatePaymentType => TemplateRecord?.DruhPredpisu.TrimNullable();

        public string CommandFileContent { get; set; }
        public object FieldList { get; set; }

        /// <summary>
        /// Both registry fields start empty rather than null, so they can be read without null
        /// checks.
        /// </summary>
        public string RegistryRecordSendType { get; set; } = string.Empty;
        public string RegistryRecordMediaType { get; set; } = string.Empty;

        /// <summary>
        /// Selects the single tlaclib row whose tmst equals the argument; the result has only
        /// TemplateRecord set, and every other property keeps its default.
        /// </summary>
        public static PrintParameters GetPrintParametersByTMST(Connector connector, string tmst)
        {
            SQLParameters sqlParameters = new SQLParameters();
            sqlParameters.Add(tlaclib.DefinitionTable_Base_Static.GetColumn("tmst"), tmst);
            // Produces "[tmst] = @tmst", which matches the parameter added just above.
            string filter = string.Format("[{0}] = @{0}", "tmst");

            tlaclib print = ModelDataTable.SelectSingle<tlaclib>(connector, filter, sqlParameters);

            return new PrintParameters()
            {
                TemplateRecord = print
            };
        }
    }
}
