/*
 * Wraps the dictionary procedure JOE_CPYOutputPmtSummaryCategory. Invoke packs eight values into
 * an Argument array in a fixed order and runs the script: the job id, the calc temp table, three
 * Boolean flags, the blank-check number, the currency setup table and an optional checkbook id.
 * FireInvokeEvent gives handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal the
 * same array unpacked into an InvokeEventArgs. All use goes through the single _Instance.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
public class JoeCpyOutputPmtSummaryCategoryProcedure : ProcedureBase {
/// <summary>
/// Set once by the first _Instance read and never cleared.
/// </summary>
private static JoeCpyOutputPmtSummaryCategoryProcedure instance;
private System.Collections.Generic.Dictionary<string, string> userProperties;
private System.String documentation;
[CLSCompliant(false)]
public static JoeCpyOutputPmtSummaryCategoryProcedure _Instance {
get {
            if (instance == null) {
                instance = new JoeCpyOutputPmtSummaryCategoryProcedure();
            }
            return instance;
        }
}
/// <summary>
/// The constructor is private, so no second wrapper can be created outside this class.
/// </summary>
private JoeCpyOutputPmtSummaryCategoryProcedure() :
base() {
}
protected override Script WrappedScript {
get {
            // Looked up by procedure name on every use rather than cached.
            return root.Dictionary.Procedures["JOE_CPYOutputPmtSummaryCategory"];
        }
}
public System.Collections.Generic.Dictionary<string, string> UserProperties {
get {
            // Lazily created and empty. Because there is only one instance, entries added by one
            // caller are seen by all.
            if (userProperties == null) {
                userProperties = new System.Collections.Generic.Dictionary<string, string>();
            }
            return userProperties;
        }
}
public System.String Documentation {
get {
            // documentation is only ever set to an empty string, so this property always returns
            // empty.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
}
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
/// <summary>
/// Registered with AttachType.Before here and with AttachType.After on InvokeAfterOriginal. Remove
/// passes only the handler.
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
            // Only InvokeEventHandler delegates reach this method through these events. Each call
            // builds a new InvokeEventArgs from the array.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
public void Invoke(FieldReadOnly<string /*STRING*/> JobId, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BDirectDeposit, FieldReadOnly<bool> BBlankCheck, FieldReadOnly<string /*STRING*/> StrBlankCheckNum, McCurrencySetpTable McCurrencySetp, [Optional] FieldReadOnly<string /*STRING*/> CheckbookId) {
            // The order must match the InvokeEventArgs constructor. The three flags BTestCheck,
            // BDirectDeposit and BBlankCheck sit in slots 2, 3 and 4. Swapping two Boolean slots
            // on one side only would run without error but mix up the flags.
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = PrimitiveToArgument(BTestCheck);
            args[3] = PrimitiveToArgument(BDirectDeposit);
            args[4] = PrimitiveToArgument(BBlankCheck);
            args[5] = PrimitiveToArgument(StrBlankCheckNum);
            args[6] = Table.ToArgument(McCurrencySetp);
            // CheckbookId is optional yet always fills slot 7, so the array has eight entries.
            args[7] = PrimitiveToArgument(CheckbookId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
/// <summary>
/// Property names follow one-based position, not meaning: inParam3, inParam4 and inParam5 are
/// BTestCheck, BDirectDeposit and BBlankCheck from args[2], args[3] and args[4].
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs
    {
        private System.String _JobId;
        private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
        private System.Boolean _BTestCheck;
        private System.Boolean _BDirectDeposit;
        private System.Boolean _BBlankCheck;
        private System.String _StrBlankCheckNum;
        private McCurrencySetpTable _McCurrencySetp;
        private System.String _CheckbookId;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            _JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
            // Convert.ChangeType throws InvalidCastException for a null or unconvertible value in
            // a Boolean slot. String slots accept null and keep it.
            _BTestCheck = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
            _BDirectDeposit = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
            _BBlankCheck = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
            _StrBlankCheckNum = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
            // McCurrencySetp sits in slot 6, between two string slots. It must be a
            // TableReferenceValue or the cast fails.
            _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[6].Value);
            _CheckbookId = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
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
        public virtual System.Boolean inParam4 {
            get {
                return _BDirectDeposit;
            }
        }
        public virtual System.Boolean inParam5 {
            get {
                return _BBlankCheck;
            }
        }
        public virtual System.String inParam6 {
            get {
                return _StrBlankCheckNum;
            }
        }
        /// <summary>
        /// Returns the clone made in the constructor, so every read gives back the same object.
        /// </summary>
        public virtual McCurrencySetpTable inoutParam7 {
            get {
                return _McCurrencySetp;
            }
        }
        public virtual System.String inOptionalParam8 {
            get {
                return _CheckbookId;
            }
        }
    }
}
}
