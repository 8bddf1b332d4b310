/*
 * Wraps the dictionary procedure JOE_CPYOutputGeneralCategory so .NET code can call it and attach
 * handlers to it. Invoke packs ten values into a Bridge Argument array in a fixed slot order and
 * runs the script. FireInvokeEvent takes an argument array and an attached handler, and gives the
 * handler a new InvokeEventArgs that reads those same slots back into typed fields. The
 * constructor is private, so outside code reaches the class only through the lazily created
 * _Instance, and UserProperties is shared by every caller.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
public class JoeCpyOutputGeneralCategoryProcedure : ProcedureBase {
/// <summary>
/// The single shared wrapper. It is assigned only by the first read of _Instance and is never reset
/// here.
/// </summary>
private static JoeCpyOutputGeneralCategoryProcedure instance;
private System.Collections.Generic.Dictionary<string, string> userProperties;
private System.String documentation;
[CLSCompliant(false)]
public static JoeCpyOutputGeneralCategoryProcedure _Instance {
get {
            // The first access builds the object. Every later access returns that same object, so
            // anything added through it is seen by all callers.
            if (instance == null) {
                instance = new JoeCpyOutputGeneralCategoryProcedure();
            }
            return instance;
        }
}
/// <summary>
/// The constructor is private, so code outside the class cannot create a second wrapper and must
/// use _Instance.
/// </summary>
private JoeCpyOutputGeneralCategoryProcedure() :
base() {
}
protected override Script WrappedScript {
get {
            // The procedure is looked up by this name on every access rather than cached. The
            // string is what selects the procedure in the dictionary.
            return root.Dictionary.Procedures["JOE_CPYOutputGeneralCategory"];
        }
}
public System.Collections.Generic.Dictionary<string, string> UserProperties {
get {
            // Created empty on first read. Nothing in this class ever adds entries to it.
            if (userProperties == null) {
                userProperties = new System.Collections.Generic.Dictionary<string, string>();
            }
            return userProperties;
        }
}
public System.String Documentation {
get {
            // The field is only ever set to an empty string here, so this property always returns
            // empty.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
}
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
/// <summary>
/// Handlers attached here are registered with AttachType.Before, and those on InvokeAfterOriginal
/// with AttachType.After. Removal passes only the handler, not the attach type.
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
            // The events in this class accept only InvokeEventHandler, so the cast matches what
            // was attached. A new InvokeEventArgs, with its own table clones, is built for each
            // handler call.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
public void Invoke(FieldReadOnly<string /*STRING*/> JobId, [Optional] PCpySetpBatchTable PCpySetpBatch, CmCheckbookMstrTable CmCheckbookMstr, CmBankMstrTable CmBankMstr, SyLocationMstrTable SyLocationMstr, [Optional] JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BBlankCheck, FieldReadOnly<string /*STRING*/> StrBlankCheckNum, [Optional] FieldReadOnly<bool> BDd) {
            // Slot order is the contract with the InvokeEventArgs constructor below. For example,
            // BTestCheck goes into index 6 here and is read back from args[6] there, so reordering
            // one side alone mixes up the values.
            Argument[] args = new Argument[10];
            args[0] = PrimitiveToArgument(JobId);
            // PCpySetpBatch (slot 1), JoeChequeRegisterCalcTemp (slot 5) and BDd (slot 9) are
            // optional. An omitted one is still converted and placed in its slot, so the array
            // always has ten entries.
            args[1] = Table.ToArgument(PCpySetpBatch);
            args[2] = Table.ToArgument(CmCheckbookMstr);
            args[3] = Table.ToArgument(CmBankMstr);
            args[4] = Table.ToArgument(SyLocationMstr);
            args[5] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[6] = PrimitiveToArgument(BTestCheck);
            args[7] = PrimitiveToArgument(BBlankCheck);
            args[8] = PrimitiveToArgument(StrBlankCheckNum);
            args[9] = PrimitiveToArgument(BDd);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
/// <summary>
/// A typed view of one call's arguments. Properties are named by one-based position and direction
/// rather than by parameter: inParam1 is JobId from args[0], and inOptionalParam10 is BDd from
/// args[9].
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs
    {
        private System.String _JobId;
        private PCpySetpBatchTable _PCpySetpBatch;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private CmBankMstrTable _CmBankMstr;
        private SyLocationMstrTable _SyLocationMstr;
        private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
        private System.Boolean _BTestCheck;
        private System.Boolean _BBlankCheck;
        private System.String _StrBlankCheckNum;
        private System.Boolean _BDd;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            // Convert.ChangeType returns null when a string slot is null. It throws
            // InvalidCastException when a Boolean slot holds null or an unconvertible value, so a
            // bad Boolean slot fails here in the constructor rather than when the property is
            // read.
            _JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            // Each table slot must hold a TableReferenceValue or the cast throws. The value is
            // passed to Clone on that table class's shared instance, and the result is what the
            // matching property returns.
            _PCpySetpBatch = PCpySetpBatchTable._Instance.Clone((TableReferenceValue)args[1].Value);
            _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
            _CmBankMstr = CmBankMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
            _SyLocationMstr = SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
            _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
            _BTestCheck = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
            _BBlankCheck = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
            _StrBlankCheckNum = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
            _BDd = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
        }
        public virtual System.String inParam1 {
            get {
                return _JobId;
            }
        }
        /// <summary>
        /// The name marks slot 2 as inout and optional. The getter returns the object fixed in the
        /// constructor and does not reread args.
        /// </summary>
        public virtual PCpySetpBatchTable inoutOptionalParam2 {
            get {
                return _PCpySetpBatch;
            }
        }
        public virtual CmCheckbookMstrTable inoutParam3 {
            get {
                return _CmCheckbookMstr;
            }
        }
        public virtual CmBankMstrTable inoutParam4 {
            get {
                return _CmBankMstr;
            }
        }
        public virtual SyLocationMstrTable inoutParam5 {
            get {
                return _SyLocationMstr;
            }
        }
        public virtual JoeChequeRegisterCalcTempTable inoutOptionalParam6 {
            get {
                return _JoeChequeRegisterCalcTemp;
            }
        }
        /// <summary>
        /// inParam7, inParam8 and inOptionalParam10 carry the Boolean flags BTestCheck, BBlankCheck
        /// and BDd. inParam9 carries the blank-check number string.
        /// </summary>
        public virtual System.Boolean inParam7 {
            get {
                return _BTestCheck;
            }
        }
        public virtual System.Boolean inParam8 {
            get {
                return _BBlankCheck;
            }
        }
        public virtual System.String inParam9 {
            get {
                return _StrBlankCheckNum;
            }
        }
        /// <summary>
        /// If the caller omitted BDd, this holds whatever that slot converted to. There is no
        /// separate flag recording that the argument was missing.
        /// </summary>
        public virtual System.Boolean inOptionalParam10 {
            get {
                return _BDd;
            }
        }
    }
}
}
