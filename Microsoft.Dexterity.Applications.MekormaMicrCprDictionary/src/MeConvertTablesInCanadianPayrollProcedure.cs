/*
 * Wraps ME_Convert_Tables_in_Canadian_Payroll, which takes a company name and a company id as
 * inputs and a status string as an in-out value. Invoke sends the three values in slots 0 to 2,
 * runs the script, and hands only slot 2 back to the caller, skipping that step when the Status
 * field is anchored. The plain overload wraps its arguments in fields and copies Status back.
 * Handlers see the call through InvokeEventArgs, where only the status can be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MeConvertTablesInCanadianPayrollProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and shared by every later caller of that
        /// property.
        /// </summary>
        private static MeConvertTablesInCanadianPayrollProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MeConvertTablesInCanadianPayrollProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeConvertTablesInCanadianPayrollProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeConvertTablesInCanadianPayrollProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Compname and Compid are read-only and are only carried in. Status in slot 2 is the one
        /// value the script can hand back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Compname, FieldReadOnly<short> Compid, ref Field<string> Status) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(Compname);
            args[1] = this.PrimitiveToArgument(Compid);
            args[2] = this.PrimitiveToArgument(Status);
            this.WrappedScript.Invoke(args);
            // An anchored Status keeps its previous value; otherwise it takes slot 2, cast to
            // string.
            if ((Status.IsAnchored != true)) {
                Status.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Compname and Compid are wrapped as read-only fields and never copied back, so only
        /// Status returns to the caller's variable.
        /// </summary>
        public void Invoke(string Compname, short Compid, ref string Status) {
            FieldReadOnly<string> tempCompname = ((FieldReadOnly<string>)(Compname));
            FieldReadOnly<short> tempCompid = ((FieldReadOnly<short>)(Compid));
            Field<string> tempStatus = ((Field<string>)(Status));
            this.Invoke(tempCompname, tempCompid, ref tempStatus);
            Status = tempStatus;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds a snapshot of the three slots. inParam1 and inParam2 have getters only, while
        /// setting inoutParam3 also writes slot 2, so an after handler can change the Status that
        /// Invoke returns.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Compname;
            private short _Compid;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Compname = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Throws OverflowException if slot 1 holds a number outside the short range, for
                // example 40000, and throws InvalidCastException if it holds null.
                this._Compid = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._Status = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Compname;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Compid;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
