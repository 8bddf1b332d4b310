using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary;
using System.Collections.Generic;
using System.Linq;
using Zalvario.ApHub.ValidationClient;
using Zalvario.ApHub.Shared;
using Zalvario.ApHub.Shared.Classes;
using static Zalvario.ApHub.Shared.Enums;
using Zalvario.ApHub.Shared.Interfaces;
using System.Reflection;
using Application = Microsoft.Dexterity.Applications;

namespace Zalvario.VendorValidation.AddIn
{
    public partial class GPAddin : IDexterityAddIn
    {
        /// <summary>
        /// Numeric status codes stored in the history and vendor setup Status fields. The result
        /// loops map ValidationStatuses Ok, Warning, Error and SystemError to 0, 1, 2 and 3, and
        /// any other result type to -1. OKAY is also the success return value of both validate
        /// methods.
        /// </summary>
        const int UNKNOWN = -1;
        const int OKAY = 0;
        const int WARNING = 1;
        const int ERROR = 2;
        const int OFFLINE = 3;
        /// <summary>
        /// Passed unchanged to the dictionary's GetProductVersion function when the add-in starts.
        /// </summary>
        const int PRODID = 8500;
        const string ERP_NAME = "GP";

        /// <summary>
        /// Empty until InitializeVendorValidation runs, then sent with every ValidationClient
        /// inside its ErpVersionInfo.
        /// </summary>
        static string GpVersion = "";
        static string MvvVersion = "";
        /// <summary>
        /// Reset to an empty string at the start of each range run. HandleMultiVendorError assigns
        /// rather than appends, so it holds only the latest error text, and a non-empty value after
        /// the service call makes ValidateVendorRange open its error window.
        /// </summary>
        static string MassValidationErrorMessage;
        /// <summary>
        /// Set to 0 by AutoValidateVendor and to 1 by ValidateVendorRange before each calls the
        /// service, so HandleMultiVendorError knows which window owns the error.
        /// </summary>
        static int RunningMassValidation = 0;

        /// <summary>
        /// Recomputed on every access through reflection on the executing assembly.
        /// </summary>
        private static AssemblyName ReflectedModule => Assembly.GetExecutingAssembly().GetName();
        private static string AddInVersion => ReflectedModule.Version.ToString();
        /// <summary>
        /// Example: an assembly named "A.B_AddIn" becomes "A B_AddIn", then "A B AddIn", then "A B
        /// " once every "AddIn" is removed, and "A B" after Trim.
        /// </summary>
        private static string ADDIN_NAME => ReflectedModule.Name.Replace('.', ' ').Replace('_', ' ').Replace("AddIn", "").Trim();

        /// <summary>
        /// Each of these reads the current Dexterity global on every access. CompanyDb, the
        /// intercompany id, is the key used to read the validation system setup record.
        /// </summary>
        public static string SystemDb => Globals.SystemDatabaseName.Value;
        public static string CompanyDb => Globals.IntercompanyId.Value;
        public static int CompanyID => Globals.CompanyId.Value;

        /// <summary>
        /// Host entry point. If the chunk check fails the method returns before any handler is
        /// attached, so the validation buttons then run only their own Dexterity scripts.
        /// </summary>
        public void Initialize()
        {
            // Module not installed and registered
            if (!IsModuleChunkInstalled())
                return;

            // Mekorma Vendor Validation Module code
            InitializeVendorValidation();
        }

        /// <summary>
        /// Touches dictionary forms and functions directly, so it must only run after
        /// IsModuleChunkInstalled has succeeded. GetCoreVersion takes three zeroed
        /// Field&lt;short&gt; values by reference along with the flag, and only its returned string
        /// is kept.
        /// </summary>
        static void InitializeVendorValidation()
        {
            // Get the versions of the applications
            Field<short> dexBuild = (short)0;
            Field<short> innerBuild = (short)0;
            Field<short> compileBuild = (short)0;

            GpVersion = Application.MekormaVendorValidation.Forms.Me.Functions.GetCoreVersion.Invoke(ref dexBuild, ref innerBuild, ref compileBuild, true);
            MvvVersion = Application.MekormaVendorValidation.Forms.Me.Functions.GetProductVersion.Invoke(PRODID, true);

            // Add an event handlers for the validate button
            MeVendorValidationForm.MainWindow meVendor = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main;
            // ClickAfterOriginal runs after the window's own button script has finished, so the
            // handler reads the vendor fields as that script left them. Each lambda captures the
            // window object and reads field values at click time.
            meVendor.ValidateButton.ClickAfterOriginal += (sender, args) =>
            {
                ValidateVendor(meVendor.VendorId.Value, meVendor.VendorName.Value, Globals.UserId.Value);
            };

            // Mass Validation
            MeMassValidationForm.MainWindow meVendorRange = Application.MekormaVendorValidation.Forms.MeMassValidation.Main;
            meVendorRange.ValidateButton.ClickAfterOriginal += (sender, args) =>
            {
                // The window's created date and time become udate and utime, which select the
                // batch rows in MeValidationVendors and key the MeValidationDates record.
                ValidateVendorRange(Globals.UserId.Value, meVendorRange.CreatedDate.Value, meVendorRange.CreatedTime.Value);
            };

            MeAutoRunForm.MainWindow meAutoRun = Application.MekormaVendorValidation.Forms.MeAutoRun.Main;
            meAutoRun.ValidateButton.ClickAfterOriginal += (sender, args) =>
            {
                // In AutoValidateVendor the date and time values go only into the printed header
                // of the output text.
                AutoValidateVendor(meAutoRun.VendorId.Value, meAutoRun.VendorName.Value, Globals.UserId.Value, meAutoRun.CreatedDate.Value, meAutoRun.CreatedTime.Value);
            };
        }

        // Warning: if exceptions occur when calling the MVV server, open connections may remain. This code closes any open connections when the app shuts down. 
        ~GPAddin()
        {
            // Closes the same seven tables as CloseAddin.
            Tables.PmVendorMstr.Close();
            Tables.PmAddressMstr.Close();
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
            Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
            Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
        }

        /// <summary>
        /// Reports the first element of the dictionary's MeRegistered global array.
        /// </summary>
        private bool IsProductReady()
        {
            if (Application.MekormaVendorValidation.Globals.MeRegistered[0])
                return true;
            else
                return false;
        }

        /// <summary>
        /// Reading the dictionary global is the probe. Any exception, whatever its type, is taken
        /// to mean the chunk is not loaded and the method returns false.
        /// </summary>
        private bool IsModuleChunkInstalled()
        {
            string errorMessage = String.Empty;
            try
            {
                var test = Application.MekormaVendorValidation.Globals.MeRegistered;
            }
            catch
            {
                // Our chunk not installed
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates one vendor and writes a readable log into the vendor validation window's text
        /// field, plus one history row per result. It returns 201 when the setup record can't be
        /// read, 500 when anything in the service call or result loop throws, and OKAY otherwise.
        /// If AddVendor finds no vendor it returns without replacing account, so the empty Account
        /// created here is what gets sent.
        /// </summary>
        public static int AutoValidateVendor(string vendor, string vendorName, string user, DateTime startDate, DateTime startTime)
        {
            RunningMassValidation = 0;

            // The run's history index. It is raised by one once and used for every row of this
            // run, then written back to the window only on success. Example: IndexLong 4 gives
            // rows saved with index 5 and leaves the window at 5.
            int index = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.IndexLong.Value;
            string rootUrl;
            // The dictionary's Mode check picks the development root URL over the default root
            // URL.
            bool testMode = Application.MekormaVendorValidation.Forms.Me.Functions.Mode.Invoke("ME_TESTMODE");

            if (testMode)
            {
                rootUrl = URLManager.DevRootURL;
            }
            else
            {
                rootUrl = URLManager.DefaultRootURL;
            }

            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ProgressDescription.Value = "Mekorma.VendorValidation.AddIn Inializing...";

            // Get the sy setup for ValidationId
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Clear();
            // Clear first, so that only the intercompany id is set in the key. If Get fails, the
            // method closes the setup table and returns 201 before any other table is opened.
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.IntercompanyId.Value = CompanyDb;
            if (!(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Get() == TableError.NoError))
            {
                Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
                return 201;
            }

            // The setup's user-defined arrays carry the settings. ValidationUserDefined2[0] is the
            // validation id, ValidationUserDefined1[1] is the system country,
            // ValidationUserDefined3[0] is the TIN name choice, and ValidationUserDefined1[0] is the
            // default country for addresses without one.
            string validationId = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined2[0].Value;
            string systemCountryCode = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined1[1].Value;
            string tinNameBy = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined3[0].Value;
            string primaryAddress = "";
            string tinName = "";

            long siteAccountNumber = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.SiteAccountNumber.Value;
            // The machine id and the ERP version strings identify this installation to the client.
            string machineId = GetMsAccountNumber();
            ValidationClient client = new ValidationClient(machineId, new ErpVersionInfo(ErpName.GP, GpVersion, MvvVersion));
               
            List<bool> providerEnabled = new List<bool>();
            List<string> providerCodes = new List<string>();
            // Copies the first five slots of the enabled flags and provider codes. AddVendor reads
            // only slots 0 to 2, the TIN, OFAC and address providers, so both lists must hold at
            // least three entries.
            for (int i = 0; i < 5; i++)
            {
                providerEnabled.Add(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationEnabled[i]);
                providerCodes.Add(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationCodes[i]);
            }

            List<Location> locations = new List<Location>();
            Account account = new Account();

            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ProgressDescription.Value = "Adding " + vendor;

            // AddVendor fills account, locations, tinName and primaryAddress through the ref
            // arguments. The last argument is the country used for addresses that have none.
            AddVendor(vendor, ref account, ref locations, ref tinName, ref primaryAddress, tinNameBy, ref providerEnabled, ref providerCodes, systemCountryCode, Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined1[0].Value);

            int resultCount = 0;
            int locationIndex = 0;
            
            index = index + 1;
            // Plain assignment rather than +=, so each run replaces the previous run's output in
            // the text field.
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value = "================================================" + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "Vendor: " + vendor + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "Date: " + Application.MekormaVendorValidation.Forms.MeVendorValidation.Functions.ConvertDateToStr.Invoke(startDate) + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "Time: " + Application.MekormaVendorValidation.Forms.MeVendorValidation.Functions.ConvertTimeToStr.Invoke(startTime) + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "------------------------------------------------" + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "Calling Mekorma Vendor Validation Service..." + Environment.NewLine;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ProgressDescription.Value = "Calling Mekorma Vendor Validation Service...";

            try
            {
                // The account is sent as a one-element array. If the setup's validation id is not
                // numeric or does not fit a short, Convert.ToInt16 throws, and the catch below
                // turns that into a 500 return.
                var response = client.ValidateAPICall<ValidationResult>(new[] { account }, Convert.ToInt16(validationId), rootUrl);
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ProgressDescription.Value = "Processing Results";
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += string.Format("Validation Results: {0}", response.Count()) + Environment.NewLine;
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "------------------------------------------------" + Environment.NewLine;
                string resultLine;
                foreach (var validationResult in response)
                {
                    resultCount = resultCount + 1;
                    // resultCount numbers the results 1, 2, 3 in both the text line and the
                    // history Count field.
                    resultLine = string.Format("{0}) {1} with status'{2}' and message '{3}'", resultCount.ToString(), validationResult.ProviderCode, validationResult.ValidationResultType, validationResult.ValidationMessage);
                    Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += resultLine + Environment.NewLine;

                    // Release and Clear before each row, so every Save starts from an empty buffer
                    // holding no lock from the previous row.
                    Application.MekormaVendorValidation.Tables.MeValidationHist.Release();
                    Application.MekormaVendorValidation.Tables.MeValidationHist.Clear();

                    Application.MekormaVendorValidation.Tables.MeValidationHist.VendorId.Value = validationResult.AccountID;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.IndexLong.Value = index;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.Count.Value = resultCount;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationCode.Value = validationResult.ProviderCode;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationName.Value = validationResult.ProviderName;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationResultType.Value = validationResult.ValidationResultType.ToString();

                    // Compares the enum names as strings. Example: a result of type Warning stores
                    // Status 1, and a type not in this list stores -1.
                    if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Ok.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = OKAY;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Warning.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = WARNING;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Error.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = ERROR;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.SystemError.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = OFFLINE;
                    else
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = UNKNOWN;
                                       
                    // Address results are matched to locations by position: the first ADRVAL
                    // result gets the first location's name as its prefix, the second gets the
                    // second, and so on. Example: with locations PRIMARY and REMIT, the first
                    // address message is saved as "PRIMARY: text". More ADRVAL results than
                    // locations makes the list index throw, which ends in the catch and a 500
                    // return.
                    if (validationResult.ProviderCode == "ADRVAL")
                    {
                        string locationMessage = locations[locationIndex].LocationName + ": " + validationResult.ValidationMessage;
                        Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationMessage.Value = locationMessage;
                        locationIndex = locationIndex + 1;
                    }
                    else
                    {
                        Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationMessage.Value = validationResult.ValidationMessage;
                    }

                    Application.MekormaVendorValidation.Tables.MeValidationHist.UserId.Value = user;
                    // The created date and time come from the window's UserDate and Time fields,
                    // not from the startDate and startTime arguments.
                    Application.MekormaVendorValidation.Tables.MeValidationHist.CreatedDate.Value = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.UserDate.Value;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.CreatedTime.Value = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.Time.Value;

                    Application.MekormaVendorValidation.Tables.MeValidationHist.Save();
                }

                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "================================================" + Environment.NewLine;
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "***Validation Completed***" + Environment.NewLine;
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.TextField.Value += "================================================" + Environment.NewLine;
                // Written back only on this success path, so a failed run leaves the window's
                // index unchanged.
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.IndexLong.Value = index;
            }
            catch (Exception err)
            {
                // Closes every table the run may have opened so that no buffer or lock remains
                // after the failure. RunValidate then runs the ErrorDescription field's script, so
                // the window reacts to the new error text.
                Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
                Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
                Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
                Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
                Tables.PmVendorMstr.Close();
                Tables.PmAddressMstr.Close();

                MeVendorValidationForm.MainWindow form = Application.MekormaVendorValidation.Forms.MeVendorValidation.Main;

                form.ErrorDescription.Value = "Error: " + err.Message;
                form.ErrorDescription.RunValidate();
                return 500;
            }


            // Success path: closes the same tables as the catch.
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
            Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
            Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
            Tables.PmVendorMstr.Close();
            Tables.PmAddressMstr.Close();

            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ProgressDescription.Value = "Validation Completed";

            // Setting SaveRecord and running its validate script hands control back to the
            // window's Dexterity logic once the results are saved.
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.SaveRecord.Value = true;
            Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.SaveRecord.RunValidate();

            return (OKAY);
        }

        /// <summary>
        /// Error callback given to ValidateAPICall by ValidateVendorRange. When
        /// RunningMassValidation is 0 it formats the error into the single-vendor window's
        /// ValidationErrorDescription field and runs that field's script. Otherwise it only stores
        /// the text for ValidateVendorRange to show after the call returns.
        /// </summary>
        static void HandleMultiVendorError(Exception e)
        {
            if (RunningMassValidation == 0)
            {
                string errorText;
                errorText = "Validation Error: " + Environment.NewLine;
                errorText += "-----------------" + Environment.NewLine;
                errorText += "An unexpected error occurred. Please wait a few seconds and try again." + Environment.NewLine;
                errorText += Environment.NewLine;
                errorText += "Server Error: " + Environment.NewLine;
                errorText += e.GetMessageRecursively();
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ValidationErrorDescription.Value = errorText;
                Application.MekormaVendorValidation.Forms.MeVendorValidation.Main.ValidationErrorDescription.RunValidate();
            }
            else
            {
                MassValidationErrorMessage = e.GetMessageRecursively() + Environment.NewLine;
            }
        }
        
        /// <summary>
        /// Validates every MeValidationVendors row whose created date and time match udate and
        /// utime and whose ValidationExclusion is false, in a single service call. It returns 200
        /// when the window's Marked box is unchecked, 201 when the setup record is missing, 500 on
        /// an exception, and OKAY after saving history rows and a summary record in
        /// MeValidationDates.
        /// </summary>
        public static int ValidateVendorRange(string user, DateTime udate, DateTime utime)
        {
            // Set before anything else, so any error the client passes to HandleMultiVendorError
            // is stored for this batch instead of being written to the single-vendor window.
            RunningMassValidation = 1;
            MassValidationErrorMessage = "";

            // Returns before any table is opened, so nothing needs closing on this exit.
            if (!Application.MekormaVendorValidation.Forms.MeMassValidation.Main.Marked.Value)
            {
                return 200;
            }

            String rootUrl;
            if (Application.MekormaVendorValidation.Forms.Me.Functions.Mode.Invoke("ME_TESTMODE"))
                rootUrl = URLManager.DevRootURL;
            else
                rootUrl = URLManager.DefaultRootURL;

            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Mekorma.VendorValidation.AddIn Inializing...";

            // Get the sy setup for ValidationId
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Clear();
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.IntercompanyId.Value = CompanyDb;
            if (!(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Get() == TableError.NoError))
            {
                Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
                return 201;
            }

            string validationId = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined2[0].Value;
            string systemCountryCode = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined1[1].Value;
            string tinNameBy = Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined3[0].Value;
            String primaryAddress = "";
            String tinName = "";

            string machineId = GetMsAccountNumber();
            ValidationClient client = new ValidationClient(machineId, new ErpVersionInfo(ErpName.GP, GpVersion, MvvVersion));

            List<bool> providerEnabled = new List<bool>();
            List<string> providerCodes = new List<string>();
            for (int i = 0; i < 5; i++)
            {
                providerEnabled.Add(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationEnabled[i]);
                providerCodes.Add(Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationCodes[i]);
            }

            DateTime createDate = Application.MekormaVendorValidation.Forms.MeMassValidation.Main.CreatedDate.Value;
            DateTime creatTime = Application.MekormaVendorValidation.Forms.MeMassValidation.Main.CreatedTime.Value;

            /* Vendor Validation Table */
            Application.MekormaVendorValidation.Tables.MeValidationVendors.RangeClear();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Release();
            // Selects key 2 for the range and the GetFirst/GetNext loop below.
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Key = (short)(2);

            // Clear sets every field to its lowest value. With date, time and exclusion pinned,
            // RangeStart records the low end of the range.
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Clear();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.CreatedDate.Value = udate;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.CreatedTime.Value = utime;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.ValidationExclusion.Value = false;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.RangeStart();

            // Fill sets every field to its highest value. The same three fields are pinned again
            // before RangeEnd, so the range runs from the lowest to the highest key 2 value while
            // those fields stay fixed.
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Fill();
            
            Application.MekormaVendorValidation.Tables.MeValidationVendors.CreatedDate.Value = udate;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.CreatedTime.Value = utime;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.ValidationExclusion.Value = false;
            Application.MekormaVendorValidation.Tables.MeValidationVendors.RangeEnd();

            int vendCount = 0;
            List<Account> accountList = new List<Account>();
            Account account = new Account();
            IEnumerable<ValidationResult> response;

            // Walks the range until GetNext returns anything other than NoError. AddVendor closes
            // only the vendor, address and vendor setup tables, so this table's range and position
            // stay intact across calls.
            for (TableError getError = Application.MekormaVendorValidation.Tables.MeValidationVendors.GetFirst();
                getError == TableError.NoError;
                getError = Application.MekormaVendorValidation.Tables.MeValidationVendors.GetNext())
            {
                vendCount++;
                // A new list for each vendor, because AddVendor appends to the list it receives
                // and stores that same list in the account.
                List<Location> locations = new List<Location>();

                Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Adding " + Application.MekormaVendorValidation.Tables.MeValidationVendors.VendorId.Value;

                // AddVendor gives the ref account a new Account object each time a vendor is
                // found, so the entries in accountList are separate objects; a vendor not found
                // leaves it null and adds nothing.
                account = null;
                AddVendor(Application.MekormaVendorValidation.Tables.MeValidationVendors.VendorId.Value, ref account, ref locations, ref tinName, ref primaryAddress, tinNameBy, ref providerEnabled, ref providerCodes, systemCountryCode, Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.ValidationUserDefined1[0].Value);

                if (account != null)
                    accountList.Add(account); 
            }

            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Calling Mekorma Vendor Validation Service...";

            try
            {
                // All accounts go out in one call, together with the value 10 and
                // HandleMultiVendorError. Because RunningMassValidation is 1, anything the client
                // passes to that callback is stored in MassValidationErrorMessage instead of
                // reaching the user at once.
                response = client.ValidateAPICall<ValidationResult>(accountList, Convert.ToInt16(validationId), rootUrl, 10, HandleMultiVendorError);
                string resultLine;
                int vendorResultCount = 0;
                int index = 1;
                string currentVendor = "";
                int addressResultCount = 0;

                Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Processing " + response.Count().ToString() + " Result(s)";
                foreach (var validationResult in response)
                {
                    // Results are grouped by AccountID as they arrive. A new vendor resets the
                    // per-vendor count to 1 and takes a fresh index from GetNextIndex. Example:
                    // results V1, V1, V2 save V1 with counts 1 and 2 under one index, and V2 with
                    // count 1 under its own index. A vendor whose results are not contiguous gets
                    // a new index for each run of them.
                    if (currentVendor != validationResult.AccountID)
                    {
                        vendorResultCount = 1;
                        currentVendor = validationResult.AccountID;
                        index = GetNextIndex(currentVendor);
                    }
                    else
                        vendorResultCount = vendorResultCount + 1;

                    resultLine = string.Format("{0}) {1} with status '{2}' and message '{3}'",
                        vendorResultCount.ToString(),
                        validationResult.ProviderCode,
                        validationResult.ValidationResultType,
                        validationResult.ValidationMessage);

                    Application.MekormaVendorValidation.Tables.MeValidationHist.Release();
                    Application.MekormaVendorValidation.Tables.MeValidationHist.Clear();

                    Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Updating Vendor: " + validationResult.AccountID;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.VendorId.Value = validationResult.AccountID;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.IndexLong.Value = index;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.Count.Value = vendorResultCount;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationCode.Value = validationResult.ProviderCode;
                    // Maps the three known provider codes to fixed display names and keeps the
                    // service's name for any other code.
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationName.Value = GetProviderName(validationResult.ProviderCode, validationResult.ProviderName);
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationResultType.Value = validationResult.ValidationResultType.ToString();
                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationResultType.Value = validationResult.ValidationResultType.ToString();

                    if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Ok.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = OKAY;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Warning.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = WARNING;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.Error.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = ERROR;
                    else if (validationResult.ValidationResultType.ToString() == ValidationStatuses.SystemError.ToString())
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = OFFLINE;
                    else
                        Application.MekormaVendorValidation.Tables.MeValidationHist.Status.Value = UNKNOWN;

                    Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationMessage.Value = resultLine;

                    if (validationResult.ProviderCode == "ADRVAL")
                    {
                        // Unlike the single-vendor path, the location prefix here comes from the
                        // result's own LocationID, not from position.
                        string locationMessage = validationResult.LocationID + ": " + validationResult.ValidationMessage;
                        Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationMessage.Value = locationMessage;
                        addressResultCount = addressResultCount + 1;
                    }
                    else
                    {
                        Application.MekormaVendorValidation.Tables.MeValidationHist.ValidationMessage.Value = validationResult.ValidationMessage;
                    }

                    Application.MekormaVendorValidation.Tables.MeValidationHist.UserId.Value = user;
                    // The batch's udate and utime are stored on every history row, which ties the
                    // rows to this batch's MeValidationDates record.
                    Application.MekormaVendorValidation.Tables.MeValidationHist.CreatedDate.Value = udate;
                    Application.MekormaVendorValidation.Tables.MeValidationHist.CreatedTime.Value = utime;

                    Application.MekormaVendorValidation.Tables.MeValidationHist.Save();
                }
                // Results the service did return are already saved at this point. The error window
                // only tells the user that some vendors may need another run.
                if (MassValidationErrorMessage != "")
                {
                    MeMassValidationForm.ErrorWindow form = Application.MekormaVendorValidation.Forms.MeMassValidation.Error;

                    form.TextField.Value = "Validation Error: " + Environment.NewLine;
                    form.TextField.Value += "-----------------" + Environment.NewLine;
                    form.TextField.Value += "Please review results. If a vendor or range of vendors did not get validated by the Mekorma Vendor Validation server, select this range and validate again." + Environment.NewLine;
                    form.TextField.Value += Environment.NewLine;
                    form.TextField.Value += "Server Error: " + Environment.NewLine;
                    form.TextField.Value += MassValidationErrorMessage;
                    form.Open();
                }
            }
            catch (Exception err)
            {
                //update progress 
                Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Error: " + err.Message;

                //closings
                Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
                Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
                Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
                Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
                Tables.PmVendorMstr.Close();
                Tables.PmAddressMstr.Close();

                MeMassValidationForm.ErrorWindow form = Application.MekormaVendorValidation.Forms.MeMassValidation.Error;

                form.TextField.Value = "Validation Error: " + Environment.NewLine;
                form.TextField.Value += "-----------------" + Environment.NewLine;
                form.TextField.Value += "Please review results. If a vendor or range of vendors did not get validated by the Mekorma Vendor Validation server, select this range and validate again." + Environment.NewLine;
                form.TextField.Value += Environment.NewLine;
                form.TextField.Value += "Server Error: " + Environment.NewLine;
                form.TextField.Value += err.GetMessageRecursively();
                form.Open();
                return 500;
            }

            /*Vendor Validation Date Table*/
            Application.MekormaVendorValidation.Tables.MeValidationDates.RangeClear();
            // The batch summary record is keyed by udate and utime.
            Application.MekormaVendorValidation.Tables.MeValidationDates.Release();

            Application.MekormaVendorValidation.Tables.MeValidationDates.Clear();
            Application.MekormaVendorValidation.Tables.MeValidationDates.CreatedDate.Value = udate;
            Application.MekormaVendorValidation.Tables.MeValidationDates.CreatedTime.Value = utime;
            Application.MekormaVendorValidation.Tables.MeValidationDates.Change();

            // NoError means a record for this batch already exists and RecordNotOnFile means none
            // does. In either case the buffer is filled and saved. Count is the number of results,
            // not vendors: three vendors with three results each store 9.
            TableError error = Application.MekormaVendorValidation.Tables.MeValidationDates.Change();
            if ((error == TableError.NoError) || (error == TableError.RecordNotOnFile))
            {
                Application.MekormaVendorValidation.Tables.MeValidationDates.Status.Value = (short)1;
                Application.MekormaVendorValidation.Tables.MeValidationDates.ValidationMessage.Value = "Success";
                Application.MekormaVendorValidation.Tables.MeValidationDates.Count.Value = response.Count();
                Application.MekormaVendorValidation.Tables.MeValidationDates.UserId.Value = user;
                Application.MekormaVendorValidation.Tables.MeValidationDates.Save();
                Application.MekormaVendorValidation.Tables.MeValidationDates.Release();
            }

            // Closes all tables the range run used, including the range table.
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
            Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
            Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
            Tables.PmVendorMstr.Close();
            Tables.PmAddressMstr.Close();

            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.ProgressDescription.Value = "Validation Completed";

            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.SaveRecord.Value = true;
            // NumberOfTrx shows the same result count that was saved in MeValidationDates.
            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.NumberOfTrx.Value = response.Count();
            Application.MekormaVendorValidation.Forms.MeMassValidation.Main.SaveRecord.RunValidate();

            return (OKAY);
        }

        /// <summary>
        /// Builds the Account for one vendor. If the vendor master record is missing it closes that
        /// table and returns with every ref argument unchanged. Otherwise it sets primaryAddress,
        /// decides whether the primary address is foreign, makes sure a MeVendorSetup row exists,
        /// and applies provider exclusions. It then appends one Location per address row to the
        /// caller's list. providerEnabled and providerCodes must hold at least three entries.
        /// </summary>
        public static void AddVendor(string vendor, ref Account account, ref List<Location> locations, ref string tinName, ref string primaryAddress,
            string validateTinBy, ref List<bool> providerEnabled, ref List<string> providerCodes, string systemCountryCode, string defaultCountryCode)
        {
            Tables.PmVendorMstr.Release();
            Tables.PmVendorMstr.Clear();
            Tables.PmVendorMstr.VendorId.Value = vendor;
            TableError error = Tables.PmVendorMstr.Get();

            if (Tables.PmVendorMstr.Get() != TableError.NoError)
            {
                Tables.PmVendorMstr.Close();
                return;
            }
            // The primary address code is used twice below: to test whether the vendor is foreign,
            // and to choose the one location that carries the tax id.
            primaryAddress = Tables.PmVendorMstr.VendorAddressCodePrimary.Value;

            /* check to see if vendor has any foreign addresses*/
            bool isForeign = false;

            // Clear plus vendor id sets the low end of the range and Fill plus vendor id sets the
            // high end, so the range holds every address row of this vendor. The second address
            // loop reuses this range.
            Tables.PmAddressMstr.RangeClear();
            Tables.PmAddressMstr.Clear();

            Tables.PmAddressMstr.VendorId.Value = vendor;
            Tables.PmAddressMstr.RangeStart();
            Tables.PmAddressMstr.Fill();

            Tables.PmAddressMstr.VendorId.Value = vendor;
            Tables.PmAddressMstr.RangeEnd();
            String countryCode;

            // With no system country there is nothing to compare against, so isForeign stays false
            // and the TIN check is never excluded for being foreign.
            if (systemCountryCode == "")
            {
                error = Tables.PmAddressMstr.Get();
            }
            else
            {
                // The loop stops as soon as isForeign becomes true. That happens only on the
                // primary address row, when its resolved country is non-empty and differs from the
                // system country. Example: system "US" and primary country "CA" make the vendor
                // foreign, while a blank resolved country never does.
                for (error = Tables.PmAddressMstr.GetFirst();
                (error == TableError.NoError) && (!isForeign);
                error = Tables.PmAddressMstr.GetNext())
                {
                    if (Tables.PmAddressMstr.AddressCode.Value == "")
                        countryCode = defaultCountryCode;
                    else
                        countryCode = Tables.PmAddressMstr.CountryCode.Value;
                    if ((countryCode != ""))
                        if(Tables.PmAddressMstr.AddressCode.Value == primaryAddress && (countryCode != systemCountryCode))
                        isForeign = true;
                }
            }

            /* reset validation status */ 
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Clear();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.VendorId.Value = vendor;
            // A setup row is created only when none exists. It copies Hold from the vendor master,
            // sets status OKAY and clears all three exclude flags. An existing row is left as
            // read, and in both cases the buffer then holds the flags that the exclusion checks
            // below use.
            if(Application.MekormaVendorValidation.Tables.MeVendorSetup.Get() == TableError.RecordNotOnFile)
            {
                Application.MekormaVendorValidation.Tables.MeVendorSetup.VendorId.Value = vendor;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Hold.Value = Tables.PmVendorMstr.Hold.Value;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Status.Value = (short)OKAY;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[0].Value = false;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[1].Value = false;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[2].Value = false;
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Save();
                Application.MekormaVendorValidation.Tables.MeVendorSetup.Release();
            }


            //Account setup
            tinName = Tables.PmVendorMstr.VendorName.Value;
            // "2" picks the short name, "3" the check name, and any other value keeps the vendor
            // name. All three names are always sent in OtherNames.
            if (validateTinBy == "2")
            {
                tinName = Tables.PmVendorMstr.VendorShortName.Value;
            }
            else if (validateTinBy == "3")
            {
                tinName = Tables.PmVendorMstr.VendorCheckName.Value;
            }

            List<String> otherNames = new List<string>();
            otherNames.Add(Tables.PmVendorMstr.VendorName.Value);
            otherNames.Add(Tables.PmVendorMstr.VendorShortName.Value);
            otherNames.Add(Tables.PmVendorMstr.VendorCheckName.Value);

            // Is1099Vendor is true only when the 1099 type equals 1.
            account = new Account
            {
                AccountType = "Vendor",
                ID = vendor,
                Name = tinName,
                OtherNames = otherNames,
                Is1099Vendor = Tables.PmVendorMstr.Number1099Type.Value == 1 ? true : false
            };

            /* exclude providers from validation */
            List<Validator> excludedProviders = new List<Validator>();

            // TIN validation
            if (providerEnabled[0] && !isForeign)
            {
                // The vendor's own first exclude flag turns the TIN check off even when the
                // provider is enabled and the vendor is domestic.
                if (Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[0].Value)
                {
                    // add the TIN validation system to excludeProviders
                    excludedProviders.Add(new Validator { Code = providerCodes[0] });
                    account.ExcludeTinCheck = true;
                }
            }
            else
            {
                // A disabled TIN provider or a foreign primary address always excludes the TIN
                // check and sets ExcludeTinCheck.
                excludedProviders.Add(new Validator { Code = providerCodes[0] });
                account.ExcludeTinCheck = true;
            }

            // OFAC validation
            if (providerEnabled[1])
            {
                // OFAC and address validation follow the same pattern without the foreign test.
                // Example: enabled flags true, true, false with vendor excludes false, true, false
                // leave only provider 0 active and exclude providerCodes[1] and providerCodes[2].
                if (Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[1].Value)
                {
                    excludedProviders.Add(new Validator { Code = providerCodes[1] });
                }
            }
            else
            {
                excludedProviders.Add(new Validator { Code = providerCodes[1] });
            }

            // Address validation
            if (providerEnabled[2])
            {
                if (Application.MekormaVendorValidation.Tables.MeVendorSetup.ValidationExcludes[2].Value)
                {
                    excludedProviders.Add(new Validator { Code = providerCodes[2] });

                }
            }
            else
            {
                excludedProviders.Add(new Validator { Code = providerCodes[2] });
            }

            account.ExcludedProviders = excludedProviders;

            //additional Location information

            String taxIdNumber;
            // Second pass over the same vendor range. A blank country code falls back to
            // defaultCountryCode.
            for (error = Tables.PmAddressMstr.GetFirst(); error == TableError.NoError; error = Tables.PmAddressMstr.GetNext())
            {
                if (Tables.PmAddressMstr.CountryCode.Value == "")
                    countryCode = defaultCountryCode;
                else
                    countryCode = Tables.PmAddressMstr.CountryCode.Value;

                if (Tables.PmAddressMstr.AddressCode.Value == primaryAddress)
                {
                    // Only the primary address location carries the vendor's tax id. All other
                    // locations send an empty one.
                    taxIdNumber = Tables.PmVendorMstr.TaxIdNumber.Value;
                }
                else
                {
                    taxIdNumber = "";
                }
                List<AccountContact> contacts = new List<AccountContact>();

                // add contact information
                if (Tables.PmAddressMstr.VendorContact.Value != "")
                {
                    // A contact is built only when the address has a contact name. Otherwise the
                    // location is sent with an empty contacts list.
                    string firstName = "";
                    string lastName = "";
                    GetContactName(Tables.PmAddressMstr.VendorContact.Value, ref firstName, ref lastName);

                    List<string> phoneNumbers = new List<String>();
                    // Blank phone fields are skipped, so a contact has zero to three numbers.
                    if (Tables.PmAddressMstr.PhoneNumber1.Value != "")
                    {
                        phoneNumbers.Add(Tables.PmAddressMstr.PhoneNumber1.Value);
                    }
                    if (Tables.PmAddressMstr.PhoneNumber2.Value != "")
                    {
                        phoneNumbers.Add(Tables.PmAddressMstr.PhoneNumber2.Value);
                    }
                    if (Tables.PmAddressMstr.Phone3.Value != "")
                    {
                        phoneNumbers.Add(Tables.PmAddressMstr.Phone3.Value);
                    }

                    List<string> emails = new List<string>();
                    // Email is looked up per address code under the "VEN" master type, and an
                    // empty result adds no address.
                    string email = GetEmailAddress("VEN", vendor, Tables.PmAddressMstr.AddressCode.Value);
                    if (email != "")
                    {
                        emails.Add(email);
                    }

                    // The contact's AccountName is the address code, not the vendor name.
                    contacts.Add(new AccountContact
                    {
                        AccountName = Tables.PmAddressMstr.AddressCode.Value,
                        ContactType = "Contact",
                        FirstName = firstName,
                        LastName = lastName,
                        EmailAddresses = emails,
                        PhoneNumbers = phoneNumbers
                    });
                }

                // add the location information
                locations.Add(new Location()
                {
                    Contacts = contacts,
                    ID = Tables.PmAddressMstr.AddressCode.Value,
                    LocationName = Tables.PmAddressMstr.AddressCode.Value,
                    TaxIdNumber = taxIdNumber,
                    TinCheckName = tinName,
                    Addresses = new[]
                    {
                        new AccountAddress
                        {
                            // Each location carries exactly one address, built from the current
                            // address row.
                            AddressLine1 = Tables.PmAddressMstr.Address1.Value,
                            AddressLine2 = Tables.PmAddressMstr.Address2.Value,
                            AddressLine3 = Tables.PmAddressMstr.Address3.Value,
                            City = Tables.PmAddressMstr.City.Value,
                            StateProvice = Tables.PmAddressMstr.State.Value,
                            ZipPostalCode = Tables.PmAddressMstr.ZipCode.Value,
                            CountryIsoCode = countryCode
                        }
                    }
                });
            }
            // The account keeps a reference to the caller's list, not a copy. AutoValidateVendor
            // relies on this when it labels address results by position in the same list.
            account.Locations = locations;

            // MeValidationSystemSetup and MeValidationVendors are left open, because the caller
            // still needs the setup values and its range position.
            Tables.PmVendorMstr.Close();
            Tables.PmAddressMstr.Close();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
        }

        /// <summary>
        /// Example: "OFAC" returns "OFAC Screening", and a code such as "XYZ" returns provName
        /// unchanged.
        /// </summary>
        public static string GetProviderName(string provCode, string provName)
        {
            if (provCode == "TIN")
                return "TIN Matching";
            else if (provCode == "OFAC")
                return "OFAC Screening";
            else if (provCode == "ADRVAL")
                return "Address Validation";
            else
                return provName;
        }

        public static string GetMsAccountNumber()
        {
            // The dictionary function's result is returned as a string and used as the client's
            // machine id.
            return Application.MekormaVendorValidation.Forms.Me.Functions.GetMsan.Invoke().ToString();
        }

        public static int GetNextIndex(string vendor)
        {
            int recordNumber = 0;

            // Find max index for this vendor, then add one.
            recordNumber = Application.MekormaVendorValidation.Forms.MeVendorSetup.Functions.GetNextRecordNumber.Invoke(vendor, true);

            return recordNumber;
        }

        /// <summary>
        /// Splits on single spaces: the first piece becomes the first name and the rest are
        /// rejoined with spaces. Example: "A B C" gives "A" and "B C", and "A" gives "A" and an
        /// empty last name. "A  C" with two spaces splits into "A", "" and "C", giving the last
        /// name " C".
        /// </summary>
        public static void GetContactName(string fullName, ref string firstName, ref string lastName)
        {
            if (fullName == "")
            {
                firstName = "";
                lastName = "";
            }
            else
            {
                var name_list = fullName.Split(' ').ToList();

                firstName = name_list.First();
                name_list.RemoveAt(0);
                lastName = String.Join(" ", name_list.ToArray());
            }
        }

        /// <summary>
        /// Looks up one internet address record by master type, master id and address code, and
        /// returns an empty string when Get fails. The table is closed before returning in both
        /// cases.
        /// </summary>
        public static string GetEmailAddress(string type, string vendor, string addressCode)
        {
            string email = "";

            Tables.CoINetAddrs.Clear();
            Tables.CoINetAddrs.MasterType.Value = type;
            Tables.CoINetAddrs.MasterId.Value = vendor;
            Tables.CoINetAddrs.AddressCode.Value = addressCode;
            if (Tables.CoINetAddrs.Get() == TableError.NoError)
                email = Tables.CoINetAddrs.EmailToAddress.Value;

            Tables.CoINetAddrs.Close();
            return email;
        }

        /// <summary>
        /// Closes the vendor, address and all five validation tables.
        /// </summary>
        public static void CloseAddin()
        {
            Tables.PmVendorMstr.Close();
            Tables.PmAddressMstr.Close();
            Application.MekormaVendorValidation.Tables.MeValidationSystemSetup.Close();
            Application.MekormaVendorValidation.Tables.MeVendorSetup.Close();
            Application.MekormaVendorValidation.Tables.MeValidationDates.Close();
            Application.MekormaVendorValidation.Tables.MeValidationHist.Close();
            Application.MekormaVendorValidation.Tables.MeValidationVendors.Close();
        }
    }
}
