// Stand-in for the payment-provider plug-in: the calls that only the payment service can answer (its bank accounts,
// card operations, reports). Virtual-card invoice files in the VcardInvoices folder ("<invoice record id>.txt", lines
// of the connector's AcomInvoicedCardTransactionData) are recorded by the connector's VcardsInvoiceDetail; a retry
// file ("_retry_<invoice record id>.txt") is put back under its name (CompanyConfiguration.GetRetryFiles) and recorded so.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Zalvario.Meep.Connector.Provider
{
    /// <summary>
    /// Bank-account, card-operation and report calls either return the Provider.NoService text or
    /// throw NotSupportedException. Only the invoice paths do work: each file whose name is an
    /// integer record id is passed to VcardsInvoiceDetail.ProcessFile, then kept as a ".processed"
    /// copy and deleted, and other names are skipped. The first exception stops the run and comes
    /// back as the message.
    /// </summary>
    public class RemoteBankAccountHandler : IRemoteBankAccount
    {
        public void UpdateCheckbooks(SqlCommand command) => throw new NotSupportedException(Provider.NoService);

        public void RebuildRemoteBankAccountsTable(CompanyConfiguration company, SqlCommand command) => throw new NotSupportedException(Provider.NoService);
    }

    public class VcardHandler : IVcardHandler
    {
        public string CancelCard(string connectionString, string dbName, int pmtRcdId) => Provider.NoService;

        public bool ProcessPendingStatusChanges(string connectionString, CompanyConfiguration company, out string message)
        {
            message = Provider.NoService;
            return false;
        }

        public void ImportStatusChanges(string connectionString, CompanyConfiguration company, int fileId, int bankId, out string message)
        {
            message = Provider.NoService;
        }

        public bool ProcessPendingOperationFiles(string connectionString, CompanyConfiguration company, out string message)
        {
            message = Provider.NoService;
            return false;
        }

        public void ProcessOperationFile(string connectionString, CompanyConfiguration company, Stream stream, string fileName)
        {
            throw new NotSupportedException(Provider.NoService);
        }

        public bool ProcessPendingInvoiceFiles(string connectionString, CompanyConfiguration company, out string message)
            => ProcessInvoiceFiles(connectionString, company, folder => Directory.GetFiles(folder, "*.txt").OrderBy(f => f), out message);

        public bool ProcessRetryInvoiceFiles(string connectionString, CompanyConfiguration company, out string message)
            => ProcessInvoiceFiles(connectionString, company, company.GetRetryFiles, out message);

        private static bool ProcessInvoiceFiles(string connectionString, CompanyConfiguration company, Func<string, IEnumerable<string>> files, out string message)
        {
            message = "";
            try
            {
                if (!Directory.Exists(company.InPathVcardInvoices)) return true;
                foreach (var fileName in files(company.InPathVcardInvoices))
                {
                    if (!int.TryParse(Path.GetFileNameWithoutExtension(fileName), out var invoiceId)) continue;
                    using (var stream = File.OpenRead(fileName))
                        VcardsInvoiceDetail.ProcessFile(connectionString, company, invoiceId, out _, stream);
                    File.Copy(fileName, fileName + ".processed", true); // a retried file replaces its earlier copy
                    File.Delete(fileName);
                }
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }
    }

    public class ReportHandler : IReportHandler
    {
        public Task<string> OutstandingChecksReportAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate)
            => Task.FromResult(Provider.NoService);

        public Task<string> UnprocessedNvpMastercardTransactionsReportAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate)
            => Task.FromResult(Provider.NoService);

        public Task<string> VendorPaymentMethodAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate)
            => Task.FromResult(Provider.NoService);
    }
}
