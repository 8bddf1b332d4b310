using System;
using System.Linq;
using DexterityHost;
using Stubs.ValidationApi;
using Xunit;
using Zalvario.ApHub.Shared;
using Zalvario.VendorValidation.AddIn;

namespace Enterprise.Tests.P016
{
    /// <summary>The host with the add-in loaded once (its Initialize attaches the window handlers) and the validation API stand-in.</summary>
    public sealed class VendorValidationHost : IDisposable
    {
        public readonly HostSession Host = new HostSession();
        public readonly ValidationApiServer Api = new ValidationApiServer(18086);

        public VendorValidationHost()
        {
            Api.Start();
            // The dictionary wrapper first, so the host knows its forms and scripts; the add-in reads these results in Initialize.
            Host.LoadAddIn(typeof(Microsoft.Dexterity.Applications.MekormaVendorValidation).Assembly);
            Run("result 8500 ME GetCoreVersion = 18.00.0588");
            Run("result 8500 ME GetProductVersion = 18.1.2");
            Run("global 0 IntercompanyId TWO");
            Run("global 0 UserId sa");
            Run("global 0 UserDate 2026-12-13");
            // Match degree 85, TIN name by vendor name (1), default country US, system country US; TIN, OFAC and address checks on.
            Run("row 8500 MeValidationSystemSetup IntercompanyId=TWO ValidationUserDefined2[0]=85 ValidationUserDefined3[0]=1 ValidationUserDefined1[0]=US ValidationUserDefined1[1]=US"
                + " ValidationEnabled[0]=1 ValidationEnabled[1]=1 ValidationEnabled[2]=1 ValidationCodes[0]=TIN ValidationCodes[1]=OFAC ValidationCodes[2]=ADRVAL");
            Run(Host.LoadAddIn(typeof(GPAddin).Assembly));
            URLManager.DefaultRootURL = Api.RootUrl;
        }

        public string Run(string line)
        {
            string output = line.StartsWith("Initialized") ? line : Host.Execute(line);
            Assert.DoesNotContain("error", output);
            return output;
        }

        /// <summary>A vendor with one address (primary), as the vendor master and address master hold it.</summary>
        public void AddVendor(string id, string name, string taxId, string zip, string shortName = "")
        {
            Run($"row 0 PmVendorMstr VendorId={id} VendorName=\"{name}\" VendorShortName=\"{shortName}\" VendorCheckName=\"{name}\" VendorAddressCodePrimary=PRIMARY TaxIdNumber={taxId}");
            Run($"row 0 PmAddressMstr VendorId={id} AddressCode=PRIMARY Address1=\"1 Main St\" City=Springfield State=IL ZipCode={zip} CountryCode=US");
        }

        public void Dispose()
        {
            Api.Dispose();
        }
    }

    /// <summary>The host's dictionaries and globals are shared by the whole process, so these tests run alone.</summary>
    [CollectionDefinition("P016 host", DisableParallelization = true)]
    public class VendorValidationHostCollection : ICollectionFixture<VendorValidationHost>
    {
    }

    [Collection("P016 host")]
    public class VendorValidationAddInTests
    {
        private readonly VendorValidationHost h;

        public VendorValidationAddInTests(VendorValidationHost host)
        {
            h = host;
        }

        /// <summary>The rows of a table that mention the text (one line a row).</summary>
        private string[] RowsWith(string table, string text)
        {
            return h.Run("rows 8500 " + table).Split('\n').Where(r => r.Contains(text)).ToArray();
        }

        [Fact]
        public void ValidateButtonValidatesTheVendorOnTheWindow()
        {
            h.AddVendor("ACME", "Acme Supply", "12-3456789", "62701");
            h.Run("field 8500 MeVendorValidation Main VendorId ACME");
            h.Run("click 8500 MeVendorValidation Main ValidateButton");

            string[] rows = RowsWith("MeValidationHist", "VendorId=ACME");
            Assert.Equal(3, rows.Length);
            // The tax id goes with the primary address location, so the TIN check passes.
            Assert.Contains(rows, r => r.Contains("ValidationCode=TIN") && r.Contains("Status=0"));
            Assert.Contains(rows, r => r.Contains("ValidationCode=ADRVAL") && r.Contains("Status=0"));
            string text = h.Run("show 8500 MeVendorValidation Main TextField");
            Assert.Contains("Vendor: ACME", text);
            Assert.Contains("***Validation Completed***", text);
        }

        [Fact]
        public void MassValidationWritesHistoryPerVendorAndTheSummary()
        {
            h.AddVendor("MASS1", "Mass One Inc", "12-3456789", "62701");
            h.AddVendor("MASS2", "Mass Two Inc", "00-0000000", "62701");
            h.AddVendor("MASS3", "Mass Three Inc", "12-3456789", "62701");
            const string when = "CreatedDate=2026-12-13 CreatedTime=\"1900-01-01 10:00:00\"";
            h.Run("row 8500 MeValidationVendors VendorId=MASS1 " + when);
            h.Run("row 8500 MeValidationVendors VendorId=MASS2 " + when);
            h.Run("row 8500 MeValidationVendors VendorId=GONE " + when);
            h.Run("row 8500 MeValidationVendors VendorId=MASS3 ValidationExclusion=1 " + when);
            h.Run("field 8500 MeMassValidation Main CreatedDate 2026-12-13");
            h.Run("field 8500 MeMassValidation Main CreatedTime \"1900-01-01 10:00:00\"");
            h.Run("field 8500 MeMassValidation Main Marked 1");
            int callsBefore = h.Api.ValidateCalls;

            h.Run("click 8500 MeMassValidation Main ValidateButton");

            Assert.Equal(callsBefore + 1, h.Api.ValidateCalls);
            Assert.Equal(3, RowsWith("MeValidationHist", "VendorId=MASS1").Length);
            // A vendor not on file adds no account, so the one before it is not sent twice.
            string[] mass2 = RowsWith("MeValidationHist", "VendorId=MASS2");
            Assert.Equal(3, mass2.Length);
            Assert.Contains(mass2, r => r.Contains("ValidationCode=TIN") && r.Contains("Status=2"));
            Assert.Empty(RowsWith("MeValidationHist", "VendorId=MASS3"));
            Assert.Empty(RowsWith("MeValidationHist", "VendorId=GONE"));
            string[] summary = RowsWith("MeValidationDates", "Count=6");
            Assert.Single(summary);
            Assert.Contains("ValidationMessage=Success", summary[0]);
        }

        [Fact]
        public void AutoRunValidatesOneVendor()
        {
            h.AddVendor("AUTO1", "Auto Parts LLC", "123-45-6789", "62701-1234");
            h.Run("field 8500 MeAutoRun Main VendorId AUTO1");
            h.Run("click 8500 MeAutoRun Main ValidateButton");

            Assert.Equal(3, RowsWith("MeValidationHist", "VendorId=AUTO1").Length);
            Assert.Contains("Vendor: AUTO1", h.Run("show 8500 MeVendorValidation Main TextField"));
        }

        [Fact]
        public void NoSystemSetupAnswers201WithoutACall()
        {
            h.AddVendor("NOSET", "No Setup Co", "12-3456789", "62701");
            int callsBefore = h.Api.ValidateCalls;

            h.Run("global 0 IntercompanyId ZZZ");
            try
            {
                Assert.Equal(201, GPAddin.ValidateVendor("NOSET", "No Setup Co", "sa"));
            }
            finally
            {
                h.Run("global 0 IntercompanyId TWO");
            }
            Assert.Equal(callsBefore, h.Api.ValidateCalls);
            Assert.Empty(RowsWith("MeValidationHist", "VendorId=NOSET"));
        }

        [Fact]
        public void TinNameChoiceAndDefaultCountryReachTheService()
        {
            // Company THREE: TIN name by short name (2), default country US for addresses without one.
            h.Run("row 8500 MeValidationSystemSetup IntercompanyId=THREE ValidationUserDefined2[0]=85 ValidationUserDefined3[0]=2 ValidationUserDefined1[0]=US ValidationUserDefined1[1]=\"\""
                + " ValidationEnabled[0]=1 ValidationEnabled[1]=1 ValidationEnabled[2]=1 ValidationCodes[0]=TIN ValidationCodes[1]=OFAC ValidationCodes[2]=ADRVAL");
            h.Run("row 0 PmVendorMstr VendorId=SHORT VendorName=\"Short Name Holdings\" VendorShortName=SHORTY VendorCheckName=\"Short Name Holdings\" VendorAddressCodePrimary=PRIMARY TaxIdNumber=12-3456789");
            h.Run("row 0 PmAddressMstr VendorId=SHORT AddressCode=PRIMARY Address1=\"1 Main St\" City=Springfield State=IL ZipCode=ABCDE");
            h.Run("global 0 IntercompanyId THREE");
            try
            {
                Assert.Equal(0, GPAddin.ValidateVendor("SHORT", "Short Name Holdings", "sa"));
            }
            finally
            {
                h.Run("global 0 IntercompanyId TWO");
            }

            string[] rows = RowsWith("MeValidationHist", "VendorId=SHORT");
            Assert.Contains(rows, r => r.Contains("ValidationCode=TIN") && r.Contains("SHORTY"));
            // The address has no country, so the default US rules apply and the postal code fails them.
            Assert.Contains(rows, r => r.Contains("ValidationCode=ADRVAL") && r.Contains("postal code") && !r.Contains("Status=0"));
        }
    }
}
