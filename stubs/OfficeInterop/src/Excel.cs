// Stand-in for Microsoft.Office.Interop.Excel (the Excel primary interop assembly). Excel itself, the host
// program, is not here: a workbook "opened" here is empty (its used range has no rows or columns), so code that
// drives Excel runs without it. These are plain objects, not COM objects.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
        public Window ActiveWindow { get; } = new Window();
        public void Quit() { }
    }

    public class Window
    {
        public void Activate() { }
    }

    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }
    public enum XlCellType { xlCellTypeLastCell = 11 }
    public enum XlFileFormat { xlWorkbookDefault = 51 }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad) => new Workbook { FullName = Filename };
        public Workbook Add(object Template) => new Workbook();
    }

    public class Workbook
    {
        public string FullName { get; internal set; }
        public Worksheet ActiveSheet { get; } = new Worksheet();
        public Sheets Sheets => new Sheets(ActiveSheet);
        public XlFileFormat FileFormat { get; internal set; } = XlFileFormat.xlWorkbookDefault;
        public void Activate() { }
        public void Save() { }
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            FullName = Convert.ToString(Filename);
            if (FileFormat is int format) this.FileFormat = (XlFileFormat)format;
        }
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    /// <summary>The workbook's sheets: a workbook here has one, indexed from 1.</summary>
    public class Sheets
    {
        private readonly Worksheet _sheet;
        internal Sheets(Worksheet sheet) { _sheet = sheet; }
        public object this[object Index] => _sheet;
    }

    public class Worksheet
    {
        public Range UsedRange { get; } = new Range(0, 0);
        public Range Cells { get; } = new Range(0, 0);
    }

    public class Range
    {
        private readonly int _rows, _columns;
        internal Range(int rows, int columns) { _rows = rows; _columns = columns; }
        public Range Rows => new Range(_rows, 1);
        public Range Columns => new Range(1, _columns);
        public int Count => _rows * _columns;
        public object Value { get; set; }
        public int Row { get; private set; } = 1;
        private readonly Dictionary<Tuple<int, int>, object> _values = new Dictionary<Tuple<int, int>, object>();
        /// <summary>A cell; a value written to it is kept and read back through its Value.</summary>
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { _values.TryGetValue(Key(RowIndex, ColumnIndex), out var value); return new Range(1, 1) { Value = value }; }
            set { _values[Key(RowIndex, ColumnIndex)] = value is Range range ? range.Value : (object)value; }
        }
        private static Tuple<int, int> Key(object row, object column) => Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(column));
        /// <summary>Only the last cell: the used range's last row (row 1 when nothing is used).</summary>
        public Range SpecialCells(XlCellType Type, object Value) => new Range(1, 1) { Row = Math.Max(_rows, 1) };
    }
}
