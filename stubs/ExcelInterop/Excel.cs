// Stands in for Microsoft.Office.Interop.Excel (Excel through COM), which no registry serves and
// which cannot run here. Only the members DataGridViewToExcel calls. Workbook.SaveAs writes the
// workbook as SpreadsheetML 2003 (an XML file Excel opens as a spreadsheet): one Worksheet per
// added sheet, cells with their values, bold cells styled bold.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Add(object Template = null)
        {
            // The template is ignored, and the new workbook has no sheets until Sheets.Add is
            // called; a workbook Excel adds starts with its default sheets.
            return new Workbook();
        }

        public void Close()
        {
        }
    }

    public class Workbook
    {
        private readonly Sheets sheets = new Sheets();

        public Sheets Sheets
        {
            get { return sheets; }
        }

        /// <summary>
        /// Every argument but Filename is ignored, so the file is always SpreadsheetML XML whatever
        /// the FileFormat or the extension; Excel writes in the FileFormat it is given.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(Filename.ToString(), settings))
            {
                writer.WriteStartDocument();
                writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                writer.WriteStartElement("", "Workbook", ss);
                writer.WriteAttributeString("xmlns", "ss", null, ss);
                writer.WriteStartElement("", "Styles", ss);
                writer.WriteStartElement("", "Style", ss);
                writer.WriteAttributeString("ss", "ID", ss, "bold");
                writer.WriteStartElement("", "Font", ss);
                writer.WriteAttributeString("ss", "Bold", ss, "1");
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                foreach (Worksheet sheet in sheets.List)
                {
                    writer.WriteStartElement("", "Worksheet", ss);
                    writer.WriteAttributeString("ss", "Name", ss, sheet.Name);
                    writer.WriteStartElement("", "Table", ss);
                    int lastRow = 0;
                    foreach (KeyValuePair<int, SortedDictionary<int, Cell>> row in sheet.Rows)
                    {
                        writer.WriteStartElement("", "Row", ss);
                        if (row.Key != lastRow + 1)
                        {
                            writer.WriteAttributeString("ss", "Index", ss, row.Key.ToString());
                        }
                        lastRow = row.Key;
                        int lastColumn = 0;
                        foreach (KeyValuePair<int, Cell> cell in row.Value)
                        {
                            writer.WriteStartElement("", "Cell", ss);
                            if (cell.Key != lastColumn + 1)
                            {
                                writer.WriteAttributeString("ss", "Index", ss, cell.Key.ToString());
                            }
                            lastColumn = cell.Key;
                            if (cell.Value.Bold)
                            {
                                writer.WriteAttributeString("ss", "StyleID", ss, "bold");
                            }
                            if (cell.Value.Value != null)
                            {
                                bool number = cell.Value.Value is IConvertible && !(cell.Value.Value is string)
                                    && !(cell.Value.Value is bool) && !(cell.Value.Value is DateTime);
                                writer.WriteStartElement("", "Data", ss);
                                writer.WriteAttributeString("ss", "Type", ss, number ? "Number" : "String");
                                writer.WriteString(Convert.ToString(cell.Value.Value, CultureInfo.InvariantCulture));
                                writer.WriteEndElement();
                            }
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// All arguments are ignored and nothing is written, so SaveAs must come first; Excel's
        /// Close saves the workbook when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();

        /// <summary>Adds a sheet in front of the others, as Excel does with no Before/After.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            // Before, After, Count and Type are ignored, so exactly one sheet is made and put
            // first; Excel places a new sheet by Before or After and can add Count sheets at once.
            Worksheet sheet = new Worksheet();
            sheet.Name = "Sheet" + (List.Count + 1);
            List.Insert(0, sheet);
            return sheet;
        }
    }

    public class Worksheet
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, Cell>> Rows = new SortedDictionary<int, SortedDictionary<int, Cell>>();

        public string Name { get; set; }

        /// <summary>Every cell of the sheet; Cells[row, column] counts from 1.</summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1;
            Range last = (Range)Cell2;
            return new Range(this, first.Row, first.Column, last.LastRow, last.LastColumn);
        }

        internal Cell GetCell(int row, int column)
        {
            SortedDictionary<int, Cell> cells;
            if (!Rows.TryGetValue(row, out cells))
            {
                cells = new SortedDictionary<int, Cell>();
                Rows.Add(row, cells);
            }
            Cell cell;
            if (!cells.TryGetValue(column, out cell))
            {
                cell = new Cell();
                cells.Add(column, cell);
            }
            return cell;
        }
    }

    internal class Cell
    {
        public object Value;
        public bool Bold;
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly int Row, Column, LastRow, LastColumn;

        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
        }

        /// <summary>The cell at (row, column) counted from this range's top left, both from 1.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row + Convert.ToInt32(RowIndex) - 1, column = Column + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, column, row, column);
            }
            set
            {
                sheet.GetCell(Row + Convert.ToInt32(RowIndex) - 1, Column + Convert.ToInt32(ColumnIndex) - 1).Value = value;
            }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        internal void SetBold(bool bold)
        {
            for (int row = Row; row <= LastRow; row++)
            {
                for (int column = Column; column <= LastColumn; column++)
                {
                    sheet.GetCell(row, column).Bold = bold;
                }
            }
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// Set-only in this stub, whereas Excel's Font.Bold can also be read.
        /// </summary>
        public object Bold
        {
            set { range.SetBold(Convert.ToBoolean(value)); }
        }
    }
}
