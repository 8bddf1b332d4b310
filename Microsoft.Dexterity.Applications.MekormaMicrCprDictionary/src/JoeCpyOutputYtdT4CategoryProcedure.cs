/*
 * Wraps the dictionary procedure JOE_CPYOutputYTDT4Category. Invoke sends five values in a fixed
 * order and runs the script. Handlers on the before and after events receive those five slots
 * unpacked into an InvokeEventArgs. Everything goes through the lazily created _Instance, so
 * UserProperties is shared by all callers.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
public class JoeCpyOutputYtdT4CategoryProcedure : ProcedureBase {
/// <summary>
/// Filled on the first _Instance read and kept afterwards.
/// </summary>
private static JoeCpyOutputYtdT4CategoryProcedure instance;
private System.Collections.Generic.Dictionary<string, string> userProperties;
private System.String documentation;
[CLSCompliant(false)]
public static JoeCpyOutputYtdT4CategoryProcedure _Instance {
get {
            if (instance == null) {
                instance = new JoeCpyOutputYtdT4CategoryProcedure();
            }
            return instance;
        }
}
/// <summary>
/// The constructor is private, so callers must go through _Instance.
/// </summary>
private JoeCpyOutputYtdT4CategoryProcedure() :
base() {
}
protected override Script WrappedScript {
get {
            // The dictionary name is written with YTDT4 in capitals, unlike the class name, and it
            // is this string that selects the procedure.
            return root.Dictionary.Procedures["JOE_CPYOutputYTDT4Category"];
        }
}
public System.Collections.Generic.Dictionary<string, string> UserProperties {
get {
            // An empty dictionary, created on demand and never filled by this class.
            if (userProperties == null) {
                userProperties = new System.Collections.Generic.Dictionary<string, string>();
            }
            return userProperties;
        }
}
public System.String Documentation {
get {
            // Always empty, since no other code here sets documentation.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
}
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal {
// Uses AttachType.Before here and AttachType.After on the event below. Remove passes only the
// handler.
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
            // Casts the handler back to this class's delegate type and builds new args for each
            // call.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
public void Invoke(FieldReadOnly<string /*STRING*/> JobId, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, McCurrencySetpTable McCurrencySetp, [Optional] FieldReadOnly<string /*STRING*/> CheckbookId) {
            // Five slots, which the constructor below reads by the same indices. For example,
            // BTestCheck is at 2 and CheckbookId at 4 on both sides.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = PrimitiveToArgument(BTestCheck);
            args[3] = Table.ToArgument(McCurrencySetp);
            // CheckbookId is optional but still fills slot 4, so the array always has five
            // entries.
            args[4] = PrimitiveToArgument(CheckbookId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
/// <summary>
/// Names follow one-based position: inParam3 is BTestCheck from args[2], and inOptionalParam5 is
/// CheckbookId from args[4].
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs
    {
        private System.String _JobId;
        private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
        private System.Boolean _BTestCheck;
        private McCurrencySetpTable _McCurrencySetp;
        private System.String _CheckbookId;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            _JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
            // A null or unconvertible value in the Boolean slot throws InvalidCastException here.
            // The string slots pass null through.
            _BTestCheck = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
            // Table slots must hold a TableReferenceValue. Each one is cloned through its table's
            // shared instance.
            _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
            _CheckbookId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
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
        public virtual System.Boolean inParam3 {
            get {
                return _BTestCheck;
            }
        }
        public virtual McCurrencySetpTable inoutParam4 {
            get {
                return _McCurrencySetp;
            }
        }
        /// <summary>
        /// Returns what slot 4 held when this args object was built, not a live value.
        /// </summary>
        public virtual System.String inOptionalParam5 {
            get {
                return _CheckbookId;
            }
        }
    }
}
}
