/*
 * Dynamics GP add-in that first makes sure its companion dictionary can be reached by reading one
 * of its globals. If that read throws, it may show a message box naming the dictionary and the
 * add-in version, and it then registers nothing. Otherwise it starts the event logger and hooks
 * the modal-dialog event of the void payments and void vouchers forms. When the dictionary's
 * suppress flag is set, dialogs showing either of two GP messages get an automatic first-button
 * answer.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Configuration;

using Microsoft.Dexterity.Applications;

namespace MeepConnectorInterface
{
    public class GPAddIn : IDexterityAddIn
    {
        const string REPORT_MISSING_CHUNK = "REPORT_MISSING_CHUNK_MEEP";
        public const int
            MSG_CONTAIN_RECONCILED_PAYMENTS = 11512,
            MSG_CONTAIN_CC_PAYMENTS = 11519;

        static System.Reflection.AssemblyName ReflectedModule
        {
            get { return typeof(GPAddIn).Assembly.GetName(); }
        }

        static string AddInVersion
        {
            get { return ReflectedModule.Version.ToString(); }
        }

        static string ADDIN_NAME
        {
            // For example, "Foo.Bar_AddIn" becomes "Foo Bar AddIn", then "Foo Bar ", and trims to
            // "Foo Bar".
            get { return ReflectedModule.Name.Replace('.', ' ').Replace('_', ' ').Replace("AddIn", "").Trim(); }
        }

        public void Initialize()
        {
            // Returning early means the logger is never initialized and neither form handler is
            // attached.
            if (!IsModuleChunkInstalled()) return;

            EventLogger.Initialize();

            Dynamics.Forms.PmVoidPayments.PmVoidPayments.BeforeModalDialog += MeepVcardManagement_BeforeModalDialog;
            Dynamics.Forms.PmVoidVouchers.PmVoidVouchers.BeforeModalDialog += MeepVcardManagement_BeforeModalDialog;
        }

        private void MeepVcardManagement_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
        {

            // This global is read on every modal dialog, so the flag can change while GP is
            // running.
            if ((bool)MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages)
            {
                // The message texts are fetched from GP on each dialog and compared exactly, and
                // the second lookup runs only if the first text did not match.
                if (e.Message == MekormaEnhancedEPayments.Functions.GetGpMessage.Invoke((short)MSG_CONTAIN_RECONCILED_PAYMENTS) ||
                    e.Message == MekormaEnhancedEPayments.Functions.GetGpMessage.Invoke((short)MSG_CONTAIN_CC_PAYMENTS))
                    e.Response = DialogResponse.Button1;
            }
        }

        private bool IsModuleChunkInstalled()
        {
            string dictionaryFileName = string.Empty;
            try
            {
                // dictionaryFileName is set before touching the extension global so the catch block can
                // name the missing dictionary; it is cleared only if the access succeeds.
                dictionaryFileName = "MEEP8209.dic";
                // Only whether this read throws matters; the value itself is never used.
                var installed = MekormaEnhancedEPayments.Globals.MeRegistered;

                dictionaryFileName = string.Empty;
            }
            catch
            {
                // A missing setting counts as "TRUE", and any other value hides the box, though
                // the method still returns false.
                string appSetting = ConfigurationManager.AppSettings[REPORT_MISSING_CHUNK] ?? "TRUE";
                if (appSetting.ToUpper() == "TRUE")
                {
                    string message =
                        "\r\n" + ADDIN_NAME + " addin is installed, but the matching dictionary\r\n" +
                        "    - " + dictionaryFileName + "\r\n" +
                        "is missing or the wrong version.\r\n\r\n" +
                        "Zalvario will not function properly until this has been resolved.";
                    System.Windows.Forms.MessageBox.Show(message, ADDIN_NAME + " AddIn" + " - Version " + AddInVersion);
                }
                return false;
            }
            return true;
        }
    }
}
