/*
 * Hooks into the Dexterity host so that, while a multi-batch run is active, error messages and
 * modal dialogs are answered without a user, and printer names from the company printer lookup are
 * redirected to installed printers. Initialize attaches the core handlers first, then the SafePay
 * and MICR handlers, each in its own try block. Every BeforeModalDialog handler passes the message
 * text and a product ID to Compare_BeforeModalDialog, which matches the text against XML entries
 * loaded from resources and returns the button to press. Answering happens only when
 * Is_MMM_Processing is true, and the printer handler caches each result in printerRedirect for the
 * life of the instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing.Printing;

namespace Zalvario.MultiBatchManagement
{
    [SupportedDexPlatformsAttribute(DexPlatforms.DesktopClient | DexPlatforms.WebClient)]
    public class GPAddIn : IDexterityAddIn
    {
        // Each Integration needs to capture the Dictionary ID's APP = APPLICATIONDICTIONARYID Dict=DictionaryID 
        private const int DYNAMICS_PRODUCT_ID = 0;
        /// <summary>
        /// These IDs, like DYNAMICS_PRODUCT_ID, are passed to Compare_BeforeModalDialog and select
        /// the Dictionary element whose id attribute matches in the resource XML.
        /// </summary>
        private const int SAFEPAY_PRODUCT_ID = 1235;
        private const int MICR_PRODUCT_ID = 2404;

        
        // Simulates MultiBatch Processing
        //      This config will force MultiBatch processing mode 
        //      without running any of any MultiBatch processes
        //      If NOT in MMM processing mode, the Add-in will do nothing
        private const string CONFIG_SIMULATE_PROCESSING_MODE = "MMM_Simulate_Processing_Mode";

        // Traces all trigger events to LOG file
        private const string CONFIG_TRACING = "MMM_Tracing";


        // MPPPrRedirSearch Config values
        private const string CONFIG_PRINTER_REDIRECT = "MMM_PrinterRedirectCorrection";
        private const string CONFIG_REDIRECT_KEY = "MMM_RedirectIdentifier";

        private readonly string MMM_TRACING_DLL_NAME;
        private readonly string MMM_TRACING_DLL_VERSION;

        /// <summary>
        /// Appended to the version message by GetVersionMessage_AfterOriginal whenever the redirect
        /// search global is non-empty.
        /// </summary>
        private const string ABOUT_WINDOW_SUFFIX = " +PR";

        private TextWriterTraceListener textTraceListener;
        private List<string> traceStack = new List<string>();
        /// <summary>
        /// Cache of printer lookups, keyed by the trimmed, lower-cased source printer name and
        /// holding the printer name to return; it lives as long as this instance, so printers
        /// installed later are not seen for names already cached.
        /// </summary>
        private Dictionary<string, string> printerRedirect = new Dictionary<string, string>();

        public GPAddIn()
        {
            // ReadSetting maps a missing key or a configuration error to an empty string, so
            // ToUpper cannot meet null; any value other than TRUE, in any case, leaves tracing off
            // and the two readonly name fields null.
            if (ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
            {
                var stackTrace = new StackTrace();
                stackTrace.GetFrames();

                // Frame 0 is this constructor, so the module is the one holding this class.
                MMM_TRACING_DLL_NAME = stackTrace.GetFrames()[0].GetMethod().Module.Name;
                MMM_TRACING_DLL_VERSION = typeof(GPAddIn).Assembly.GetName().Version.ToString();

                // The log sits beside the module, named after its full path plus ".log", for
                // example "C:\AddIns\X.dll" gives "C:\AddIns\X.dll.log".
                textTraceListener = new TextWriterTraceListener(string.Format("{0}.log", stackTrace.GetFrames()[0].GetMethod().Module.FullyQualifiedName));
                Trace.Listeners.Add(textTraceListener);
            }
        }

        /// <summary>
        /// Read fresh on every access, and traced each time, so each dialog sees the current global
        /// flag and configuration.
        /// </summary>
        private bool Is_MMM_Processing
        {
            get
            {
                var rc = (bool)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing;
                var traceMsg = string.Empty;

                try
                {
                    // The configuration can only force the mode on; it cannot turn off a true
                    // global flag unless reading it throws.
                    if (ReadSetting(CONFIG_SIMULATE_PROCESSING_MODE).Item2.ToUpper() == "TRUE")
                    {
                        traceMsg = "(Set TRUE by CONFIG)";
                        rc = true;
                    }
                }
                catch (Exception)
                {
                    // ReadSetting already swallows ConfigurationErrorsException, so this branch
                    // handles any other failure, and it turns the mode off even when the global
                    // flag was true.
                    traceMsg = "(Set FALSE by Exception)";
                    rc = false;
                }

                Tools.ME_Trace(string.Format("Is_MMM_Processing == {0} {1}", rc.ToString(), traceMsg));

                return rc;
            }
        }

        public void Initialize()
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // Read once only so the starting mode and its source show up in the trace.
            var dummyEval = Is_MMM_Processing; // evaluate and print config values


            #region [Dynamics] Master Event Trap: 'SyErrorMessage'

            //
            // [Dynamics] Master Event Trap: SyErrorMessage
            // Abstract: Auto 'OK' user Error Messages that occur inside a MMM Task.
            //
            // steps:
            // 1) BeforeOpen of the Error Message Window, get Error Message
            // 2) Allow OK to Run as if user clicked OK; allow Window to Close
            //
            #endregion
            Dynamics.Forms.SyErrorMessage.SyErrorMessage.OpenBeforeOriginal += new CancelEventHandler(Dynamics_SyErrorMessage_OpenBeforeOriginal);

            #region [Dynamics] Master Event Trap: 'BeforeModalDialog' to Catch CheckBuilder Error 

            //
            // [Dynamics] Master Event Trap: Catch Non-ZalvarioMicr Erros that appear when creating Batch Files through Payables CheckBuilder
            // Abstract: Auto react to message occured from PayablesManager --> Payables CheckBuilder
            //
            // steps:
            // 1) BeforeOpen of the Error Message Window, get Error Message
            // 2) Click OK
            //
            #endregion
            Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(Dynamics_BeforeModalDialog);


            // Each product block is guarded separately, so a failure attaching SafePay handlers is
            // traced and the MICR handlers are still attached.
            try
            {
                SafePayInitialize();
            }
            catch (Exception ex)
            {
                Tools.ME_Trace(string.Format("Safe Pay dll not found. Error message:\t'{0}'", ex.Message));
            }

            try
            {
                MicrInitialize();
            }
            catch (Exception ex)
            {
                Tools.ME_Trace(string.Format("MICR dll not found. Error message:\t'{0}'", ex.Message));
            }


            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        private void SafePayInitialize()
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);


            #region [SafePay] Transactions: Catch Error Messages on Modal Dialog 

            //
            // [SafePay] Report Master Event Trap: Catch Error Messages on Modal Dialog
            // Abstract: Auto react to any shouldBe unexpected message box popup (throws error)
            //
            #endregion
            SafePay.Forms.MePpTransactions.MePpTransactions.BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(SafePay_Transactions_BeforeModalDialog);


            // Reached only if attaching the handler above did not throw.
            Tools.ME_Trace("Safe Pay dll Found. Safe Pay event triggerss are attached.");

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        private void MicrInitialize()
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            #region [MICR] Master Event Trap: CheckPrinter --> Print --> BeforeModalDialog 

            //
            // [MICR] Master Event Trap: Print Screen --> Print --> BeforeModalDialog
            // Abstract: Auto react to message boxes.
            //
            // steps:
            // 1) On [PRINT] BeforeModalDialog Event, check message to see if in Dictionary.
            //    If in dictonary, React according to Dictionary
            //
            #endregion
            ZalvarioMicr.Forms.PmPrintComputerChecks.PmPrintComputerChecks.BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(PmPrintComputerChecks_BeforeModalDialog);

            #region [MICR] Printer Name Re-director
            //
            // [MICR] Printer Name Re-director
            // Abstract: Dynamic Printer Redirector
            //
            #endregion
            Microsoft.Dexterity.Applications.MultiBatchManagement.Forms.MppCompanyPrinters.Procedures.GetMmmPrinterInformation.InvokeAfterOriginal += new MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.InvokeEventHandler(GetMmmPrinterInformation_InvokeAfterOriginal);

            // Only traces the printer list; it neither cancels the open nor changes the form.
            Microsoft.Dexterity.Applications.MultiBatchManagement.Forms.MppCompanyPrinters.Main.OpenBeforeOriginal += new CancelEventHandler(CompanyPrinters_Main_OpenBeforeOriginal);

            Microsoft.Dexterity.Applications.MultiBatchManagement.Functions.GetVersionMessage.InvokeAfterOriginal += new GetVersionMessageFunction.InvokeEventHandler(GetVersionMessage_AfterOriginal);

            Tools.ME_Trace("Zalvario MICR dll Found. MICR event triggers are attached.");

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// Marks the version text whenever printer redirection is configured, e.g. a result "X"
        /// becomes "X +PR".
        /// </summary>
        private void GetVersionMessage_AfterOriginal(object sender, GetVersionMessageFunction.InvokeEventArgs e)
        {
            if (!string.IsNullOrEmpty(((string)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppPrRedirSearch)))
            {
                e.result += ABOUT_WINDOW_SUFFIX;
            }
        }

        private void CompanyPrinters_Main_OpenBeforeOriginal(object sender, EventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);
            Tools.ME_Trace(string.Format("{0}'s Printer List:", Dynamics.Globals.UserId.Value));
            // Lists what PrinterSettings.InstalledPrinters shows for this process, which is the
            // same list the redirect handler searches.
            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                Tools.ME_Trace(false, string.Format("'{0}'", printer));
            }
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// Runs after the original procedure has filled inoutParam5 with the printer name, and may
        /// replace it. Worked example with the search global set to "#r" and a stored name
        /// "Portrait --&gt; HP Laser #R": the cache key is "portrait --&gt; hp laser #r", cutting
        /// at "#r" leaves "portrait --&gt; hp laser", and cutting after "--&gt;" leaves "hp laser".
        /// </summary>
        private void GetMmmPrinterInformation_InvokeAfterOriginal(object sender, MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.InvokeEventArgs e)
        {
            // Case 1: Is Redirect turned off?
            if (string.IsNullOrEmpty((string)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppPrRedirSearch))
            {
                // exit and do not mess with Printer Name
                return;
            }

            Tools.ME_Trace(Tools.TraceIndent.Start);

            // Lower-cased to match the lower-cased cache key, so the identifier is found
            // regardless of case.
            var myRedirectKey = ((string)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppPrRedirSearch).ToLower();
            // Trimmed copy of the incoming name, used later in the trace to tell an exact hit from
            // a redirect.
            var sourcePrinter = e.inoutParam5.Trim();
            var cacheKey = sourcePrinter.ToLower();
            string cacheValue = string.Empty;

            // some companies don't store the printer names in the company Printers table
            // so in these cases the return printer will be blank
            if (!string.IsNullOrEmpty(cacheKey))
            {
                // Attempt to read FROM cache FIRST
                // Case 2: First time doing a lookup for this cleansed printer name?
                if (!printerRedirect.TryGetValue(cacheKey, out cacheValue))
                {
                    // Default to the original printer name
                    printerRedirect.Add(cacheKey, e.inoutParam5.Trim());

                    // Remove Redirect Key Identifier from the lookup key
                    string makeKey = cacheKey;
                    int cutIndex = makeKey.IndexOf(myRedirectKey);
                    if (cutIndex >= 0)
                    {
                        // Everything from the identifier onward is dropped, so text after it never
                        // takes part in the search.
                        makeKey = makeKey.Substring(0, cutIndex).Trim();
                    }
                    
                    // Remove Portrait/Landscape identifier from the search string
                    string myPortrait = @"-->";
                    cutIndex = makeKey.IndexOf(myPortrait);
                    if (cutIndex >= 0)
                    {
                        // Only the text after the first "-->" is kept; a name without the marker
                        // is searched whole.
                        makeKey = makeKey.Substring(cutIndex + myPortrait.Length).Trim();
                    }

                    // Scan Installed Printers for Matches
                    int highPosition = -1;
                    // A printer matches when its lower-cased name contains the search text
                    // anywhere. Among matches, the one where the text starts furthest to the right
                    // wins, and ties keep the earlier printer: with "HP Laser 3" (position 0) and
                    // "\\srv\HP Laser" (position 6), the second is chosen. If the search text ends
                    // up empty, every printer matches at position 0, so the first installed
                    // printer is returned.
                    foreach (string printer in PrinterSettings.InstalledPrinters)
                    {
                        if (printer.ToLower().Contains(makeKey))
                        {
                            int matchPosition = printer.ToLower().IndexOf(makeKey);
                            if (matchPosition > highPosition)
                            {
                                highPosition = matchPosition;

                                // Remove then Add overwrites the seeded or earlier entry for this
                                // key.
                                printerRedirect.Remove(cacheKey);
                                printerRedirect.Add(cacheKey, printer.Trim());
                            }
                        }
                    }
                }

                // set return params from cached redirected printer name
                e.inoutParam5 = printerRedirect[cacheKey];
            }

            if (sourcePrinter == e.inoutParam5)
            {
                Tools.ME_Trace(string.Format("{0}'s Exact Printer found: '{1}'", Dynamics.Globals.UserId.Value, sourcePrinter));
            }
            else
            {
                Tools.ME_Trace(string.Format("{0}'s Printer '{1}' redirected to '{2}'", Dynamics.Globals.UserId.Value, sourcePrinter, e.inoutParam5));
            }

            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// No XML lookup here: during a multi-batch run every message through this window is
        /// acknowledged, and outside one the window opens normally and is only traced.
        /// </summary>
        private void Dynamics_SyErrorMessage_OpenBeforeOriginal(object sender, CancelEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            // The two message parts are joined with no separator.
            string messageBoxText = string.Format("{0}{1}",
                Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString1.Value,
                Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString2.Value);

            string Debug_Message = string.Format("Message presented: '{0}'", messageBoxText);


            if (Is_MMM_Processing)
            {
                // Inside a MultiBatch process, click OK
                Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.OkButton.RunValidate();
                Debug_Message = string.Format("Message auto-handled: '{0}'", messageBoxText);
            }

            Tools.ME_Trace(Debug_Message);


            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// The SafePay and MICR handlers below follow the same steps and differ only in the product
        /// ID; the response is set only on a match, so unmatched dialogs still wait for the user.
        /// </summary>
        private void Dynamics_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);
            string messageBoxText = e.Message;

            string debugTracing = string.Format("Message presented: '{0}'", messageBoxText);

            var comparison = Compare_BeforeModalDialog(DYNAMICS_PRODUCT_ID, e.Message);
            if (comparison.Item1)
            {
                e.Response = comparison.Item2;
                debugTracing = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", comparison.Item2.ToString(), messageBoxText);
            }

            Tools.ME_Trace(debugTracing);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        private void SafePay_Transactions_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);
            string messageBoxText = e.Message;

            string debugTracing = string.Format("Message presented: '{0}'", messageBoxText);

            var comparison = Compare_BeforeModalDialog(SAFEPAY_PRODUCT_ID, e.Message);
            if (comparison.Item1)
            {
                e.Response = comparison.Item2;
                debugTracing = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", comparison.Item2.ToString(), messageBoxText);
            }

            Tools.ME_Trace(debugTracing);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        private void PmPrintComputerChecks_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);
            string messageBoxText = e.Message;

            string debugTracing = string.Format("Message presented: '{0}'", messageBoxText);

            var comparison = Compare_BeforeModalDialog(MICR_PRODUCT_ID, e.Message);
            if (comparison.Item1)
            {
                e.Response = comparison.Item2;
                debugTracing = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", comparison.Item2.ToString(), messageBoxText);
            }

            Tools.ME_Trace(debugTracing);
            Tools.ME_Trace(Tools.TraceIndent.End);
        }

        /// <summary>
        /// Returns (false, None) outside a multi-batch run or when nothing matches; otherwise
        /// (true, button). Messages are compared in upper case, and a dialog matches when its text
        /// contains an entry's text. The loop does not stop at the first hit, so when several
        /// entries match, the last one in the dictionary's enumeration order decides the button.
        /// </summary>
        private Tuple<bool, DialogResponse> Compare_BeforeModalDialog(int IN_ProductID, string IN_Message)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);
            Tools.ME_Trace(string.Format("Product ID '{0}': ?? Suppress message '{1}' ??", IN_ProductID.ToString(), IN_Message));

            string debugTrace = string.Format("No messages to compare for Product ID: '{0}'", IN_ProductID.ToString());
            Tuple<bool, DialogResponse> rc = new Tuple<bool, DialogResponse>(false, DialogResponse.None);

            if (Is_MMM_Processing)
            {
                // Get message dictionary for application
                Dictionary<string, DialogResponse> messageDictionary = LoadResourceXMLMessages(IN_ProductID);
                if (!(messageDictionary == null))
                {
                    debugTrace = string.Format("Message not found to auto-handle: '{0}'", IN_Message);
                    var IN_MessageCaps = IN_Message.ToUpper();
                    foreach (KeyValuePair<string, DialogResponse> item in messageDictionary)
                    {
                        if (IN_MessageCaps.Contains(item.Key))
                        {
                            rc = new Tuple<bool, DialogResponse>(true, item.Value);
                            debugTrace = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", item.Value.ToString(), IN_Message);
                        }
                    }
                }
            }

            Tools.ME_Trace(debugTrace);
            Tools.ME_Trace(Tools.TraceIndent.End);
            return rc;
        }

        /// <summary>
        /// Gets the interactive message dictionary for a dictionary ID.
        /// </summary>
        public Dictionary<string, DialogResponse> LoadResourceXMLMessages(int IN_DictionaryID)
        {
            Tools.ME_Trace(Tools.TraceIndent.Start);

            Dictionary<string, DialogResponse> rc = new Dictionary<string, DialogResponse>();

            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities named in the XML are not fetched.
            doc.XmlResolver = null;
            using (TextReader reader = new StringReader(Properties.Resources.StringList))
            {
                doc.Load(reader);
            }


            // Expects Message elements under /Application/Dictionary with an id attribute equal to
            // the number; an ID with no Dictionary element yields an empty map.
            foreach (XmlNode node in doc.SelectNodes(string.Format("/Application/Dictionary[@id='{0}']/Message", IN_DictionaryID)))
            {
                string myDialogText = node["DialogText"].InnerText;
                // The response text gets a "Button" prefix and is parsed ignoring case, so "1"
                // becomes Button1. A value that names no DialogResponse member makes Enum.Parse
                // throw, and a Message without DialogText or DialogResponse fails on the null
                // node.
                string myDialogResponse = string.Format("Button{0}", node["DialogResponse"].InnerText);
                DialogResponse enumDialogResponse = (DialogResponse)Enum.Parse(typeof(DialogResponse), myDialogResponse, true);

                Tools.ME_Trace(string.Format("Action: {0}\tMessage: '{1}'", myDialogResponse, myDialogText));
                // Keys are stored upper-cased for the matching in Compare_BeforeModalDialog; two
                // entries whose text differs only in case, or repeats, make Add throw.
                rc.Add(myDialogText.ToUpper(), enumDialogResponse);
            }

            Tools.ME_Trace(Tools.TraceIndent.End);
            return rc;
        }

        /// <summary>
        /// Item1 is true when the configuration could be read, even if the key is absent, and Item2
        /// is the value or an empty string. Callers here use only Item2, so a missing key and a
        /// failed read look the same.
        /// </summary>
        private static Tuple<bool, string> ReadSetting(string key)
        {
            Tuple<bool, string> rc = new Tuple<bool, string>(false, "");
            try
            {
                var value = ConfigurationManager.AppSettings[key] ?? "";
                rc = new Tuple<bool, string>(true, value);
            }
            catch (ConfigurationErrorsException)
            {
                // nothing to see here
            }

            return rc;
        }
    }
}
