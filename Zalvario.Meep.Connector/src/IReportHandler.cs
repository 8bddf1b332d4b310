/*
 * MEF exports any implementing class as IReportHandler, which produces three asynchronous reports
 * over a date range. Each report takes a connection string, a database name, a cancellation token
 * and a polling rate, and completes with a string.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.Composition;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IReportHandler))]
    public interface IReportHandler
    {
		Task<string> OutstandingChecksReportAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate);
		Task<string> UnprocessedNvpMastercardTransactionsReportAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate);
		Task<string> VendorPaymentMethodAsync(string connectionString, string dbName, DateTime fromDate, DateTime toDate, CancellationToken cancellationToken, int pollingRate);
	}
}
