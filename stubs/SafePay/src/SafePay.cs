// Stand-in: the least of the SafePay dictionary wrapper (product 1235) that the
// multi-batch add-in (008) hooks: the API class SafePay, its Forms, the ME_PP_Transactions
// form and that form's window. The real wrapper is not in this tree.
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.SafePayDictionary;

    /// <summary>
    /// Only the ME_PP_Transactions form and its window of dictionary 1235 exist, each built on
    /// first use by the lazy Instance and MePpTransactions getters, after root's static constructor
    /// has opened the dictionary and checked its version once.
    /// </summary>
    internal class root {

        public static DictionaryRoot Dictionary;

        static root() {
            Dictionary = new DictionaryRoot(1235, false);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        private root() {
        }
    }

    public sealed partial class SafePay {

        private static SafePayForms forms = new SafePayForms();

        private SafePay() {
        }

        public static SafePayForms Forms {
            get {
                return forms;
            }
        }

        public class SafePayForms {

            protected internal SafePayForms() {
            }

            [OriginalName("ME_PP_Transactions")]
            public MePpTransactionsForm MePpTransactions {
                get {
                    return MePpTransactionsForm.Instance;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SafePayDictionary {
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ME_PP_Transactions")]
    public class MePpTransactionsForm : FormProxy {

        private static MePpTransactionsForm instance;

        private MePpTransactionsForm.MePpTransactionsWindow _MePpTransactions;

        protected MePpTransactionsForm() :
                base(root.Dictionary.Forms["ME_PP_Transactions"]) {
        }

        internal static MePpTransactionsForm Instance {
            get {
                if ((MePpTransactionsForm.instance == null)) {
                    MePpTransactionsForm.instance = new MePpTransactionsForm();
                }
                return MePpTransactionsForm.instance;
            }
        }

        [OriginalName("ME_PP_Transactions")]
        public MePpTransactionsForm.MePpTransactionsWindow MePpTransactions {
            get {
                if ((this._MePpTransactions == null)) {
                    this._MePpTransactions = new MePpTransactionsForm.MePpTransactionsWindow();
                }
                return this._MePpTransactions;
            }
        }

        [OriginalName("ME_PP_Transactions")]
        public class MePpTransactionsWindow : WindowProxy {

            protected internal MePpTransactionsWindow() :
                    base(root.Dictionary.Forms["ME_PP_Transactions"].Windows["ME_PP_Transactions"]) {
            }
        }
    }
}
