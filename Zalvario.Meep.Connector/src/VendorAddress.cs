/*
 * Reads a vendor's addresses, with bank and e-mail details, but only those addresses that have a
 * queued change, and normalises each one's country into Country. GetAddressesForVendor is an
 * iterator, so its query runs only when the result is enumerated and runs again on every
 * enumeration. FindIsoCountryCode runs on each row before it is yielded. The private Phone1,
 * CountryName and CountryCode hold the raw values behind the public PhoneNumber and Country.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    internal class VendorAddress
    {
        public string AR { get { return "AR"; } }
        public string AddressName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string StateProvince { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Contact { get; set; }
        /// <summary>
        /// Computed from Phone1 on each read and has no setter, so it reflects only the value
        /// loaded by GetAddressesForVendor.
        /// </summary>
        public string PhoneNumber
        {
            get { return Utils.PhonePart(Phone1); }
        }
        public string Email { get; set; }
        public string EmailCC { get; set; }
        /// <summary>
        /// Filled from the query's VendorStatus column. It is 1 when an active EFT bank row with
        /// numeric account and routing numbers exists for this address, otherwise 0.
        /// </summary>
        public int PaymentMethod { get; set; }
        public string PayToNameCheck { get; set; }
        public string PayToNameAch { get; set; }
        public string BankAccountName { get; set; }
        public string BankAccountNumber { get; set; }
        public string RoutingNumber { get; set; }
        public string BankAccountType { get; set; }
        string Phone1 { get; set; }
        string CountryName { get; set; }
        string CountryCode {get; set; }

        /// <summary>
        /// Opens the connection only if it is not already open, and only once enumeration begins.
        /// Address and vendor columns must be non-null, since each is read with a hard string cast.
        /// The columns from the LEFT JOINs are wrapped in isnull to meet this.
        /// </summary>
        public static IEnumerable<VendorAddress> GetAddressesForVendor( SqlConnection sqlConnection, string vendorId)
        {
            // The EFT join requires EFTBankType 31, so any joined row has that type and
            // VendorStatus becomes 1. With no joined row the type is null, isnull turns it into 1,
            // and VendorStatus becomes 0. The EXISTS clause keeps an address when a queued row
            // names it or names '*', which matches every address of the vendor. Both pay-to names
            // use the check name, falling back to the vendor name when it is blank.
            var sqlText =
            "SELECT AddressName = adr.ADRSCODE, Address1 = adr.ADDRESS1, Address2 = adr.ADDRESS2, Address3 = adr.ADDRESS3" + Environment.NewLine +
            ", City = adr.CITY, StateProvince = adr.[STATE], PostalCode = adr.ZIPCODE" + Environment.NewLine +
            ", CountryName = adr.COUNTRY, CountryCode = adr.CCode, Contact = adr.VNDCNTCT, Phone1 = adr.PHNUMBR1" + Environment.NewLine +
            ", Email=isnull(inet.EmailToAddress, ''), EmailCC=isnull(inet.EmailCcAddress, ''), VendorStatus= case when isnull(eft.EFTBankType, 1) = 1 then 0 else 1 end" + Environment.NewLine +

            ", PayToNameCheck = case when vnd.VNDCHKNM = '' then vnd.VENDNAME else vnd.VNDCHKNM end" + Environment.NewLine +
            ", PayToNameACH = case when vnd.VNDCHKNM = '' then vnd.VENDNAME else vnd.VNDCHKNM end" + Environment.NewLine +
            ", BankAccountName=isnull(eft.BANKNAME, ''),  BankAccountNumber=isnull(eft.EFTBankAcct, ''), RoutingNumber=isnull(EFTTransitRoutingNo, '')" + Environment.NewLine +
            ", BankAccountType = case isnull(eft.EFTAccountType, 0) when 1 then 'CHECKING' when 2 then 'SAVINGS' else '' end" + Environment.NewLine +

            "FROM dbo.PM00300 adr " + Environment.NewLine +
            "JOIN dbo.PM00200 vnd on vnd.VENDORID = adr.VENDORID " + Environment.NewLine +
            "LEFT JOIN dbo.SY06000 eft on eft.VENDORID = adr.VENDORID and eft.ADRSCODE = adr.ADRSCODE and eft.EFTBankType = 31 " +
            " and isnumeric(eft.EFTBankAcct) = 1 and isnumeric(eft.EFTTransitRoutingNo) = 1 and eft.INACTIVE = 0" + Environment.NewLine +
            "LEFT JOIN dbo.SY01200 inet on inet.Master_ID = adr.VENDORID and inet.ADRSCODE = adr.ADRSCODE and inet.Master_Type='VEN'" + Environment.NewLine +
            "WHERE adr.VENDORID = @VendorId" + Environment.NewLine +
            " and exists (select * from dbo.MEEP_VendorChangesQueued chg where chg.VENDORID = adr.VENDORID and chg.ADRSCODE in ('*', adr.ADRSCODE))"
            ;

            if (sqlConnection.State!=ConnectionState.Open)
                sqlConnection.Open();

            using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@VendorId", vendorId);

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var addr = new VendorAddress
                        {
                            AddressName = ((string)reader["AddressName"]).Trim(),
                            Address1 = ((string)reader["Address1"]).Trim(),
                            Address2 = ((string)reader["Address2"]).Trim(),
                            Address3 = ((string)reader["Address3"]).Trim(),
                            City = ((string)reader["City"]).Trim(),
                            StateProvince = ((string)reader["StateProvince"]).Trim(),
                            PostalCode = ((string)reader["PostalCode"]).Trim(),
                            CountryName = ((string)reader["CountryName"]).Trim(),
                            CountryCode = ((string)reader["CountryCode"]).Trim(), 
                            Contact = ((string)reader["Contact"]).Trim(),
                            Email = ((string)reader["Email"]).Trim(),
                            EmailCC = ((string)reader["EmailCC"]).Trim(),
                            PaymentMethod = (int)reader["VendorStatus"],
                            PayToNameCheck = ((string)reader["PayToNameCheck"]).Trim(),
                            PayToNameAch = ((string)reader["PayToNameACH"]).Trim(),
                            BankAccountName = ((string)reader["BankAccountName"]).Trim(),
                            BankAccountNumber = ((string)reader["BankAccountNumber"]).Trim(),
                            RoutingNumber = ((string)reader["RoutingNumber"]).Trim(),
                            BankAccountType = ((string)reader["BankAccountType"]).Trim(),
                            Phone1 = ((string)reader["Phone1"]).Trim()
                            };
                        // Country has no other source, so it must be set here before the address
                        // is yielded.
                        addr.FindIsoCountryCode();
                        yield return addr;
                    }
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Chooses Country in a fixed order. First a valid three-letter CountryCode, then a valid
        /// three-letter CountryName, then "USA" when either field is "US" in any case. After that,
        /// a blank name gives empty, and otherwise a lookup by name is tried, giving empty if it
        /// fails. Example: CountryCode "us" with CountryName "" fails both length checks, then
        /// matches the third test, so Country becomes "USA".
        /// </summary>
        private void FindIsoCountryCode()
        {
            if (CountryCode.Length==3 && IsoCountryCode.ValidCode(CountryCode))
                Country = CountryCode;
            else if (CountryName.Length==3 && IsoCountryCode.ValidCode(CountryName))
                Country = CountryName;
            else if (CountryName.ToUpper() == "US" || CountryCode.ToUpper() == "US")
                Country = "USA";
            else if (string.IsNullOrWhiteSpace(CountryName))
                Country = "";
            else
            {
                string code;
                if (IsoCountryCode.TryFind(CountryName, out code))
                    Country = code;
                else
                    Country = "";
            }
        }
    }
}
