/*
 * Drives an Excel instance through COM interop. Start creates the application only when none
 * exists, OpenWorkbook opens a file into Workbook, and RowsCount, ColumnsCount and GetRowValues
 * read the active sheet of that workbook. Close closes the workbook without saving and quits the
 * application. Intermediate COM objects such as Workbooks, Worksheet and Range are released with
 * Marshal.ReleaseComObject right after use.
 */
using System;
using _Excel = Microsoft.Office.Interop.Excel;

namespace PELROTIX.Integracie.Microsoft.Office
{
	public class Excel
	{
		/// <summary>
		/// Passed for every optional COM argument so that Excel applies its own default.
		/// </summary>
		private object _refMissing = System.Reflection.Missing.Value;

		public object RefMissing
		{
			get
			{
				return _refMissing;
			}
		}

		public _Excel.Application App { get; private set; }

		public _Excel.Workbook Workbook { get; private set; }

		public void Start()
		{
			if (App == null)
			{
				App = new _Excel.Application();
			}
		}

		public void Close()
		{
			// The workbook is closed with changes discarded and released before Quit. Both
			// properties are then nulled, so Start and OpenWorkbook create fresh instances next
			// time.
			if (Workbook != null)
			{
				Workbook.Close(false, RefMissing, RefMissing);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(Workbook);
				Workbook = null;
			}

			if (App != null)
			{
				App.Quit();
				System.Runtime.InteropServices.Marshal.ReleaseComObject(App);
				App = null;
			}
		}

		public void OpenWorkbook(string filePath, bool visible)
		{
			Start();

			_Excel.Workbooks workbooks = App.Workbooks;
			Workbook = workbooks.Open(filePath, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing, RefMissing);
			Workbook.Activate();
			App.Visible = visible;

			// Only the Workbooks collection is released here; the opened workbook stays referenced
			// by Workbook until Close.
			System.Runtime.InteropServices.Marshal.ReleaseComObject(workbooks);
		}

		public void OpenWorkbook(string filePath)
		{
			OpenWorkbook(filePath, true);
		}

		/// <summary>
		/// Counts the rows of the active sheet's used range; it returns -1 when no workbook is open
		/// and 0 when no sheet is active.
		/// </summary>
		public int RowsCount()
		{
			if (Workbook != null)
			{
				_Excel.Worksheet worksheet = Workbook.ActiveSheet;
				int rowsCount = 0;
				if (worksheet != null)
				{
					_Excel.Range usedRange = worksheet.UsedRange;

					_Excel.Range rows = usedRange.Rows;
					rowsCount = rows.Count;
					System.Runtime.InteropServices.Marshal.ReleaseComObject(rows);

					System.Runtime.InteropServices.Marshal.ReleaseComObject(usedRange);
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
				return rowsCount;
			}
			else
			{
				return -1;
			}
		}

		public int ColumnsCount()
		{
			if (Workbook != null)
			{
				_Excel.Worksheet worksheet = Workbook.ActiveSheet;
				int columnsCount = 0;
				if (worksheet != null)
				{
					_Excel.Range usedRange = worksheet.UsedRange;
					
					_Excel.Range columns = usedRange.Columns;
					columnsCount = columns.Count;
					System.Runtime.InteropServices.Marshal.ReleaseComObject(columns);

					System.Runtime.InteropServices.Marshal.ReleaseComObject(usedRange);
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
				return columnsCount;
			}
			else
			{
				return -1;
			}
		}

		/// <summary>
		/// rowIndex is zero-based and shifted to Excel's one-based cells, so 0 reads row 1 across
		/// ColumnsCount columns; empty cells stay null in the array.
		/// </summary>
		public string[] GetRowValues(int rowIndex)
		{
			int colsCount = ColumnsCount();
			string[] returnArr = new string[colsCount];

			_Excel.Worksheet worksheet = Workbook.ActiveSheet;
			_Excel.Range cells = worksheet.Cells;

			for (int j = 0; j < colsCount; j++)
			{
				_Excel.Range cell = cells[rowIndex + 1, j + 1];
				object value = cell.Value;
				if (value != null)
				{
					returnArr[j] = value.ToString(); 
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(cell);
			}
			System.Runtime.InteropServices.Marshal.ReleaseComObject(cells);
			System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
			return returnArr;
		}
	}
}
