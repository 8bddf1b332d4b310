// Stand-in for the payment-provider plug-in: sending a payment file writes it into the company's OutPayments folder;
// the service's answer is a response file put into the InPayments folder (one line a payment:
// "payment record id|transaction id", or "payment record id|ERROR|reason").
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Zalvario.Meep.Connector.Provider
{
    public class PaymentProcessor : IPaymentProcessor
    {
        public bool SendFile(string connectionString, string dbName, int fileId, out string result, out string filePath)
        {
            filePath = "";
            try
            {
                var company = Provider.LoadCompany(connectionString, dbName);
                using (var conx = Provider.Open(connectionString, dbName))
                {
                    var file = PaymentFile.GetById(conx, fileId);
                    if (file.Status != FileStatus.Created && !CanDoActionInStatus(BatchAction.Resend, file.Status, out _))
                    {
                        result = $"Payment file {fileId} is {file.Status} and can't be sent.";
                        return false;
                    }
                    var lines = new List<string>();
                    using (var cmd = conx.CreateCommand())
                    {
                        cmd.CommandText = "select PmtRcdId = MEEP_PmtRcdId, VendorId = VENDORID, Voucher = VCHRNMBR, Amount = MEEP_PaymentAmount" +
                                          ", PaymentDate = MEEP_PaymentDate, FundingType = MEEP_FundingType" + Environment.NewLine +
                                          "from dbo.MEEP_Payment where MEEP_PmtFileRcdId = @fileId order by MEEP_PmtRcdId";
                        cmd.Parameters.AddWithValue("@fileId", fileId);
                        using (var reader = cmd.ExecuteReader())
                            while (reader.Read())
                                lines.Add(Provider.Line(reader["PmtRcdId"], reader["VendorId"], reader["Voucher"],
                                    ((decimal)reader["Amount"]).ToString("0.00"), ((DateTime)reader["PaymentDate"]).ToString("yyyy-MM-dd"), reader["FundingType"]));
                    }
                    var name = FileName(file, dbName, fileId);
                    Directory.CreateDirectory(company.OutPathPaymentFile);
                    filePath = Path.Combine(company.OutPathPaymentFile, name);
                    File.WriteAllLines(filePath, lines);
                    result = $"{lines.Count} payment(s) sent in {name}";
                    PaymentFile.UpdateStatus(conx, fileId, FileStatus.Sent, result);
                    return true;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return false;
            }
        }

        public bool ProcessResponse(string connectionString, string dbName, int fileId, out string errorMessage)
        {
            try
            {
                var company = Provider.LoadCompany(connectionString, dbName);
                using (var conx = Provider.Open(connectionString, dbName))
                {
                    var file = PaymentFile.GetById(conx, fileId);
                    if (file.Status != FileStatus.Sent)
                    {
                        errorMessage = $"Payment file {fileId} is {file.Status}; no response is awaited.";
                        return false;
                    }
                    var name = FileName(file, dbName, fileId);
                    var responsePath = Path.Combine(company.InPathProcessedFiles, Path.GetFileNameWithoutExtension(name) + ".response.txt");
                    if (!File.Exists(responsePath))
                    {
                        errorMessage = $"No response yet for {name}.";
                        return false;
                    }
                    int accepted = 0;
                    var errors = new List<string>();
                    foreach (var parts in File.ReadAllLines(responsePath).Select(l => l.Split('|')))
                    {
                        if (parts.Length == 2 && int.TryParse(parts[0], out var pmtRcdId) && int.TryParse(parts[1], out var transactionId))
                        {
                            using (var cmd = conx.CreateCommand())
                            {
                                cmd.CommandText = "update dbo.MEEP_Payment set MEEP_TransactionId = @transactionId" + Environment.NewLine +
                                                  " where MEEP_PmtRcdId = @pmtRcdId and MEEP_PmtFileRcdId = @fileId";
                                cmd.Parameters.AddWithValue("@transactionId", transactionId);
                                cmd.Parameters.AddWithValue("@pmtRcdId", pmtRcdId);
                                cmd.Parameters.AddWithValue("@fileId", fileId);
                                accepted += cmd.ExecuteNonQuery();
                            }
                        }
                        else if (parts.Length >= 3)
                            errors.Add($"payment {parts[0]}: {parts[2]}");
                    }
                    var message = errors.Any() ? string.Join("; ", errors) : $"{accepted} payment(s) accepted";
                    PaymentFile.UpdateStatus(conx, fileId, errors.Any() ? FileStatus.ValidationFailed : FileStatus.Processed, message);
                    File.Move(responsePath, responsePath + ".processed");
                    errorMessage = errors.Any() ? message : "";
                    return !errors.Any();
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>The name the payment file is sent under: its own, or one made from the company and the file id.</summary>
        private static string FileName(PaymentFile file, string dbName, int fileId)
        {
            return string.IsNullOrWhiteSpace(file.PaymentFileName) ? $"Payments_{dbName}_{fileId}.txt" : file.PaymentFileName;
        }

        public bool CanDoActionInStatus(BatchAction action, FileStatus fileStatus, out bool withPrompt)
        {
            withPrompt = false;
            switch (action)
            {
                case BatchAction.Resend:
                    // a file already sent goes again only when the user confirms
                    withPrompt = fileStatus == FileStatus.Sent;
                    return fileStatus == FileStatus.SendingFailed || fileStatus == FileStatus.Sent;
                case BatchAction.Reprocess:
                    return fileStatus == FileStatus.ValidationFailed;
                case BatchAction.Post:
                    return fileStatus == FileStatus.Processed;
                case BatchAction.Void:
                    withPrompt = true;
                    return fileStatus == FileStatus.Created || fileStatus == FileStatus.SendingFailed || fileStatus == FileStatus.ValidationFailed;
                default:
                    return false;
            }
        }
    }
}
