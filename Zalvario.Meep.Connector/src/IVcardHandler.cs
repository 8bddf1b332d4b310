/*
 * MEF exports any implementing class as IVcardHandler, which handles virtual card work. It cancels
 * one card by payment record id and returns a string, and it runs batch steps over pending status
 * changes, operation files and invoice files. Most batch methods return a bool for success with an
 * out message, and ProcessOperationFile takes a Stream and its file name.
 */
using System.Data.SqlClient;
using System.IO;
using System.ComponentModel.Composition;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IVcardHandler))]
    public interface IVcardHandler
    {
        string  CancelCard(string connectionString, string dbName, int pmtRcdId);
        bool ProcessPendingStatusChanges(string connectionString, CompanyConfiguration company, out string message);
        void ImportStatusChanges(string connectionString, CompanyConfiguration company, int fileId, int bankId, out string message);
        bool ProcessPendingOperationFiles(string connectionString, CompanyConfiguration company, out string message);
        void ProcessOperationFile(string connectionString, CompanyConfiguration company, Stream stream, string fileName);
        bool ProcessPendingInvoiceFiles(string connectionString, CompanyConfiguration company, out string message);
        bool ProcessRetryInvoiceFiles(string connectionString, CompanyConfiguration company, out string message);
    }
}
