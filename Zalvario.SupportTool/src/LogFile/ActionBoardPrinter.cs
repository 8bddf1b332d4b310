/*
 * Holds one printer assignment from the action board: the user, company and entity it belongs to,
 * and the printer, bin and copy count to use.
 */
namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// Printers that are set up in the action board
    /// </summary>
    public class ActionBoardPrinter
    {
        public string UserID { get; set; }
        public string CompanyID { get; set; }
        public string MEMEntity { get; set; }
        public ActionBoardPrinterType PrinterType { get; set; }

        public string PrinterName { get; set; }
        public string PrinterCode { get; set; }
        public string BinNumber { get; set; }
        public int NoOfCopies { get; set; }

        /// <summary>
        /// Joins user, company, entity and printer type name with hyphens, so user U1, company 01
        /// and entity E give U1-01-E- followed by the type name.
        /// </summary>
        public override string ToString()
        {
            return UserID + "-" + CompanyID + "-" + MEMEntity + "-" + PrinterType.ToString();
        }
    }
}
