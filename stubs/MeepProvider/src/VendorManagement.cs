// Stand-in for the payment-provider plug-in: the vendor master file is written into the company's OutVendors folder
// (a VR line a vendor, then an AR line for each of its queued addresses); enrollment replies are the files in the
// InVendors folder, one enrollment line each (the connector's AcomVendorEnrollmentData), imported once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Zalvario.Meep.Vendors;

namespace Zalvario.Meep.Connector.Provider
{
    /// <summary>
    /// GenerateMasterFile collects the tracked vendor changes and writes one timestamped file, only
    /// when there is at least one line, before clearing those changes. ImportPendingEnrollments
    /// runs an update and then an insert-if-missing on MEEP_VendorEnrollment for each parseable
    /// line, skipping the rest, and sets the vcard limit to zero unless vcards are accepted. Each
    /// finished file is renamed ".imported". A missing folder counts as success, and an exception
    /// comes back as its message.
    /// </summary>
    public class VendorManagement : IVendorManagement
    {
        public bool GenerateMasterFile(string connectionString, string dbName, bool changesOnly, out string errorMessage)
        {
            try
            {
                var company = Provider.LoadCompany(connectionString, dbName);
                using (var conx = Provider.Open(connectionString, dbName))
                {
                    VendorMasterTracker.CollectChanges(conx, changesOnly);
                    VendorMasterTracker.SetVendorsStatus(conx, company.ConfigId);
                    var lines = new List<string>();
                    foreach (var v in VendorMaster.GetVendors(conx))
                    {
                        lines.Add(Provider.Line(v.VR, v.VendorId, v.Name, v.Status, v.Is_1099, v.DefaultTermsId, v.MainAddressId,
                            v.DefaultRemitToId, v.VendorClassId, v.TaxIdNumber));
                        foreach (var a in v.VendorAddresses)
                            lines.Add(Provider.Line(a.AR, v.VendorId, a.AddressName, a.Address1, a.Address2, a.Address3, a.City,
                                a.StateProvince, a.PostalCode, a.Country, a.Contact, a.PhoneNumber, a.Email, a.EmailCC, a.PaymentMethod,
                                a.PayToNameCheck, a.PayToNameAch, a.BankAccountName, a.BankAccountNumber, a.RoutingNumber, a.BankAccountType));
                    }
                    if (lines.Count > 0)
                    {
                        Directory.CreateDirectory(company.OutPathVendorMaster);
                        File.WriteAllLines(Path.Combine(company.OutPathVendorMaster, $"Vendors_{dbName}_{DateTime.Now:yyyyMMddHHmmssfff}.txt"), lines);
                    }
                    VendorMasterTracker.ClearChanges(conx);
                }
                errorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        public bool ImportPendingEnrollments(string connectionString, CompanyConfiguration company, bool changesOnly, out string message)
        {
            message = "";
            try
            {
                if (!Directory.Exists(company.InPathVendorEnrollm)) return true;
                using (var conx = Provider.Open(connectionString, company.DatabaseName))
                {
                    foreach (var fileName in Directory.GetFiles(company.InPathVendorEnrollm, "*.txt").OrderBy(f => f))
                    {
                        foreach (var line in File.ReadAllLines(fileName))
                        {
                            if (!AcomVendorEnrollmentData.TryParse(line, out var data)) continue;
                            var status = data.AddressPaymentMethod == PaymentMethod.Eft ? VendorEftStatus.EftVendor : VendorEftStatus.CheckVendor;
                            using (var cmd = conx.CreateCommand())
                            {
                                cmd.Parameters.AddWithValue("@VendorId", data.VendorId);
                                cmd.Parameters.AddWithValue("@Status", (short)status);
                                cmd.Parameters.AddWithValue("@Limit", data.AcceptVcards ? data.MaxVcardAmount : 0m);
                                cmd.Parameters.AddWithValue("@Today", DateTime.Today);
                                cmd.Parameters.AddWithValue("@ConfigId", company.ConfigId);
                                cmd.CommandText = "update dbo.MEEP_VendorEnrollment set MEEP_EnrollmentStatus = @Status, MEEP_StatusDate = @Today, MEEP_VendorVcardLimit = @Limit" + Environment.NewLine +
                                                  " where VENDORID = @VendorId" +
                                                  (changesOnly ? " and (MEEP_EnrollmentStatus <> @Status or MEEP_VendorVcardLimit <> @Limit)" : "");
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "insert into dbo.MEEP_VendorEnrollment (MEEP_ConfigurationId, VENDORID, MEEP_EnrollmentStatus, MEEP_StatusDate, MEEP_VendorVcardLimit, MEEP_Suspended)" + Environment.NewLine +
                                                  "select @ConfigId, @VendorId, @Status, @Today, @Limit, 0" + Environment.NewLine +
                                                  " where not exists (select * from dbo.MEEP_VendorEnrollment where VENDORID = @VendorId)";
                                cmd.ExecuteNonQuery();
                            }
                        }
                        File.Move(fileName, fileName + ".imported");
                    }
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
}
