/*
 * Turns one pipe-separated reply line into a typed record, or reports failure. TryParse matches
 * the line against an anchored pattern and parses both date fields with the invariant culture.
 * Only when all of that succeeds does it convert the id and amount groups and build the object.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Connector
{
    /// <summary>
    /// One pipe-separated invoiced-card reply line with five fields:
    /// TransactionId|InvoicedCardTransactionId|CardTransactionAmount|PostedDateTime|InvoicedCardFileDate.
    /// </summary>
    internal class AcomInvoicedCardTransactionData
    {
        public int TransactionId { get; set; }
        public int InvoicedCardTransactionId { get; set; }
        public decimal CardTransactionAmount { get; set; }
        public DateTime PostedDateTime { get; set; }
        public DateTime InvoicedCardFileDate { get; set; }

        public static bool TryParse(string dataLine, out AcomInvoicedCardTransactionData data)
        {
            // The pattern is anchored at both ends, so a sixth field or any extra text fails the
            // match. The two ids accept digits only, and the amount allows a leading minus and an
            // optional decimal part. The two date fields accept any run of characters that
            // contains no pipe.
            var regExpr =
                @"^(?<TransactionId>\d+)\|(?<InvoicedCardTransactionId>\d+)\|(?<CardTransactionAmount>-?\d*(\.\d*)?)\|" +
                @"(?<PostedDateTime>[^\|]+)\|(?<InvoicedCardFileDate>[^\|]+)$";
            var match = Regex.Match(dataLine, regExpr);
            DateTime posted, fileDate;
            // Both dates must parse before the object is created. The invariant culture keeps the
            // result independent of the machine's regional settings.
            if (match.Success
                && DateTime.TryParse(match.Groups["PostedDateTime"].Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out posted)
                && DateTime.TryParse(match.Groups["InvoicedCardFileDate"].Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out fileDate))
            {
                data = new AcomInvoicedCardTransactionData
                {
                    TransactionId = Int32.Parse(match.Groups["TransactionId"].Value),
                    InvoicedCardTransactionId = Int32.Parse(match.Groups["InvoicedCardTransactionId"].Value),
                    CardTransactionAmount = Decimal.Parse(match.Groups["CardTransactionAmount"].Value, CultureInfo.InvariantCulture),
                    PostedDateTime = posted,
                    InvoicedCardFileDate = fileDate
                };
                return true;
            }
            // On failure the out value is null, so callers must check the return value before
            // using it.
            data = null;
            return false;
        }
    }
}
