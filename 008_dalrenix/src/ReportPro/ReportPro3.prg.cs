/*
 * Keeps one report alive at a time in a static slot. PrintReport tears down any earlier report,
 * sets the DBFNTX driver, creates a VO application, shell window and ODBC SQL connection, then
 * builds a new report, stores it and returns it. Preview, Print, PrintExport and Destroy forward
 * to that stored report, while EditReport calls the runtime library directly. Each public method
 * except the constructor logs any exception with its message and stack trace through Konzola, then
 * rethrows it.
 */
using System;
using System.Windows.Forms;

namespace dalrenix.ReportPro
{
    public class ReportPro3
    {
        /// <summary>
        /// Holds the report most recently built by PrintReport; it is replaced on each successful
        /// call.
        /// </summary>
        private static ReportPro3 _Instance;
        private RP3Report _Report;

        /// <summary>
        /// Only stores the report; PrintReport is the path that also sets up the window and
        /// connection.
        /// </summary>
        public ReportPro3(RP3Report report)
        {
            _Report = report;
        }

        public static ReportPro3 PrintReport(String odbcName, String sqlUser, String sqlPassword, String reportPath, String description, String printCaption, String sqlFilter, String sqlOrder, String header)
        {
            try
            {
                Konzola.WriteBeginningLine(String.Format("dalrenix.ReportPro.ReportPro3.PrintReport()"));
                // If the old report's Destroy throws, the catch below rethrows it, so no new
                // report is built and _Instance stays set.
                if (_Instance != null)
                {
                    _Instance.Destroy();
                    _Instance = null;
                }
                XSharp.RT.Functions.RddSetDefault("DBFNTX");
                VO.App app = new VO.App();
                VO.ShellWindow win = new VO.ShellWindow(app);
                VO.SQLConnection connection = new VO.SQLConnection();
                // A failed Connect is rethrown before construction, leaving _Instance null after
                // any earlier teardown.
                connection.Connect(odbcName, sqlUser, sqlPassword);
                _Instance = new ReportPro3(new RP3Report(win, connection, reportPath, description, printCaption, sqlFilter, sqlOrder, header, new XSharp.__Array()));
                Konzola.WriteEndLine(String.Format("dalrenix.ReportPro.ReportPro3.PrintReport()"));
                return _Instance;
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.PrintReport()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }


        public void Preview()
        {
            try
            {
                _Report.Preview();
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.Preview()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                throw;
            }

        }

        public void Print()
        {
            try
            {
                _Report.Print();
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.Print()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                throw;
            }
        }

        public void PrintExport()
        {
            try
            {
                _Report.PrintExport();
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.PrintExport()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                throw;
            }
        }

        /// <summary>
        /// _Instance is not cleared here, so a later PrintReport calls Destroy again on this same
        /// report before replacing it.
        /// </summary>
        public void Destroy()
        {
            try
            {
                _Report.Destroy();
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.Destroy()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                throw;
            }
        }
        
        /// <summary>
        /// Static and independent of _Instance, so it works without a prior PrintReport.
        /// </summary>
        public static void EditReport(String reportFormPath)
        {
            try
            {
                RP3RuntimeLibrary.Functions.EditReport(reportFormPath);
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(String.Format("dalrenix.ReportPro.ReportPro3.EditReport()"), String.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                throw;
            }
        }

    }

}
