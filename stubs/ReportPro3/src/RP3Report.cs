// Stand-in for ReportPro 3's RP3Report class (declared in the global namespace, as the X# runtime library does) and
// RP3RuntimeLibrary.Functions. ReportPro is a report renderer that needs its runtime, an ODBC database and a printer;
// none of them is here. The stand-in renders nothing: Preview, Print and PrintExport
// return without output, EditReport opens no designer.
public class RP3Report
{
    public RP3Report(VO.ShellWindow owner, VO.SQLConnection connection, string reportPath, string description, string printCaption, string sqlFilter, string sqlOrder, string header, XSharp.__Array parameters)
    {
    }

    public void Preview()
    {
    }

    public void Print()
    {
    }

    public void PrintExport()
    {
    }

    public void Destroy()
    {
    }
}

namespace RP3RuntimeLibrary
{
    public static class Functions
    {
        /// <summary>Would open the ReportPro designer on the report form; there is none here.</summary>
        public static void EditReport(string reportFormPath)
        {
        }
    }
}
