/*
 * Hooks a Dexterity add-in into Dynamics GP. Initialize first confirms that the
 * MultiBatchManagement dictionary can be read. It then starts the event log and optional file
 * tracing, and registers handlers on message, dialog and printer windows. Modal dialogs from the
 * core, SafePayApp and MicrApp windows go through Compare_BeforeModalDialog, which answers a
 * dialog automatically only while Is_MMM_Processing is true and the message matches an entry for
 * that product in the embedded StringList XML. The MicrApp hookup also rewrites printer names
 * returned by GetMmmPrinterInformation to an installed printer, caching each answer in
 * printerRedirect for the life of this instance.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using MultiBatchApp = Microsoft.Dexterity.Applications.MultiBatchManagement;
using MultiBatchDictionary = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using DynamicsApp = Microsoft.Dexterity.Applications.Dynamics;
using SafePayApp = Microsoft.Dexterity.Applications.SafePay;
using MicrApp = Microsoft.Dexterity.Applications.MekormaMicr;

namespace Zalvario.MultiBatchManagement
{
    /// <summary>
    /// Lets the add-in load in both the desktop and web clients; GP calls Initialize through
    /// IDexterityAddIn when it loads the add-in.
    /// </summary>
    [SupportedDexPlatforms(DexPlatforms.DesktopClient | DexPlatforms.WebClient)]
    public class GpAddIn : IDexterityAddIn
    {
        /// <summary>
        /// These IDs are passed to Compare_BeforeModalDialog and matched against the id attribute
        /// of a Dictionary element in the StringList XML, so each window's handler only sees the
        /// messages listed for its own product.
        /// </summary>
        private const int DYNAMICS_PRODUCT_ID = 0;
        private const int SAFEPAY_PRODUCT_ID = 1235;
        private const int MICR_PRODUCT_ID = 2404;

        // App.Config Settings
        private const string CONFIG_SIMULATE_PROCESSING_MODE = "MMM_Simulate_Processing_Mode";
        /// <summary>
        /// Tracing is on only when this setting equals "TRUE" ignoring case; a missing key falls
        /// back to "FALSE".
        /// </summary>
        private const string CONFIG_TRACING = "MMM_Tracing";
        /// <summary>
        /// Appended to the version text by GetVersionMessage_AfterOriginal, and only when
        /// MppPrRedirSearch is non-empty.
        /// </summary>
        private const string ABOUT_WINDOW_SUFFIX = " +PR";

        /// <summary>
        /// When this key is missing it defaults to "TRUE", so the missing-dictionary box is shown
        /// unless the setting holds some other value.
        /// </summary>
        private const string REPORT_MISSING_CHUNK = "REPORT_MISSING_CHUNK_MPP";

        #region AddIn Name and Version ...
        /// <summary>
        /// Re-read on every access; AddInVersion and the name used in message captions both come
        /// from here.
        /// </summary>
        private static AssemblyName ReflectedModule => typeof(GpAddIn).Assembly.GetName();

        private static string AddInVersion => ReflectedModule.Version.ToString();

        //c# assemblies can't have spaces in the .dll file name, so here we trim stuff we add
        private static string ADDIN_NAME => ReflectedModule.Name.Replace('.', ' ').Replace('_', ' ').Replace("AddIn", "").Trim();
        #endregion

        #region Databases ...
        /// <summary>
        /// Both values are read live from GP globals on each access, so they follow the current
        /// login and company.
        /// </summary>
        public static string SystemDb => DynamicsApp.Globals.SystemDatabaseName.Value;
        public static string CompanyDb => DynamicsApp.Globals.IntercompanyId.Value;
        #endregion

        /// <summary>
        /// Stays null unless tracing is enabled; when created it is added to the process-wide
        /// Trace.Listeners collection.
        /// </summary>
        private System.Diagnostics.TextWriterTraceListener textTraceListener;

        #region Initialization ...

        public void Initialize()
        {
            // An unreadable dictionary returns before anything is registered, so neither the event
            // log nor any handler is set up.
            if (!IsModuleChunkInstalled())
                return;

            // Start up the Local Action Board Event Log
            EventLogger.Initialize();

            // optional:  start tracing to file if configured
            if ((ConfigurationManager.AppSettings[CONFIG_TRACING] ?? "FALSE").ToUpper() == "TRUE")
            {
                // The relative file name resolves against the process's current directory, giving
                // the assembly name plus ".log".
                textTraceListener = new System.Diagnostics.TextWriterTraceListener($"{ReflectedModule.Name}.log");
                System.Diagnostics.Trace.Listeners.Add(textTraceListener);
            }

            // Start and End calls bracket each method body in the trace.
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // obtain config setting that will tell us whether we should ever try to suppress modal dialog messages
            bool isMMMProcessing = Is_MMM_Processing;

            // add event handlers that will always be registered (whether or not we plan to suppress messages)
            DynamicsApp.Forms.SyErrorMessage.SyErrorMessage.OpenBeforeOriginal += new System.ComponentModel.CancelEventHandler(Dynamics_SyErrorMessage_OpenBeforeOriginal);
            // Only the CmEftGenerateFiles window is hooked here, so dialogs from other core
            // windows never reach Dynamics_BeforeModalDialog.
            DynamicsApp.Forms.CmEftGenerateFiles.CmEftGenerateFiles.BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(Dynamics_BeforeModalDialog);

            // Because the SafePayApp types are only referenced inside SafePayInitialize, an absent
            // product assembly surfaces as an exception at this call, inside the try.
            // Initialization then carries on with MICR.
            try
            {
                SafePayInitialize();
            }
            catch (Exception ex)
            {
                Tools.ME_Trace($"Safe Pay dll not found. Error message:\t'{ex.Message}'");
            }

            try
            {
                // Same isolation as above: a MicrApp load failure skips only the printer and
                // version hooks.
                MicrInitialize();
            }
            catch (Exception ex)
            {
                Tools.ME_Trace($"MICR dll not found. Error message:\t'{ex.Message}'");
            }

            Tools.ME_Trace(Tools.TraceIndent.End);

            return;
        }
        #endregion

        /// <summary>
        /// Confirms that the MEP7150.DIC dictionary is loaded and can be read
        /// </summary>
        private bool IsModuleChunkInstalled()
        {
            var dictionaryFileName = string.Empty;
            try
            {
                // The file name is set before the global is touched so that the catch block can
                // name it in the message. It is cleared again once the read succeeds.
                dictionaryFileName = "MEP7150.dic";
                // Only the read matters: touching the global throws when the dictionary is not
                // loaded, and the value itself is never used.
                var isInstalled = MultiBatchApp.Globals.MeInstalled;

                dictionaryFileName = string.Empty;
            }
            catch
            {
                // Unless config to report is set to something other than TRUE, report the missing file
                string reportMissingMessage = (ConfigurationManager.AppSettings[REPORT_MISSING_CHUNK] ?? "TRUE").ToUpper();
                // The setting is upper-cased first, so "true" also shows the box, while "FALSE" or
                // any other text suppresses it.
                if (reportMissingMessage == "TRUE")
                {
                    var messageString =
                        $@"
{ADDIN_NAME} addin is installed, but the matching dictionary
    - {dictionaryFileName}
is missing or the wrong version.


Mekorma will not function properly until this has been resolved.";
                    MessageBox.Show(messageString, $"{ADDIN_NAME} AddIn - Version {AddInVersion}");
                }

                // Returning false makes Initialize stop before any setup.
                return false;
            }

            return true;
        }

        private bool Is_MMM_Processing
        {
            get
            {
                // The GP global supplies the base value. It is read outside the try, so an
                // exception from this read reaches the caller.
                bool rtnIS_MMM_PROCESSING = (bool)MultiBatchApp.Globals.MppProcessing;

                string setBy = string.Empty;
                try
                {
                    // Simulate on via Config file setting ...
                    string simulateProcessingMode = (ConfigurationManager.AppSettings[CONFIG_SIMULATE_PROCESSING_MODE] ?? "FALSE").ToUpper();

                    // The config setting can only force processing on. Any other value leaves the
                    // GP global's value in place.
                    if (simulateProcessingMode == "TRUE")
                    {
                        setBy = "(Set TRUE by CONFIG)";
                        rtnIS_MMM_PROCESSING = true;
                    }
                }
                catch (Exception) { setBy = "(Set FALSE by Exception)"; rtnIS_MMM_PROCESSING = false; }

                // The property is evaluated afresh on every call, so each dialog sees the current
                // value of the global.
                Tools.ME_Trace($"Is_MMM_Processing == {rtnIS_MMM_PROCESSING.ToString()} {setBy}");

                return rtnIS_MMM_PROCESSING;
            }
        }

        private void SafePayInitialize()
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // SafePay attach to 'BeforeModalDialog' ...
            ((WindowProxy)SafePayApp.Forms.MePpTransactions.MePpTransactions).BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(SafePay_Transactions_BeforeModalDialog);

            // Reached only if the window proxy above resolved; otherwise the exception skips this
            // line.
            Tools.ME_Trace("Safe Pay dll Found. Safe Pay event triggerss are attached.");

            Tools.ME_Trace(Tools.TraceIndent.End);
        }
        private void MicrInitialize()
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // MICR attach to 'BeforeModalDialog' ...
            ((WindowProxy)MicrApp.Forms.PmPrintComputerChecks.PmPrintComputerChecks).BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(PmPrintComputerChecks_BeforeModalDialog);
            // Hooked after the original runs, so the handler sees the printer name GP computed and
            // can replace it in the output parameter.
            MultiBatchApp.Forms.MppCompanyPrinters.Procedures.GetMmmPrinterInformation.InvokeAfterOriginal += GetMmmPrinterInformation_InvokeAfterOriginal;
            // Each time the company printers window opens, the installed printer list is logged.
            MultiBatchApp.Forms.MppCompanyPrinters.Main.OpenBeforeOriginal += CompanyPrinters_Main_OpenBeforeOriginal;

            // Append the printer redirect suffix to the version message
            MultiBatchApp.Functions.GetVersionMessage.InvokeAfterOriginal += GetVersionMessage_AfterOriginal;

            Tools.ME_Trace("Mekorma MICR dll Found. MICR event triggers are attached.");

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// For example, a version result of "X" becomes "X +PR" when a redirect search string is
        /// set.
        /// </summary>
        private void GetVersionMessage_AfterOriginal(object sender, MultiBatchDictionary.GetVersionMessageFunction.InvokeEventArgs e)
        {
            // append a "variation" that will expose the MPP 'About' window modifications .. for the Printer Redirect method
            if (!string.IsNullOrEmpty((string)MultiBatchApp.Globals.MppPrRedirSearch))
            {
                e.result = e.result + ABOUT_WINDOW_SUFFIX;
            }
        }

        /// <summary>
        /// Builds a single event log entry with one tab-indented, quoted printer per line after a
        /// "&lt;user&gt;'s Printer List" header.
        /// </summary>
        private void CompanyPrinters_Main_OpenBeforeOriginal(object sender, EventArgs e)
        {
            var printerList = $"{DynamicsApp.Globals.UserId.Value}'s Printer List";

            Tools.ME_Trace(Tools.TraceIndent.Start);
            Tools.ME_Trace($"{DynamicsApp.Globals.UserId.Value}'s Printer List:");

            // InstalledPrinters lists the printers visible to the Windows account running GP.
            foreach (string printerName in PrinterSettings.InstalledPrinters)
            {
                printerList += $"\n\t'{printerName}'";
                Tools.ME_Trace(false, $"'{printerName}'");
            }

            EventLogger.Write(printerList);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        private List<string> traceStack = new List<string>();
        /// <summary>
        /// Keys are the trimmed, lower-cased original names; values are the chosen printer names.
        /// Entries are never cleared, so each distinct name scans the installed printers only once.
        /// </summary>
        private Dictionary<string, string> printerRedirect = new Dictionary<string, string>();
        /// <summary>
        /// Example with MppPrRedirSearch " +PR": for "Invoice Posting List +PR" the key is "invoice
        /// posting list +pr" and the text before " +pr" is "invoice posting list". If printers
        /// "Invoice Posting List" (offset 0) and "\\srv\Invoice Posting List" (offset 6) both
        /// contain it, the later offset wins, and the output parameter becomes "\\srv\Invoice
        /// Posting List".
        /// </summary>
        private void GetMmmPrinterInformation_InvokeAfterOriginal(object sender, MultiBatchDictionary.MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.InvokeEventArgs e)
        {

            // test for a 'substring' -- 'Printer Redirect Match String (Suffix)' or config param PR_REDIR_SEARCH
            // If not, skip the 'end of method' EventLogging
            if (string.IsNullOrEmpty((string)MultiBatchApp.Globals.MppPrRedirSearch))
                return;

            Tools.ME_Trace(Tools.TraceIndent.Start);

            // This is the same global that the early return just checked for emptiness.
            var redirSearch = (string)MultiBatchApp.Globals.MppPrRedirSearch; // --> " +PR" by default

            var originalPrinterName = e.inoutParam5.Trim();
            var originalPrinterKey = originalPrinterName.ToLower();
            var lookupPrinterName = string.Empty;

            // A blank printer name skips the lookup, and the output parameter is not reassigned.
            if (!string.IsNullOrEmpty(originalPrinterKey))
            {
                // On a cache hit, control goes straight to the assignment of the cached value
                // below.
                if (!printerRedirect.TryGetValue(originalPrinterKey, out lookupPrinterName))
                {
                    // Seeds the cache with the trimmed original name, case kept, so that a name
                    // with no matching printer comes back unchanged apart from trimming.
                    printerRedirect.Add(originalPrinterKey, e.inoutParam5.Trim());

                    // " Invoice Posting List +PR" ... matching name = "Invoice Posting List"
                    // just exclude the "This is a ME custom report" text and we're pointing in the right direction
                    var searchString = originalPrinterKey;

                    // Both sides are lower-cased, and only the text before the first occurrence of
                    // the suffix is kept.
                    var rangeIndex = searchString.IndexOf(redirSearch.ToLower());
                    if (rangeIndex >= 0)
                    {
                        searchString = searchString.Substring(0, rangeIndex).Trim();
                    }

                    // " -->Invoice Posting List" ... matching name = "Invoice Posting List"
                    // another pattern that we can live with.
                    var redirPointer = "-->";
                    // Checked after the suffix is removed; for example "--> invoice posting list"
                    // becomes "invoice posting list".
                    rangeIndex = searchString.IndexOf(redirPointer);
                    if (rangeIndex >= 0)
                    {
                        // Only the text after "-->" is kept.
                        searchString = searchString.Substring(rangeIndex + redirPointer.Length).Trim();
                    }

                    // Starting at -1 lets a match at offset 0 qualify.
                    var lastPrinterMatchOffset = -1;

                    foreach (string printerName in PrinterSettings.InstalledPrinters)
                    {
                        if (printerName.ToLower().Contains(searchString))
                        {
                            // not 'first printer found' works better - you may have 'Microsoft'+'Microsoft Publisher'+'Microsoft XPS'

                            // this method:
                            // for each 'printer exists containing string x'
                            // find the MOST offset 'validate string' ... keep THAT one at the end
                            var thisPrinterMatchOffset = printerName.ToLower().IndexOf(searchString);
                            // Strictly greater, so when two printers match at the same offset, the
                            // one enumerated first is kept.
                            if (thisPrinterMatchOffset > lastPrinterMatchOffset)
                            {
                                lastPrinterMatchOffset = thisPrinterMatchOffset;
                                
                                // Removing then re-adding replaces the cached value for this key.
                                printerRedirect.Remove(originalPrinterKey);
                                printerRedirect.Add(originalPrinterKey, printerName.Trim());
                            }
                        }
                    }
                }

                // Whenever the name is non-empty, the cache now holds an entry for it, so this
                // indexer read finds a value.
                e.inoutParam5 = printerRedirect[originalPrinterKey];
            }

            var eventLogStatement = string.Empty;

            // Compares against the trimmed original, so a name that only lost surrounding
            // whitespace is logged as an exact match.
            if (originalPrinterName == e.inoutParam5)
                eventLogStatement = $"{DynamicsApp.Globals.UserId.Value}'s Exact Printer found: '{originalPrinterName}'";
            else
                eventLogStatement = $"{DynamicsApp.Globals.UserId.Value}'s Printer '{originalPrinterName}' redirected to {e.inoutParam5}";

            // Logged on every call, including cache hits.
            EventLogger.Write(eventLogStatement);
            Tools.ME_Trace(eventLogStatement);

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// While processing, the OK button is validated from code so the message is answered
        /// without user input; e.Cancel is not changed.
        /// </summary>
        private void Dynamics_SyErrorMessage_OpenBeforeOriginal(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // The two message strings are joined with no separator.
            string messageText = string.Format(@"{0}{1}",
                DynamicsApp.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString1.Value,
                DynamicsApp.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString2.Value);

            string traceMessage = $"Message presented: '{messageText}'";

            if (Is_MMM_Processing)
            {
                DynamicsApp.Forms.SyErrorMessage.SyErrorMessage.OkButton.RunValidate();
                traceMessage = $"Message auto-handled: '{messageText}'";
            }
            Tools.ME_Trace(traceMessage);

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// e.Response is set only when a configured message matches; otherwise it keeps its
        /// incoming value.
        /// </summary>
        private void Dynamics_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            string messageText = e.Message;

            string traceMessage = $"Message presented: '{messageText}'";
            
            var responseTuple = Compare_BeforeModalDialog(DYNAMICS_PRODUCT_ID, e.Message);
            if (responseTuple.Item1)
            {
                e.Response = responseTuple.Item2;
                traceMessage = $"Message auto-handled. Button: {responseTuple.Item2.ToString()}; Message: '{messageText}'";
            }
            Tools.ME_Trace(traceMessage);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// Same flow as the core dialog handler, filtered by SAFEPAY_PRODUCT_ID.
        /// </summary>
        private void SafePay_Transactions_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            string messageText = e.Message;

            string traceMessage = $"Message presented: '{messageText}'";

            var responseTuple = Compare_BeforeModalDialog(SAFEPAY_PRODUCT_ID, e.Message);
            if (responseTuple.Item1)
            {
                e.Response = responseTuple.Item2;
                traceMessage = $"Message auto-handled. Button: {responseTuple.Item2.ToString()}; Message: '{messageText}'";
            }
            Tools.ME_Trace(traceMessage);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }
        /// <summary>
        /// Same flow again, filtered by MICR_PRODUCT_ID.
        /// </summary>
        private void PmPrintComputerChecks_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            string messageText = e.Message;

            string traceMessage = $"Message presented: '{messageText}'";

            var responseTuple = Compare_BeforeModalDialog(MICR_PRODUCT_ID, e.Message);
            if (responseTuple.Item1)
            {
                e.Response = responseTuple.Item2;
                traceMessage = $"Message auto-handled. Button: {responseTuple.Item2.ToString()}; Message: '{messageText}'";
            }
            Tools.ME_Trace(traceMessage);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// Returns (false, NotCalled) unless processing is on and a key matches. The XML is
        /// reloaded on every call. Matching tests whether the upper-cased message contains each
        /// key; the loop does not stop at the first hit, so the last matching entry in dictionary
        /// order wins. Example: "Do you want to continue?" matches a key "WANT TO CONTINUE".
        /// </summary>
        private Tuple<bool, DialogResponse> Compare_BeforeModalDialog(int IN_ProductID, string IN_Message)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            string traceMessage = string.Format("Product ID '{0}': ?? Suppress message '{1}' ??", IN_ProductID.ToString(), IN_Message);

            Tools.ME_Trace(traceMessage);
            traceMessage = $"No messages to compare for Product ID: '{IN_ProductID.ToString()}'";

            Tuple<bool, DialogResponse> rtnDialogValue = new Tuple<bool, DialogResponse>(false, DialogResponse.NotCalled);

            if (Is_MMM_Processing)
            {
                // The messages to auto-handle come from the embedded StringList resource
                Dictionary<string, DialogResponse> dicMessages = LoadResourceXMLMessages(IN_ProductID);

                if (dicMessages != null)
                {
                    traceMessage = $"Message not found to auto-handle: '{IN_Message}'";

                    // we expect the configuration message to be uppercase
                    //  (see any of the 'String' resource files)
                    var messageToUpper = IN_Message.ToUpper();

                    foreach (KeyValuePair<string, DialogResponse> kvp in dicMessages)
                    {
                        if (messageToUpper.Contains(kvp.Key))
                        {
                            rtnDialogValue = new Tuple<bool, DialogResponse>(true, kvp.Value);
                            traceMessage = $"Message auto-handled. Button: {kvp.Value.ToString()}; Message: '{IN_Message}'";
                        }
                    }
                }
            }

            Tools.ME_Trace(traceMessage);
            Tools.ME_Trace(Tools.TraceIndent.End);

            return rtnDialogValue;
        }

        /// <summary>
        /// Selects the Message elements under the Dictionary whose id equals the product ID. A
        /// missing DialogText or DialogResponse child, an unparseable response, or two texts that
        /// are equal once upper-cased all throw, and nothing here catches the exception.
        /// </summary>
        public Dictionary<string, DialogResponse> LoadResourceXMLMessages(int IN_DictionaryID)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            Dictionary<string, DialogResponse> dicMessages = new Dictionary<string, DialogResponse>();

            string content = Zalvario.MultiBatchManagement.Properties.Resources.StringList;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(new StringReader(content));

            XmlNodeList nodeList = xmlDoc.SelectNodes(string.Format("/Application/Dictionary[@id='{0}']/Message", IN_DictionaryID.ToString()));
            foreach (XmlNode node in nodeList)
            {
                string messageText = node["DialogText"].InnerText;
                // The response text is prefixed with "Button" and parsed ignoring case, so "1"
                // maps to the Button1 member.
                string responseString = $"Button{node["DialogResponse"].InnerText}";
                DialogResponse dialogResponse = (DialogResponse)System.Enum.Parse(typeof(DialogResponse), responseString, true);

                Tools.ME_Trace($"Action: {responseString}\tMessage: '{messageText}'");

                // Keys are upper-cased to match the upper-cased message in
                // Compare_BeforeModalDialog.
                dicMessages.Add(messageText.ToUpper(), dialogResponse);
            }

            Tools.ME_Trace(Tools.TraceIndent.End);

            return dicMessages;
        }

    }
}
