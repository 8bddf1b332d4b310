/*
 * Builds a spending-summary Excel workbook from SQL Server data for one or more company databases.
 * Callers run one Initialize overload first, then AddCompany once per database, then Save.
 * Initialize loads or creates the .xlsx file, removes every existing sheet and writes the
 * "Summary" headers. Each AddCompany call adds a vendor sheet with a totals row and links one
 * Summary row to that row by formula. Save appends the Summary total row and writes the file, and
 * the Summary row arithmetic relies on the sheet count staying in step with these calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OfficeOpenXml;
using System.IO;

namespace Zalvario.Meep.Connector
{
    public class Qualification
    {
        /// <summary>
        /// Shared by every AddCompany call, which opens it before querying and closes it in a
        /// finally block, so it must be closed between calls.
        /// </summary>
        private SqlConnection _sqlConx;
        private DateTime _dateFrom;
        private DateTime _dateTo;

        /// <summary>
        /// Fixed column letters on each company sheet where the vendor data is expected to hold
        /// these amounts and counts; the totals row and the Summary formulas both read these
        /// columns.
        /// </summary>
        private char ColYearlySpend => 'L';
        private char ColYearlyCount => 'M';
        private char ColEftSpend => 'N';
        private char ColEftCount => 'O';
        private char ColCcSpend => 'P';
        private char ColCcCount => 'Q';

        /// <summary>
        /// Converts a single letter to a 1-based column number, e.g. 'L' - 'A' + 1 = 12; only
        /// single letters A to Z map correctly.
        /// </summary>
        private int ColNumber(char columnName)
        {
            return columnName - 'A' + 1;
        }

        public ExcelPackage ExcelPackage { get; private set; }

        public Qualification()
        {
        }

        /// <summary>
        /// Initialize the qualification, setting the first day of the current month as the upper limit date
        /// </summary>
        public bool Initialize(string conx, string fileName, out string errorMessage)
        {
            // The window is the twelve months before the current month; for any day in March of
            // year Y it runs from 1 March of Y-1 to 1 March of Y.
            DateTime dateFrom = new DateTime(DateTime.Today.Year - 1, DateTime.Today.Month, 1);
            DateTime dateTo = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            return Initialize(ConnectionFactory.GetConnection(conx), dateFrom, dateTo, fileName, out errorMessage);
        }

        /// <summary>
        /// Failures leave the message in errorMessage and return false instead of throwing; the
        /// same pattern holds for AddCompany and Save.
        /// </summary>
        public bool Initialize(SqlConnection conx, DateTime dateFrom, DateTime dateTo, string fileName, out string errorMessage)
        {
            _dateFrom = dateFrom;
            _dateTo = dateTo;
            try
            {
                _sqlConx = conx;
                OpenTheWorkbook(fileName);
                // Every sheet left in an existing file is removed, so only this run's sheets
                // remain.
                DeleteAllSheets(ExcelPackage.Workbook);
                ExcelWorksheet xlSheet = ExcelPackage.Workbook.Worksheets.Add("Summary");
                AddSummaryHeaders(xlSheet);
                errorMessage = "";
                return true;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                return false;
            }
        }

        public bool AddCompany(string dbName, out string errorMessage)
        {
            try
            {
                // The company sheet must be added before AddSummaryLine, because that method
                // derives its row from the current sheet count.
                ExcelWorksheet xlSheet = ExcelPackage.Workbook.Worksheets.Add(dbName);
                _sqlConx.Open();
                int totalRow = FillQualificationCompanyPage(xlSheet, dbName);
                AddSummaryLine(dbName, totalRow);
                // Calculating first gives AutoFitColumns the formula results to size against.
                xlSheet.Calculate();
                xlSheet.Cells[xlSheet.Dimension.Address].AutoFitColumns();
                errorMessage = "";
                return true;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                return false;
            }
            finally
            {
                if (_sqlConx != null && _sqlConx.State != ConnectionState.Closed)
                    _sqlConx?.Close();
            }
        }

        private void AddSummaryHeaders(ExcelWorksheet xlSheet)
        {
            xlSheet.Cells[1, 2].Value = $"Spending summary from: {_dateFrom:d} to {_dateTo:d}";
            xlSheet.Cells[2, 1].Value = "Database";
            xlSheet.Cells[2, 2].Value = "Company Name";
            xlSheet.Cells[2, 3].Value = "Annual Spend";
            xlSheet.Cells[2, 4].Value = "No of Payments";
            xlSheet.Cells[2, 5].Value = "EFT Amount";
            xlSheet.Cells[2, 6].Value = "EFT Count";
            xlSheet.Cells[2, 7].Value = "CC Amount";
            xlSheet.Cells[2, 8].Value = "CC Count";
            xlSheet.Row(2).Style.Font.Bold = true;
        }

        /// <summary>
        /// Each company lands on row sheet count + 1: with Summary plus the first company sheet the
        /// count is 2, giving row 3 just under the headers in row 2. The second company gets row 4,
        /// and so on.
        /// </summary>
        private void AddSummaryLine(string dbName, int totalRow)
        {
            ExcelWorksheet summarySheet = ExcelPackage.Workbook.Worksheets["Summary"];
            int row = ExcelPackage.Workbook.Worksheets.Count + 1;
            summarySheet.Cells[row, 1].Value = dbName;
            // Points at B1 of the company sheet, where FillQualificationCompanyPage writes the
            // company name.
            summarySheet.Cells[row, 2].Formula = $"{dbName}!B1";
            summarySheet.Cells[row, 3].Formula = $"{dbName}!{ColYearlySpend}{totalRow}";
            summarySheet.Cells[row, 4].Formula = $"{dbName}!{ColYearlyCount}{totalRow}";
            summarySheet.Cells[row, 5].Formula = $"{dbName}!{ColEftSpend}{totalRow}";
            summarySheet.Cells[row, 6].Formula = $"{dbName}!{ColEftCount}{totalRow}";
            summarySheet.Cells[row, 7].Formula = $"{dbName}!{ColCcSpend}{totalRow}";
            summarySheet.Cells[row, 8].Formula = $"{dbName}!{ColCcCount}{totalRow}";
        }

        /// <summary>
        /// Called only from Save. With n company sheets the count is n + 1, so the total row is n +
        /// 3, one below the last company row n + 2. For 2 companies that is row 5 with Sum(C3:C4).
        /// </summary>
        private void AddSummaryTotalLine()
        {
            ExcelWorksheet summarySheet = ExcelPackage.Workbook.Worksheets["Summary"];
            int row = ExcelPackage.Workbook.Worksheets.Count + 2;
            summarySheet.Cells[row, 1].Value = "Total";
            summarySheet.Cells[row, 3].Formula = $"Sum(C3:C{row - 1})";
            summarySheet.Column(3).Style.Numberformat.Format = "$#,##0.00";
            summarySheet.Column(3).Width = 15;
            summarySheet.Cells[row, 4].Formula = $"Sum(D3:D{row - 1})";
            summarySheet.Column(4).Style.Numberformat.Format = "#,##0";
            summarySheet.Cells[row, 5].Formula = $"Sum(E3:E{row - 1})";
            summarySheet.Column(5).Style.Numberformat.Format = "$#,##0.00";
            summarySheet.Column(5).Width = 15;
            summarySheet.Cells[row, 6].Formula = $"Sum(F3:F{row - 1})";
            summarySheet.Column(6).Style.Numberformat.Format = "#,##0";
            summarySheet.Cells[row, 7].Formula = $"Sum(G3:G{row - 1})";
            summarySheet.Column(7).Style.Numberformat.Format = "$#,##0.00";
            summarySheet.Column(7).Width = 15;
            summarySheet.Cells[row, 8].Formula = $"Sum(H3:H{row - 1})";
            summarySheet.Column(8).Style.Numberformat.Format = "#,##0";
            summarySheet.Row(row).Style.Font.Bold = true;
            summarySheet.Calculate();
            summarySheet.Cells[summarySheet.Dimension.Address].AutoFitColumns();
            // AutoFitColumns can change column 3, so its width is set to 15 again afterwards.
            summarySheet.Column(3).Width = 15;
        }

        public bool Save(out string errorMessage)
        {
            try
            {
                AddSummaryTotalLine();
                ExcelPackage.Save();
                errorMessage = "";
                return true;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                return false;
            }
        }

        private void OpenTheWorkbook(string fileName)
        {
            // Path.ChangeExtension replaces any extension or adds one, so the workbook is always
            // opened with .xlsx.
            string workbookName = Path.ChangeExtension(fileName, "xlsx");
            FileInfo newFile = new FileInfo(workbookName);
            // The ExcelPackage constructor loads the file if it exists and starts an empty
            // workbook otherwise; nothing is written until Save.
            ExcelPackage = new ExcelPackage(newFile);
        }

        private void DeleteAllSheets(ExcelWorkbook xlBook)
        {
            // Deleting from the highest index downward means each removal leaves the indices still
            // to be visited unchanged.
            for (int i = xlBook.Worksheets.Count; i > 0; i--)
            {
                xlBook.Worksheets.Delete(i);
            }
        }

        private int FillQualificationCompanyPage(ExcelWorksheet xlSheet, string dbName)
        {
            var company = CompanyInfo.GetCompany(_sqlConx, dbName);

            xlSheet.Cells[1, 1].Value = "Company Name";
            xlSheet.Cells[1, 2].Value = company.CompanyName;
            // Vendors load at A3 with a header row, so the range height includes that header. For
            // 5 vendors, rows is 6, data occupies rows 4 to 8, and the totals go on row 9.
            ExcelRangeBase vendorsRange = xlSheet.Cells[3, 1].LoadFromCollection(VendorInfo.GetVendors(_sqlConx, dbName), true);
            int rows = vendorsRange.Rows;
            int cols = vendorsRange.Columns;
            xlSheet.Cells[rows + 3, 1].Value = "Totals";

            int col = ColNumber(ColYearlySpend);
            // Each SUM covers the data rows 4 through rows + 2, below the header row 3 and above
            // the totals row.
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColYearlySpend}4:{ColYearlySpend}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "$#,##0.00";
            xlSheet.Column(col).Width = 15;

            col = ColNumber(ColYearlyCount);
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColYearlyCount}4:{ColYearlyCount}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "#,##0";

            col = ColNumber(ColEftSpend);
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColEftSpend}4:{ColEftSpend}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "$#,##0.00";
            xlSheet.Column(col).Width = 15;

            col = ColNumber(ColEftCount);
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColEftCount}4:{ColEftCount}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "#,##0";

            col = ColNumber(ColCcSpend);
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColCcSpend}4:{ColCcSpend}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "$#,##0.00";
            xlSheet.Column(col).Width = 15;

            col = ColNumber(ColCcCount);
            xlSheet.Cells[rows + 3, col].Formula = $"SUM({ColCcCount}4:{ColCcCount}{rows + 2})";
            xlSheet.Column(col).Style.Numberformat.Format = "#,##0";
            xlSheet.Row(3).Style.Font.Bold = true;
            xlSheet.Row(rows + 3).Style.Font.Bold = true;
            // Returns the totals row number so AddSummaryLine can reference these cells from the
            // Summary sheet.
            return rows + 3;
        }
    }
}
