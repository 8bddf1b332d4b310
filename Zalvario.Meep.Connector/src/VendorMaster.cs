/*
 * Builds the list of vendors with queued changes, each with a lazy sequence of its addresses. It
 * also runs the vendor master file generator over every configured company. GetVendors reads all
 * vendor rows and closes that reader before yielding anything. The per-vendor address queries,
 * which later run on the same connection, therefore never meet an open reader.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalvario.Meep.Connector
{
    public class VendorMaster
    {
        public string VR { get { return "VR"; } }
        public string Name { get; set; }
        public string VendorId { get; set; }
        public short Status { get; set; }
        public int Is_1099 { get; set; }
        public string DefaultTermsId { get; set; }
        public string MainAddressId { get; set; }
        public string DefaultRemitToId { get; set; }
        public string VendorClassId { get; set; }
        public string TaxIdNumber { get; set; }

        internal IEnumerable<VendorAddress> VendorAddresses { get; set; }

        /// <summary>
        /// The connection must already be open, because this method does not open it. Vendors with
        /// an empty main address id are left out. An empty remit-to id falls back to the main
        /// address id, so MainAddressId "MAIN" with no remit-to gives DefaultRemitToId "MAIN".
        /// </summary>
        public static IEnumerable<VendorMaster> GetVendors(SqlConnection sqlConnection)
        {
            // Is_1099 is 1 for any nonzero 1099 box number and 0 otherwise. Name prefers the check
            // name and uses the vendor name when the check name is blank.
            var sqlText =
                "SELECT Name= case when vnd.VNDCHKNM = '' then vnd.VENDNAME else vnd.VNDCHKNM end" + Environment.NewLine +
                ", VendorId=vnd.VENDORID, [Status]=vnd.VENDSTTS, Is_1099=case vnd.TEN99BOXNUMBER when 0 then 0 else 1 end" + Environment.NewLine +
                ", DefaultTermsId=vnd.PYMTRMID, MainAddressId=vnd.VADDCDPR, DefaultRemitToId=vnd.VADCDTRO, VendorClassId=vnd.VNDCLSID, TaxIdNumber=vnd.TXIDNMBR " + Environment.NewLine +
                "FROM dbo.PM00200 vnd " + Environment.NewLine +
                "where exists (select * from dbo.MEEP_VendorChangesQueued chg where chg.VENDORID = vnd.VENDORID)" + Environment.NewLine +
                "Order by vnd.VENDORID" + Environment.NewLine;

            var vendorList = new List<VendorMaster>();

                        using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlText;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var vendorMaster = new VendorMaster
                        {
                            Name = ((string)reader["Name"]).Trim(),
                            VendorId = ((string)reader["VendorId"]).Trim(),
                            Status = (short)reader["Status"],
                            Is_1099 = (int)reader["Is_1099"],
                            DefaultTermsId = ((string)reader["DefaultTermsId"]).Trim(),
                            MainAddressId = ((string)reader["MainAddressId"]).Trim(),
                            DefaultRemitToId = ((string)reader["DefaultRemitToId"]).Trim(),
                            VendorClassId = ((string)reader["VendorClassId"]).Trim(),
                            TaxIdNumber = ((string)reader["TaxIdNumber"]).Trim()
                        };
                        vendorList.Add(vendorMaster);
                    }
                    reader.Close();
                }
            }
            foreach(var vendorMaster in vendorList)
            {
                if (!String.IsNullOrEmpty(vendorMaster.MainAddressId))
                {
                    if (String.IsNullOrEmpty(vendorMaster.DefaultRemitToId))
                        vendorMaster.DefaultRemitToId = vendorMaster.MainAddressId;
                    // Assigns the iterator itself, not a list. The addresses are read from the
                    // database each time VendorAddresses is enumerated, so sqlConnection must
                    // still be usable then.
                    vendorMaster.VendorAddresses = VendorAddress.GetAddressesForVendor(sqlConnection, vendorMaster.VendorId);
                    yield return vendorMaster;
                }
            }
        }

        /// <summary>
        /// Passes true as the third argument to Generate, where SendAllVendors passes false. One
        /// generator instance serves every company. A non-empty FTP message throws and stops the
        /// loop, so the companies after the failing one are not processed.
        /// </summary>
        public static void SendAllUpdates(string connectionString)
        {
            var generator = new VendorMasterFile();
            foreach (var company in CompanyConfiguration.GetCompanies(connectionString))
            {
                string ftpMessage;
                generator.Generate(connectionString, company.DatabaseName, true, out ftpMessage);
                if (!String.IsNullOrEmpty( ftpMessage))
                    throw new Exception(ftpMessage);
            }
        }
        /// <summary>
        /// Same loop as SendAllUpdates, with false in place of true.
        /// </summary>
        public static void SendAllVendors(string connectionString)
        {
            var generator = new VendorMasterFile();
            foreach (var company in CompanyConfiguration.GetCompanies(connectionString))
            {
                string ftpMessage;
                generator.Generate(connectionString, company.DatabaseName, false, out ftpMessage);
                if (!String.IsNullOrEmpty(ftpMessage))
                    throw new Exception(ftpMessage);
            }
        }
    }
}
