/*
 * Parses one pipe-delimited vendor enrollment line into a typed record. TryParse is the only path
 * from text to an instance, and a line that fails the pattern yields false and a null record
 * rather than an exception.
 */
using System;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Connector
{
    internal class AcomVendorEnrollmentData
    {
        public string VendorId { get; set; }
        public string PrimaryAddressId { get; set; }
        public string RemitToAddressId { get; set; }
        public string AddressId { get; set; }
        public PaymentMethod AddressPaymentMethod { get; set; }
        public bool AcceptVcards { get; set; }
        public decimal MaxVcardAmount { get; set; }
        public string BankName { get; set; }
        public string AccountNumber { get; set; }
        public string RoutingNumber { get; set; }
        public bool SavingsAccount { get; set; }

        /// <summary>
        /// The pattern is anchored at both ends and needs exactly eleven fields, so an extra or
        /// missing pipe rejects the whole line. Example:
        /// "V1|MAIN|REM|MAIN|2|1|500.00|First|123|123456789|0" gives a payment method cast from 2,
        /// AcceptVcards true, MaxVcardAmount 500.00 and SavingsAccount false.
        /// </summary>
        public static bool TryParse(string dataLine, out AcomVendorEnrollmentData data)
        {
            // The payment method and the vcard flag are one digit each. The routing number is
            // empty or exactly nine digits, and the savings flag is empty or one digit. For either
            // flag, only "1" counts as true.
            var regExpr =
                @"^(?<VendorId>[^\|]*)\|(?<PrimaryAddressId>[^\|]*)\|(?<RemitToAddressId>[^\|]*)\|(?<AddressId>[^\|]*)\|"+
                @"(?<AddressPaymentMethod>\d)\|(?<AcceptVCards>\d)\|(?<VCardMax>\d*(\.\d*)?)\|(?<BankName>[^\|]*)\|(?<AccountNumber>[^\|]*)" +
                @"\|(?<RoutingNumber>(\d{9})?)\|(?<SavingsAccount>\d?)$";
            var match = Regex.Match(dataLine, regExpr);
            if (match.Success)
            {
                // An empty vcard maximum becomes 0 and never reaches Decimal.Parse.
                data = new AcomVendorEnrollmentData
                {
                    VendorId = match.Groups["VendorId"].Value,
                    PrimaryAddressId = match.Groups["PrimaryAddressId"].Value,
                    RemitToAddressId = match.Groups["RemitToAddressId"].Value,
                    AddressId = match.Groups["AddressId"].Value,
                    AddressPaymentMethod = (PaymentMethod)Int32.Parse(match.Groups["AddressPaymentMethod"].Value),
                    AcceptVcards = match.Groups["AcceptVCards"].Value == "1",
                    MaxVcardAmount = match.Groups["VCardMax"].Value.Length == 0 ? 0m : Decimal.Parse(match.Groups["VCardMax"].Value),
                    BankName = match.Groups["BankName"].Value,
                    AccountNumber = match.Groups["AccountNumber"].Value,
                    RoutingNumber = match.Groups["RoutingNumber"].Value,
                    SavingsAccount = match.Groups["SavingsAccount"].Value == "1"
                };
                return true;
            }
            else
            {
                data = null;
                return false;
            }
        }

    }
}
