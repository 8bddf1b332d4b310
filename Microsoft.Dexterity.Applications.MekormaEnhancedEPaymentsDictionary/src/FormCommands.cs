/*
 * Nested command holder for the form; it declares only a protected internal constructor and no
 * command members.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
