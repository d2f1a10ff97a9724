// Stand-in for Microsoft.Office.Interop.Excel (the Excel primary interop assembly). Excel itself, the host
// program, is not here: a workbook "opened" here is empty (its used range has no rows or columns), so code that
// drives Excel runs without it. These are plain objects, not COM objects.
using System;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad) => new Workbook { FullName = Filename };
    }

    public class Workbook
    {
        public string FullName { get; internal set; }
        public Worksheet ActiveSheet { get; } = new Worksheet();
        public void Activate() { }
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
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
        public Range this[object RowIndex, object ColumnIndex] => new Range(1, 1);
    }
}
