/*
 * Printer output kinds with explicit values 0 to 5; None is the zero default.
 */
namespace Zalvario.SupportTool.LogFile
{
    public enum ActionBoardPrinterType
    {
        None = 0,
        Check = 1,
        CheckOverflow = 2,
        CopyCheck = 3,
        CopyOverflow = 4,
        Remittance = 5
    }
}
