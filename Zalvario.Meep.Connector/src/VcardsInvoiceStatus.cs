/*
 * The members have no explicit values, so Pending is zero and is the default.
 */
namespace Zalvario.Meep.Connector
{
    public enum VcardsInvoiceStatus
    {
        Pending, Ready, Processed, Posted, Voided
    }
}
