/*
 * MEF exports any implementing class as IPaymentProcessor, which sends a payment file and handles
 * its response by file id, and reports through bool results and out values which actions a file
 * status allows.
 */
using System.ComponentModel.Composition;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IPaymentProcessor))]
    public interface IPaymentProcessor
    {
        bool SendFile(string connectionString, string dbName, int fileId, out string result, out string filePath);
        bool ProcessResponse(string connectionString, string dbName, int fileId, out string errorMessage);
        bool CanDoActionInStatus(BatchAction action, FileStatus fileStatus, out bool withPrompt);
    }
}
