/*
 * Exports the result of one SQL query to a new .xlsx workbook with a single sheet named Export.
 * ExportSqlTable builds the package parts, attaches a small stylesheet from the Stylesheet
 * property, then streams reader rows into the sheet: GetHeaderRow writes the column names once,
 * and GetDataRow calls GetDataCell for each field of each record. The StyleIndex values set in
 * GetDataCell point into the CellFormats order built by Stylesheet, so the two must change
 * together. Any failure is caught and returned as a Response carrying the exception, and success
 * returns a Response carrying the file name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Sql;


namespace dalrenix.Microsoft.Office
{
    public class ExcelOpenXml
    {
        //In case you want add some functionality to the formatting and styling let's 
        //define some default fonts, borders and fills.
        private readonly Border DefaultBorder = new Border();
        /// <summary>
        /// These templates are never attached to a document themselves: the Stylesheet property
        /// clones them on every read, because an Open XML element can belong to only one parent.
        /// The clone order there fixes the CellFormat indices as 0 default, 1 decimal and 2 date.
        /// </summary>
        private readonly CellFormat DefaultCellFormat = new CellFormat();
        private readonly Fill DefaultFill = new Fill();
        private readonly Font DefaultFont = new Font();
        /// <summary>
        /// The number format IDs here and on the next line are below 164, which the spreadsheet
        /// standard reserves for built-in formats, so no NumberingFormats element is needed.
        /// ApplyNumberFormat makes the format take effect.
        /// </summary>
        private readonly CellFormat DateCellFormat = new CellFormat() { ApplyNumberFormat = true, NumberFormatId = 14 };
        private readonly CellFormat DecimalCellFormat = new CellFormat() { ApplyNumberFormat = true, NumberFormatId = 2 };

        /// <summary>
        ///  Defines and returns a default stylesheet used by this spreadsheet.
        /// </summary>
        private Stylesheet Stylesheet => new Stylesheet()
        {
            Borders = new Borders((Border)DefaultBorder.CloneNode(true)),
            CellFormats = new CellFormats((CellFormat)DefaultCellFormat.CloneNode(true), (CellFormat)DecimalCellFormat.CloneNode(true), (CellFormat)DateCellFormat.CloneNode(true)),
            Fills = new Fills((Fill)DefaultFill.CloneNode(true)),
            Fonts = new Fonts((Font)DefaultFont.CloneNode(true))
        };

        public Response ExportSqlTable(string query, string fileName)
        {
            try
            {
                // Create a spreadsheet document by supplying the filepath.
                // By default, AutoSave = true, Editable = true, and Type = xlsx.
                using (SpreadsheetDocument spreadsheetDocument = SpreadsheetDocument.Create(fileName, SpreadsheetDocumentType.Workbook))
                {
                    // Add a WorkbookPart to the document.
                    WorkbookPart workbookpart = spreadsheetDocument.AddWorkbookPart();

                    // Add a WorksheetPart to the WorkbookPart.
                    WorksheetPart worksheetPart = workbookpart.AddNewPart<WorksheetPart>();

                    // The relationship id links the workbook's Sheet entry to this worksheet part.
                    // SheetId 1 and the name Export are fixed, so the workbook always holds
                    // exactly this one sheet.
                    string relationshipId = workbookpart.GetIdOfPart(worksheetPart);

                    //Create worksheet
                    Sheet sheet = new Sheet() { Id = relationshipId, Name = "Export", SheetId = 1 };
                    Sheets sheets = new Sheets(sheet);

                    //Add Empty Workbook
                    workbookpart.Workbook = new Workbook(sheets);

                    //Create Empty Sheet Data
                    SheetData sheetData = new SheetData();
                    worksheetPart.Worksheet = new Worksheet(sheetData);

                    // Add Stylesheet.
                    WorkbookStylesPart stylesPart = workbookpart.AddNewPart<WorkbookStylesPart>();
                    stylesPart.Stylesheet = this.Stylesheet;

                    using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                    {
                        using (SqlCommand sqlCommand = new SqlCommand(query, conn))
                        {
                            // The connection opens here and is closed by the reader, since
                            // CommandBehavior.CloseConnection ties it to reader disposal. The
                            // outer using still disposes it if ExecuteReader throws before a
                            // reader exists.
                            conn.Open();

                            using (SqlDataReader reader = sqlCommand.ExecuteReader(CommandBehavior.CloseConnection))
                            {
                                // The header comes from the reader's schema, so it is written even
                                // when the query returns no rows. An empty result yields a sheet
                                // holding only the column names.
                                Row rowHeader = GetHeaderRow(reader);
                                sheetData.AppendChild(rowHeader);

                                if (reader.HasRows)
                                {
                                    while (reader.Read())
                                    {
                                        Row row = GetDataRow(reader);
                                        sheetData.AppendChild(row);
                                    }
                                }
                            }
                        }
                    }
                    // Saving and closing happen after the reader's using block, so the SQL
                    // connection is already closed when the parts are written to the file.
                    workbookpart.Workbook.Save();

                    // Close the document.
                    spreadsheetDocument.Close();
                }

                return new Response(fileName);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Maps one field of the current record to a cell, choosing the case by the field's CLR
        /// type name. A DBNull value leaves CellValue unset but still sets the type and style,
        /// which gives an empty cell. StyleIndex 1 and 2 select DecimalCellFormat and
        /// DateCellFormat by their position in Stylesheet, and a cell with no StyleIndex uses
        /// format 0.
        /// </summary>
        private Cell GetDataCell(SqlDataReader reader, int fieldIndex)
        {
            Cell cell = new Cell();

            switch(reader.GetFieldType(fieldIndex).Name)
            {
                case "Decimal":
                    decimal? decimalValue = reader[fieldIndex] as decimal?;
                    if (decimalValue != null)
                    {
                        // Invariant culture keeps a dot as the decimal separator. For example,
                        // 1234.5 is written as "1234.5" even under a culture that would print
                        // 1234,5.
                        string strDecimal = ((decimal)decimalValue).ToString(CultureInfo.InvariantCulture);
                        cell.CellValue = new CellValue(strDecimal);
                    }
                    cell.DataType = CellValues.Number;
                    cell.StyleIndex = 1;
                    break;
                case "DateTime":
                    DateTime? dateTimeValue = reader[fieldIndex] as DateTime?;
                    if (dateTimeValue != null)
                    {
                        // Spreadsheet dates are stored as day counts: ToOADate returns whole days
                        // since its epoch plus the time of day as a fraction. Noon therefore adds
                        // 0.5, so a day counted as 36526 becomes 36526.5, written with invariant
                        // culture.
                        double dblDate = ((DateTime)dateTimeValue).ToOADate();
                        String strDate = dblDate.ToString(CultureInfo.InvariantCulture);                        
                        cell.CellValue = new CellValue(strDate);
                    }
                    cell.DataType = CellValues.Number;
                    cell.StyleIndex = 2;
                    break;
                case "Int16":
                case "Int32":
                case "Int64":
                    // Int16, Int32 and Int64 are all widened to long, so every integer width is
                    // written the same way. No StyleIndex is set, so style 0 applies.
                    long? intValue = reader[fieldIndex] == DBNull.Value ? null : Convert.ToInt64(reader[fieldIndex]);
                    if (intValue != null)
                    {
                        string strInt = ((long)intValue).ToString();
                        cell.CellValue = new CellValue(strInt);
                    }
                    cell.DataType = CellValues.Number;
                    break;
                default:
                    // Every other type, such as Double, Single, Boolean, String or Guid, is
                    // written as text from ToString(), which uses the current culture for numeric
                    // types.
                    var value = reader[fieldIndex];

                    if (value != DBNull.Value)
                    {
                        string sstr = value.ToString();
                        cell.CellValue = new CellValue(sstr);
                    }  
                    cell.DataType = CellValues.String;
                    break;
            }
            return cell;
        }

        /// <summary>
        /// Produces one cell per field in reader field order. Neither the row nor its cells get a
        /// RowIndex or CellReference.
        /// </summary>
        private Row GetDataRow(SqlDataReader reader)
        {
            Row row = new Row();

            for (int i = 0; i < reader.FieldCount; i++)
            {
                Cell cell = GetDataCell(reader, i);
                row.AppendChild(cell);
            }

            return row;
        }

        private Row GetHeaderRow(SqlDataReader reader)
        {
            Row row = new Row();

            for (int i = 0; i < reader.FieldCount; i++)
            {
                string name = reader.GetName(i);
                Cell cell = new Cell()
                {
                    CellValue = new CellValue(name),
                    DataType = CellValues.String
                };
                row.AppendChild(cell);
            }

            return row;
        }
    }
}
