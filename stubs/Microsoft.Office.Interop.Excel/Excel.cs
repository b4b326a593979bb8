// Stand-in for Microsoft Excel driven through its interop assembly: Excel, a host program, doesn't run here.
// Only the members that charity's Form1 calls. The worksheet keeps the cells written to it,
// and SaveAs writes them, row by row, into a real .xlsx file through MiniExcel.
using System.Collections.Generic;
using System.Linq;
using MiniExcelLibs;
using MiniExcelLibs.OpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class Application
    {
        public bool Visible { get; set; }

        public Workbooks Workbooks { get; } = new Workbooks();
    }

    public class Workbooks
    {
        /// <summary>
        /// Template is ignored, and each call returns a new, empty workbook.
        /// </summary>
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public object ActiveSheet { get; } = new Worksheet();

        /// <summary>
        /// Only Filename is used here, while Excel would also apply the format, password and access
        /// arguments.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode)
        {
            Worksheet sheet = (Worksheet)ActiveSheet;
            int rowCount = sheet.values.Keys.Max(cell => cell.Row);
            int columnCount = sheet.values.Keys.Max(cell => cell.Column);
            IEnumerable<Dictionary<string, object>> rows = Enumerable.Range(1, rowCount).Select(row =>
                Enumerable.Range(1, columnCount).ToDictionary(column => column.ToString(), column =>
                {
                    object value;
                    sheet.values.TryGetValue((row, column), out value);
                    return value;
                }));
            MiniExcel.SaveAs((string)Filename, rows, printHeader: false, configuration: new OpenXmlConfiguration { FastMode = true, EnableAutoWidth = sheet.autoFit }, overwriteFile: true);
        }

        /// <summary>
        /// Does nothing in this stub, unlike Excel's Close.
        /// </summary>
        public void Close()
        {
        }
    }

    public class Worksheet
    {
        internal Dictionary<(int Row, int Column), object> values = new Dictionary<(int Row, int Column), object>();
        internal bool autoFit;

        public Range Cells
        {
            get { return new Range(this); }
        }

        public Range Columns
        {
            get { return new Range(this); }
        }
    }

    public class Range
    {
        Worksheet worksheet;

        internal Range(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            set { worksheet.values[((int)RowIndex, (int)ColumnIndex)] = value; }
        }

        /// <summary>
        /// Sets one flag for the whole sheet, whereas Excel resizes only this range.
        /// </summary>
        public object AutoFit()
        {
            worksheet.autoFit = true;
            return true;
        }
    }
}
