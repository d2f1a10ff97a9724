using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using System.Collections.Generic;

namespace dalrenix.Fenrevia.Tlac
{
    public class PrintResult
    {
        /// <summary>
        /// Gets or sets items that has been created after print.
        /// </summary>
        public List<PrintResultItem> Items { get; set; } = new List<PrintResultItem>();

        /// <summary>
        /// Gets or sets current print parameters.
        /// </summary>
        public PrintParameters PrintParameters { get; set; }

        /// <summary>
        /// Gets or sets tax document if created.
        /// </summary>
        public DOKLADY TaxDocument { get; set; }

        /// <summary>
        /// Get or sets registry record if created.
        /// </summary>
        public r_zaznam RegistryRecord { get; set; }

        /// <summary>
        /// Gets or sets tax bill added if created.
        /// </summary>
        public DOVPREDPIS TaxBillAdded { get; set; }

        /// <summary>
        /// Returns the item with the highest Priority; on ties the first wins; null when Items is
        /// empty.
        /// </summary>
        public PrintResultItem GetMainFile()
        {
            PrintResultItem file = null;

            for (int i = 0; i < Items.Count; i++)
            {
                if (file == null || file.Priority < Items[i].Priority)
                {
                    file = Items[i];
                }
            }

            return file;
        }
    }

    public class PrintResultItem
    {
        /// <summary>
        /// Gets priority in case there are multiple files where document files are main.
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// Gets or sets type of print result item.
        /// </summary>
        public PrintResultItemType Type { get; set; }

        /// <summary>
        /// Gets or sets completion of print result item.
        /// </summary>
        /// <remarks>
        /// Document can not be send to register unless it is done completely.
        /// </remarks>
        public PrintResultItemCompletion Completion { get; set; }

        /// <summary>
        /// Gets or sets path to file on disk.
        /// </summary>
        /// <remarks>
        /// If result is in memory this value will be empty string.
        /// </remarks>
        public string FilePath { get; set; }

        /// <summary>
        /// Gets or sets file in memory.
        /// </summary>
        public DMSFile File { get; set; }

        /// <summary>
        /// Gets or sets value whether data are for approval.
        /// </summary>
        public bool ToApprove { get; set; }

        /// <summary>
        /// Gets or sets value whether data are to be sent.
        /// </summary>
        public bool ToSend { get; set; }

        /// <summary>
        /// Gets or sets value whether this is a form.
        /// </summary>
        public bool IsForm { get; set; }

        /// <summary>
        /// Gets or sets value form type.
        /// </summary>
        public string FormType { get; set; }

        /// <summary>
        /// Gets or sets value form version.
        /// </summary>
        public string FormVersion { get; set; }

        public PrintResultItem()
        {

        }

        /// <summary>
        /// Reads the file into memory right away through the shared Common module, so the path must
        /// already exist.
        /// </summary>
        public PrintResultItem(string filePath)
        {
            Priority = 0;
            Type = PrintResultItemType.Document;
            Completion = PrintResultItemCompletion.Done;
            FilePath = filePath;
            File = Fenrevia.Instance.ProgramModules.Common.ReadFileToDMSFile(filePath);
        }

        public enum PrintResultItemType
        {
            Document,
            EForm,
            Other
        }

        public enum PrintResultItemCompletion
        {
            Draft,
            Done
        }
    }
}
