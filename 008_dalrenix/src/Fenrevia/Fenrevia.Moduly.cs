using System.IO;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia
{
    /// <summary>
    /// The facade's members that lead to the modules: DaP, Registratura, and Word (through them).
    /// </summary>
    public partial class Fenrevia
    {
        /// <summary>
        /// The taxes and fees module (DaP.Instance).
        /// </summary>
        public DaP.DaP O_DaP
        {
            get { return DaP.DaP.Instance; }
        }

        /// <summary>
        /// The mail room module (Registratura.Instance).
        /// </summary>
        public Registratura.Registratura O_Registratura
        {
            get { return Registratura.Registratura.Instance; }
        }

        /// <summary>
        /// Converts a Word document from the DMS to PDF at the path through Word (as Dms converts .DOC/.DOCX parts):
        /// the document is written next to the PDF, opened, exported and Word is closed again.
        /// </summary>
        public void Word_Export_PDF(DMSFile subor, string cestaPDF, bool skryte)
        {
            string cestaDokumentu = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(cestaPDF)), subor.FileName);
            Response r = General.TFile.Instance.Create_File_From_DMSFile(cestaDokumentu, subor);
            r.Check();

            dalrenix.Microsoft.Office.Word word = new dalrenix.Microsoft.Office.Word();
            try
            {
                word.Set_Visible(!skryte).Check();
                word.Document_Open(cestaDokumentu, true, false).Check();
                word.Document_ExportToPDF(cestaPDF).Check();
                word.Document_Close().Check();
            }
            finally
            {
                word.Application_Quit();
            }
        }
    }
}
