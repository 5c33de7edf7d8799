// Stand-in for the runtime library's GeneXus.Office namespace: a spreadsheet document that
// writes a real .xlsx through EPPlus. Only the members src/ calls.
using System;
using System.IO;
using GeneXus.Application;
using OfficeOpenXml;

namespace GeneXus.Office
{
    public class ExcelDocumentI
    {
        private ExcelPackage package;
        private FileInfo file;
        private string dateFormat = "dd/mm/yyyy";

        public short ErrCode { get; private set; }
        public string ErrDescription { get; private set; } = "";

        // Loads the file when it exists, else starts a new workbook that Save writes there.
        public void Open(string fileName)
        {
            Attempt(() =>
            {
                if (string.IsNullOrWhiteSpace(fileName))
                    throw new ArgumentException("Invalid file name: the file name is empty");
                file = new FileInfo(fileName);
                if (!file.Directory.Exists)
                    throw new DirectoryNotFoundException("Could not find the folder '" + file.DirectoryName + "'");
                package = file.Exists ? new ExcelPackage(file) : new ExcelPackage();
                if (package.Workbook.Worksheets.Count == 0)
                    package.Workbook.Worksheets.Add("Sheet1");
            });
        }

        // Removes every sheet and starts one empty sheet.
        public void Clear()
        {
            while (package.Workbook.Worksheets.Count > 0)
                package.Workbook.Worksheets.Delete(1);
            package.Workbook.Worksheets.Add("Sheet1");
        }

        // The cells from (row, column), height rows down and width columns across.
        public ExcelCells get_Cells(long row, int column, int height, int width)
        {
            ExcelWorksheet sheet = package.Workbook.Worksheets[1];
            return new ExcelCells(sheet.Cells[(int)row, column, (int)row + height - 1, column + width - 1], this);
        }

        // The format of the date cells written after it: a date of the given length (8 gives
        // a two-digit year, 10 a four-digit one) in day, month, year order with the date
        // separator, followed by the time when timeLength is not zero.
        public void SetDateFormat(IGxContext context, short length, int decimals, int timeLength, int dateOrder,
            string dateSeparator, string timeSeparator, string dateTimeSeparator)
        {
            string year = length >= 10 ? "yyyy" : "yy";
            dateFormat = "dd\"" + dateSeparator + "\"mm\"" + dateSeparator + "\"" + year;
            if (timeLength > 0)
                dateFormat += "\"" + dateTimeSeparator + "\"hh\"" + timeSeparator + "\"mm";
        }

        public void Save()
        {
            Attempt(() => package.SaveAs(file));
        }

        public void Close()
        {
            if (package != null)
                package.Dispose();
            package = null;
        }

        internal string DateFormat => dateFormat;

        private void Attempt(Action action)
        {
            ErrCode = 0;
            ErrDescription = "";
            try
            {
                action();
            }
            catch (Exception e)
            {
                ErrCode = 1;
                ErrDescription = e.Message;
            }
        }
    }

    public class ExcelCells
    {
        private readonly ExcelRange range;
        private readonly ExcelDocumentI document;

        internal ExcelCells(ExcelRange range, ExcelDocumentI document)
        {
            this.range = range;
            this.document = document;
        }

        public string Text
        {
            set { range.Value = value; }
        }

        public double Number
        {
            set { range.Value = value; }
        }

        public DateTime Date
        {
            set
            {
                range.Value = value;
                range.Style.Numberformat.Format = document.DateFormat;
            }
        }

        // The text colour, as GXUtil.RGB gives it.
        public int Color
        {
            set { range.Style.Font.Color.SetColor(System.Drawing.Color.FromArgb(255, (value >> 16) & 255, (value >> 8) & 255, value & 255)); }
        }
    }
}
