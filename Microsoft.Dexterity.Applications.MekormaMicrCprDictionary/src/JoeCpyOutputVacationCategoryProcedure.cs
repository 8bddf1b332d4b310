/*
 * Wraps the dictionary procedure JOE_CPYOutputVacationCategory for .NET callers. Invoke sends four
 * values in a fixed slot order: the job id, the calc temp table, the test-check flag and the
 * currency setup table. FireInvokeEvent hands those same slots to before and after handlers as an
 * InvokeEventArgs. The class has one instance, made on the first read of _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
public class JoeCpyOutputVacationCategoryProcedure : ProcedureBase {
/// <summary>
/// The only assignment is inside _Instance, on the first read.
/// </summary>
private static JoeCpyOutputVacationCategoryProcedure instance;
private System.Collections.Generic.Dictionary<string, string> userProperties;
private System.String documentation;
[CLSCompliant(false)]
public static JoeCpyOutputVacationCategoryProcedure _Instance {
get {
            if (instance == null) {
                instance = new JoeCpyOutputVacationCategoryProcedure();
            }
            return instance;
        }
}
/// <summary>
/// The constructor is private, so the shared _Instance is the only object.
/// </summary>
private JoeCpyOutputVacationCategoryProcedure() :
base() {
}
protected override Script WrappedScript {
get {
            // The procedure is found by this name on every read of the property.
            return root.Dictionary.Procedures["JOE_CPYOutputVacationCategory"];
        }
}
public System.Collections.Generic.Dictionary<string, string> UserProperties {
get {
            // Starts empty; only callers put entries in it.
            if (userProperties == null) {
                userProperties = new System.Collections.Generic.Dictionary<string, string>();
            }
            return userProperties;
        }
}
public System.String Documentation {
get {
            // Never set to anything but the empty string.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
}
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
public event InvokeEventHandler InvokeBeforeOriginal {
// Before and After differ only in the AttachType they pass. Removal uses the handler alone.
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
            // A new args object is built for each handler call, so the table clones are made once
            // per handler.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
public void Invoke(FieldReadOnly<string /*STRING*/> JobId, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, McCurrencySetpTable McCurrencySetp) {
            // There are no optional parameters, so all four slots always come from the caller. The
            // indices must match the constructor below; for example, McCurrencySetp is at 3 in
            // both.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = PrimitiveToArgument(BTestCheck);
            args[3] = Table.ToArgument(McCurrencySetp);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
/// <summary>
/// inParam1 through inoutParam4 map to args[0] through args[3], and "inout" marks the two table
/// slots.
/// </summary>
public class InvokeEventArgs : ProcedureEventArgs
    {
        private System.String _JobId;
        private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
        private System.Boolean _BTestCheck;
        private McCurrencySetpTable _McCurrencySetp;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            // JobId becomes null if slot 0 is null. BTestCheck throws InvalidCastException on null
            // or unconvertible input.
            _JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            // Both table slots are cast to TableReferenceValue and cloned through their table's
            // shared instance.
            _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
            _BTestCheck = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
            _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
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
        /// <summary>
        /// Returns the object built once in the constructor.
        /// </summary>
        public virtual McCurrencySetpTable inoutParam4 {
            get {
                return _McCurrencySetp;
            }
        }
    }
}
}
