/*
 * Wraps one Excel automation session. The constructor starts an Excel instance through COM, makes
 * it visible and activates its window. The object then holds the application, one workbook and
 * that workbook's first worksheet. Workbook_Create or Workbook_Open has to run before the save,
 * close, cell and row methods. Each of those does nothing, or returns 0, while the application or
 * workbook field is null. Application_Quit ends Excel and clears excel, after which
 * Application_Create can start a new instance.
 */
using System;
using ExcelInterop = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;


namespace dalrenix.Microsoft.Office
{
    public class Excel
    {
        /// <summary>
        /// Null until Application_Create succeeds and again after Application_Quit. Every other
        /// method checks it before touching Excel.
        /// </summary>
        public ExcelInterop.Application excel { get; private set; }
        public ExcelInterop.Workbook workBook { get; private set; }
        /// <summary>
        /// Set by Workbook_Create and Workbook_Open to Sheets[1], the workbook's first sheet,
        /// because Excel collections are 1-based. Cell writes and the last-row lookup act only on
        /// this sheet.
        /// </summary>
        public ExcelInterop.Worksheet sheet { get; private set; }
        public object RefMissing { get { return _refMissing; } }
        /// <summary>
        /// Missing.Value fills the optional COM parameters that are not set here, so Excel applies
        /// its own defaults for them.
        /// </summary>
        private object _refMissing = System.Reflection.Missing.Value;

        public Excel()
        {
            Application_Create();
            Application_Show();
            Application_Activate();
        }

        public void Set_Visible(bool p_visible)
        {
            excel.Visible = p_visible;
        }
        

        /// <summary>
        /// Does nothing when an instance already exists, so calling it twice keeps the first Excel
        /// process. Otherwise it resolves the COM class from the fixed CLSID and casts the created
        /// object to the Application interface.
        /// </summary>
        public void Application_Create()
        {
            if (excel == null)
            {
                Type excelType = Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"));
                excel = (ExcelInterop.Application)Activator.CreateInstance(excelType);
            }
        }

        public void Application_Activate()
        {
            // ActiveWindow can be null when no workbook is open, for example right after the
            // constructor. In that case Activate is skipped.
            if (excel != null)
            {
                if (excel.ActiveWindow != null)
                {
                    excel.ActiveWindow.Activate();
                }
            }
        }

        public void Application_Show()
        {
            if (excel != null)
            {
                excel.Visible = true;
            }
        }

        public void Application_Hide()
        {
            if (excel != null)
            {
                excel.Visible = false;
            }
        }

        public void Application_Quit()
        {
            if (excel != null)
            {
                // Quit runs while the reference is still live. The release then drops the COM
                // reference, and clearing the field lets Application_Create start anew. workBook
                // and sheet keep their old references.
                excel.Quit();
                Marshal.ReleaseComObject(excel);
                excel = null;
            }
        }

        public void Workbook_Create()
        {
            if (excel != null)
            {
                // The Workbooks collection is kept in a local so its COM reference can be released
                // once the workbook and first sheet are taken from it.
                var workBooks = excel.Workbooks;
                workBook = workBooks.Add(System.Reflection.Missing.Value);
                sheet = (ExcelInterop.Worksheet)workBook.Sheets[1];
                Marshal.ReleaseComObject(workBooks);
            }
        }

        public void Workbook_Open(string path, bool confirmConversions, bool readOnly)
        {
            if (excel != null)
            {
                var workBooks = excel.Workbooks;
                // Only path and readOnly are passed to Excel. Every other optional argument is
                // Missing, so Excel uses its defaults.
                workBook = workBooks.Open(path, _refMissing, readOnly, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing); ;
                sheet = (ExcelInterop.Worksheet)workBook.Sheets[1];
                Marshal.ReleaseComObject(workBooks);
            }
        }

        public void Workbook_Save()
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    workBook.Save();
                }
            }
        }

        public void Workbook_Close(bool saveChanges)
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    // workBook and sheet are not cleared here, so later calls still see them as
                    // non-null.
                    workBook.Close(saveChanges, _refMissing, _refMissing);
                }
            }
        }

        public void Workbook_SaveAs(string path, int format)
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    // format goes in as an integer XlFileFormat value, such as one read back from
                    // Get_Workbook_FileFormat to keep the current format. xlNoChange leaves the
                    // access mode as it is.
                    workBook.SaveAs(
                    path,
                    format, 
                    _refMissing,
                    _refMissing,
                    _refMissing,
                    _refMissing,
                    ExcelInterop.XlSaveAsAccessMode.xlNoChange,
                    _refMissing,
                    _refMissing,
                    _refMissing, 
                    _refMissing, 
                    _refMissing);
                }
            }
        }

        /// <summary>
        /// Returns the row of the cell Excel reports as the last used one. For example, data
        /// filling A1:C10 gives 10. Returns 0 when no application, workbook or sheet is set.
        /// </summary>
        public int Workbook_Sheet_GetLastRow()
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    if (sheet != null)
                    {
                        // Get the last cell
                        ExcelInterop.Range oRng = sheet.Cells;
                        ExcelInterop.Range last = oRng.SpecialCells(ExcelInterop.XlCellType.xlCellTypeLastCell, System.Type.Missing);
                        int lastRow = last.Row;
                        // Both Range objects are released after the row number is copied out, so
                        // no COM reference to them stays behind.
                        Marshal.ReleaseComObject(last);
                        Marshal.ReleaseComObject(oRng);
                        return lastRow;
                    }
                }
            }
            return 0;
        }

        public void Workbook_Sheet_Cell_Write(int row, int column, object data)
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    if (sheet != null)
                    {
                        // Indexes are 1-based: row 1, column 1 is cell A1.
                        sheet.Cells[row, column] = data;
                    }
                }
            }
        }

        public int Get_Workbook_FileFormat()
        {
            if (excel != null)
            {
                if (workBook != null)
                {
                    // The XlFileFormat enum is returned as its integer value. The method returns 0
                    // when nothing is open.
                    return (int)workBook.FileFormat;
                }
            }
            return 0;
        }
    }
}
