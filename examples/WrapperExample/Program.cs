// README's example for the dictionary wrappers no add-in drives (001 and 003): it hooks one procedure
// of each dictionary, invokes it through the wrapper on the host stand-in (stubs/Dexterity) and prints
// what the handlers saw and what came back.
using System;
using AssignByCheckbook = Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary;
using MicrCpr = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary;

namespace WrapperExample
{
    internal static class Program
    {
        private static void Main()
        {
            // 001: the OPEN procedure of the form ME_Voucher_Checkbook.
            var open = AssignByCheckbook.MeVoucherCheckbookForm.OpenProcedure._Instance;
            open.InvokeBeforeOriginal += (sender, e) =>
                Console.WriteLine("001 ME_Voucher_Checkbook OPEN, before: called from {0}, document {1} (type {2}), vendor {3}, batch {4}",
                    e.inParam1, e.inParam2, e.inParam3, e.inParam4, e.inParam5);
            open.InvokeAfterOriginal += (sender, e) =>
                Console.WriteLine("001 ME_Voucher_Checkbook OPEN, after: vendor {0}", e.inParam4);
            open.Invoke((short)2, "PMVCH000001", (short)1, "ACETRAVEL0001", "CHK-BATCH-1");

            // 003: the procedure ME_Check_For_New_Password, with a table and in-out fields.
            var check = MicrCpr.MeCheckForNewPasswordProcedure._Instance;
            check.InvokeBeforeOriginal += (sender, e) =>
            {
                Console.WriteLine("003 ME_Check_For_New_Password, before: password 1 '{0}', password 2 '{1}', signature 1 required {2}, signature 2 required {3}",
                    e.inoutParam2, e.inoutParam3, e.inoutParam4, e.inoutParam5);
                e.inoutParam3 = e.inoutParam2;
            };
            check.InvokeAfterOriginal += (sender, e) =>
            {
                Console.WriteLine("003 ME_Check_For_New_Password, after: password 2 '{0}', abort {1}", e.inoutParam3, e.inoutParam6);
                e.inoutParam6 = e.inoutParam4 && e.inoutParam2.Length < 8;
            };
            string password1 = "s3cret", password2 = "";
            bool signature1Required = true, signature2Required = false, shouldAbort = false;
            check.Invoke(MicrCpr.MeSignatureSetupTable._Instance, ref password1, ref password2,
                ref signature1Required, ref signature2Required, ref shouldAbort);
            Console.WriteLine("003 ME_Check_For_New_Password returned: password 2 '{0}', abort {1}", password2, shouldAbort);
        }
    }
}
