/*
 * Loads a vcard invoice file line by line into the company database. Each parsed card transaction
 * adds one detail row and adds its amount to the matching payment. ProcessFile opens the
 * connection, switches to the company's database and hands each parsed line to SaveDetail, which
 * runs its own transaction per line, so lines already saved stay committed if a later line fails.
 * The file date of the last saved line comes back through the out parameter.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Zalvario.Meep.Connector
{
    internal class VcardsInvoiceDetail
    {
        static internal void ProcessFile(string connectionString, CompanyConfiguration company, int vcardInvRcdId,
                                        out DateTime vcardInvDate,
                        Stream stream)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                using (var reader = new StreamReader(stream))
                {
                    conx.Open();
                    conx.ChangeDatabase(company.DatabaseName);
                    // Stays 1900-01-01 when no line parses. Otherwise it ends as the file date of
                    // the last line saved, not the first.
                    vcardInvDate = new DateTime(1900, 1, 1);
                    while (!reader.EndOfStream)
                    {
                        string dataLine = reader.ReadLine();
                        AcomInvoicedCardTransactionData data;
                        // Lines that fail to parse are skipped without any error or count.
                        if (!AcomInvoicedCardTransactionData.TryParse(dataLine, out data))
                            continue;
                        SaveDetail(conx, data, vcardInvRcdId);
                        vcardInvDate = data.InvoicedCardFileDate;
                    }
                }
            }

        }

        /// <summary>
        /// Sends the record numbering, the detail insert and the payment update as one T-SQL batch
        /// inside a transaction. A SQL error caught by the batch is turned into an
        /// InvalidOperationException.
        /// </summary>
        private static void SaveDetail(SqlConnection conx, AcomInvoicedCardTransactionData data, int vcardInvRcdId)
        {
            // The UPDATE reads the current counter into the variable and increments it in the same
            // statement, so each detail row takes the next number. If the key row is missing, the
            // detail gets 1 and the counter is created at 2. The detail row is inserted only when
            // a payment with the transaction id exists. With no such payment, the insert and the
            // payment update affect no rows, but the counter still advances. The trailing select
            // '' makes success return an empty string.
            var commandText =
                "BEGIN TRANSACTION" + Environment.NewLine +
                "BEGIN TRY" + Environment.NewLine +
                "  begin" + Environment.NewLine +
                "    declare @VcardInvDtlRcdId int" + Environment.NewLine +
                "    update dbo.ME_RecordNumbering set @VcardInvDtlRcdId = ME_RecordId, ME_RecordId = ME_RecordId+1 where ME_NumberingKey = 'VCCInvDtlRcdId'" + Environment.NewLine +
                "    if @VcardInvDtlRcdId is null" + Environment.NewLine +
                "    begin" + Environment.NewLine +
                "        set @VcardInvDtlRcdId = 1" + Environment.NewLine +
                "        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvDtlRcdId', 2)" + Environment.NewLine +
                "    end" + Environment.NewLine +
                Environment.NewLine +
                "    INSERT INTO dbo.MEEP_VcardsInvoiceDetail" + Environment.NewLine +
                "              ( MEEP_VcardInvDtlRcdId, MEEP_VcardInvRcdId, MEEP_PmtRcdId, MEEP_VcardTrxId" + Environment.NewLine +
                "              , MEEP_VcardTrxAmount, MEEP_VcardTrxDate)" + Environment.NewLine +
                "    SELECT MEEP_VcardInvDtlRcdId = @VcardInvDtlRcdId" + Environment.NewLine +
                "         , MEEP_VcardInvRcdId = @VcardInvRcdId" + Environment.NewLine +
                "         , MEEP_PmtRcdId = pmt.MEEP_PmtRcdId" + Environment.NewLine +
                "         , MEEP_VcardTrxId = @VcardTrxId" + Environment.NewLine +
                "         , MEEP_VcardTrxAmount = @VcardTrxAmount" + Environment.NewLine +
                "         , MEEP_VcardTrxDate = @VcardTrxDate" + Environment.NewLine +
                "    from dbo.MEEP_Payment pmt " + Environment.NewLine +
                "    where pmt.MEEP_TransactionId = @TransactionId" + Environment.NewLine +
                "  end" + Environment.NewLine +
                "  update dbo.MEEP_Payment " + Environment.NewLine +
                "     set MEEP_VcardAmountPaid = MEEP_VcardAmountPaid+@VcardTrxAmount" + Environment.NewLine +
                "   where MEEP_TransactionId = @TransactionId" + Environment.NewLine +
                "  COMMIT TRANSACTION" + Environment.NewLine +
                "  select ''" + Environment.NewLine +
                "END TRY" + Environment.NewLine +
                "BEGIN CATCH" + Environment.NewLine +
                "    ROLLBACK TRANSACTION" + Environment.NewLine +
                "    select ERROR_MESSAGE()" + Environment.NewLine +
                "END CATCH" + Environment.NewLine;

            // ExecuteScalar reads the selected result, so an error message selected by the
            // CATCH block is raised to the caller.
            using (var command = conx.CreateCommand())
            {
                command.CommandText = commandText;
                // Parameter names must match the @ names in the batch. @VcardInvRcdId ties every
                // detail row to the invoice record number passed into ProcessFile.
                command.Parameters.AddWithValue("@VcardInvRcdId", vcardInvRcdId);
                command.Parameters.AddWithValue("@VcardTrxAmount", data.CardTransactionAmount);
                // Only the date part of the posting time is stored; the time of day is dropped.
                command.Parameters.AddWithValue("@VcardTrxDate",
                    data.PostedDateTime.Date);
                command.Parameters.AddWithValue("@VcardTrxId", data.InvoicedCardTransactionId);
                command.Parameters.AddWithValue("@TransactionId", data.TransactionId);
                var errorMessage = command.ExecuteScalar() as string;
                if (!string.IsNullOrEmpty(errorMessage))
                    throw new InvalidOperationException(errorMessage);
            }
        }
    }
}
