/*
 * Wraps the dictionary procedure JOE_CPYOutputPmtDetailsCategory. Invoke sends six values to it in
 * a fixed slot order, and handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal receive
 * those same six slots as a typed InvokeEventArgs. The class's only instance is the lazily created
 * _Instance, so UserProperties is shared by every caller.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
public class JoeCpyOutputPmtDetailsCategoryProcedure : ProcedureBase {
/// <summary>
/// Created by the first _Instance read and never replaced afterwards.
/// </summary>
private static JoeCpyOutputPmtDetailsCategoryProcedure instance;
private System.Collections.Generic.Dictionary<string, string> userProperties;
private System.String documentation;
[CLSCompliant(false)]
public static JoeCpyOutputPmtDetailsCategoryProcedure _Instance {
get {
            if (instance == null) {
                instance = new JoeCpyOutputPmtDetailsCategoryProcedure();
            }
            return instance;
        }
}
/// <summary>
/// The constructor is private, so _Instance is the only way to obtain the wrapper.
/// </summary>
private JoeCpyOutputPmtDetailsCategoryProcedure() :
base() {
}
protected override Script WrappedScript {
get {
            // Resolved by name on each read. A rename of the procedure in the dictionary must be
            // matched in this string.
            return root.Dictionary.Procedures["JOE_CPYOutputPmtDetailsCategory"];
        }
}
public System.Collections.Generic.Dictionary<string, string> UserProperties {
get {
            // Empty until a caller adds entries; this class never writes to it.
            if (userProperties == null) {
                userProperties = new System.Collections.Generic.Dictionary<string, string>();
            }
            return userProperties;
        }
}
public System.String Documentation {
get {
            // Stays an empty string, since nothing else in the class sets documentation.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
}
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
/// <summary>
/// Before handlers attach with AttachType.Before, and the After event below uses AttachType.After.
/// Both removals pass only the handler.
/// </summary>
public event InvokeEventHandler InvokeBeforeOriginal {
add {
            AddEventHandler(value, AttachType.Before);
        }
remove {
            RemoveEventHandler(value);
        }
}
public event InvokeEventHandler InvokeAfterOriginal {
add {
            AddEventHandler(value, AttachType.After);
        }
remove {
            RemoveEventHandler(value);
        }
}
protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each handler call gets a freshly built InvokeEventArgs, so the tables are cloned
            // again for every handler.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
public void Invoke(FieldReadOnly<string /*STRING*/> JobId, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, JoeChequeRegisterTempTable JoeChequeRegisterTemp, FieldReadOnly<bool> IPrintingTestCheck, McCurrencySetpTable McCurrencySetp, [Optional] FieldReadOnly<string /*STRING*/> ICheckbookId) {
            // The six slots follow a fixed order that the InvokeEventArgs constructor reads by the
            // same indices. For example, McCurrencySetp is slot 4 here and args[4] there, so both
            // sides must change together.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = Table.ToArgument(JoeChequeRegisterTemp);
            args[3] = PrimitiveToArgument(IPrintingTestCheck);
            args[4] = Table.ToArgument(McCurrencySetp);
            // ICheckbookId is optional but still occupies slot 5, which keeps the array at six
            // entries.
            args[5] = PrimitiveToArgument(ICheckbookId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
/// <summary>
/// Properties are named by one-based position: inParam4 is IPrintingTestCheck from args[3], and
/// inoutParam5 is McCurrencySetp from args[4].
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs
    {
        private System.String _JobId;
        private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
        private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
        private System.Boolean _IPrintingTestCheck;
        private McCurrencySetpTable _McCurrencySetp;
        private System.String _ICheckbookId;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            // String slots turn a null value into null. The Boolean in slot 3 throws
            // InvalidCastException if it is null or cannot be converted.
            _JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            // Table slots must be TableReferenceValue instances. Each one is passed to Clone on
            // that table's shared instance, and the result is what the inout properties return.
            _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
            _JoeChequeRegisterTemp = JoeChequeRegisterTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
            _IPrintingTestCheck = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
            _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
            _ICheckbookId = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
        }
        public virtual System.String inParam1 {
            get {
                return _JobId;
            }
        }
        public virtual JoeChequeRegisterCalcTempTable inoutParam2 {
            get {
                return _JoeChequeRegisterCalcTemp;
            }
        }
        public virtual JoeChequeRegisterTempTable inoutParam3 {
            get {
                return _JoeChequeRegisterTemp;
            }
        }
        public virtual System.Boolean inParam4 {
            get {
                return _IPrintingTestCheck;
            }
        }
        public virtual McCurrencySetpTable inoutParam5 {
            get {
                return _McCurrencySetp;
            }
        }
        /// <summary>
        /// Holds whatever slot 5 carried, including the value passed on when the caller left
        /// ICheckbookId out.
        /// </summary>
        public virtual System.String inOptionalParam6 {
            get {
                return _ICheckbookId;
            }
        }
    }
}
}
