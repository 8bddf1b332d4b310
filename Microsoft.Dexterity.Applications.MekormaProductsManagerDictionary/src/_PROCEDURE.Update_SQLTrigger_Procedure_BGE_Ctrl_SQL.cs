/*
 * Defines the event arguments and the handler delegate for the Update_SQLTrigger procedure
 * wrapper. The arguments are a name, a code text that a handler may replace, and an optional
 * database name.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public partial class UpdateSqlTriggerProcedure : Dex.ProcedureBase
        {

            public partial class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                /// <summary>
                /// All three values are converted from args in order, and there is no return slot
                /// because this is a procedure.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) { _InSName = (string)Convert.ChangeType(args[0].Value, typeof(string)); _InTxtCode = (string)Convert.ChangeType(args[1].Value, typeof(string)); _InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string)); }
                private string _InSName;
                public virtual string inParam1
                {
                    get { return _InSName; }
                }
                private string _InTxtCode;
                public virtual string inoutParam2
                {
                    get { return _InTxtCode; }
                    // Writing inoutParam2 also updates _arguments[1], so the change reaches the
                    // script's code argument.
                    set { _InTxtCode = value; _arguments[1].Value = value; }
                }
                private string _InSDatabase;
                public virtual string inOptionalParam3
                {
                    get { return _InSDatabase; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
    }
}
