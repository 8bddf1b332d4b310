/*
 * Wraps a dictionary procedure that takes a checkbook id and reports back a cancel flag. The ref
 * overload of Invoke sends both values and runs the script, then copies the flag from slot 1 into
 * the caller's field. The out overload does the same for callers with a plain string and bool,
 * using temporary fields. Handlers attached before or after the procedure read the id and can set
 * the flag through InvokeEventArgs.outParam2.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class MeCheckCompanyAddressProcedure : ProcedureBase {
        
        /// <summary>
        /// Created by the first read of _Instance and then shared by all callers.
        /// </summary>
        static MeCheckCompanyAddressProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MeCheckCompanyAddressProcedure() {}

        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["ME_Check_Company_Address"]; }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckCompanyAddressProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new MeCheckCompanyAddressProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Cancel goes in as well as out, so its current value reaches the script in slot 1.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Checkbookid, ref Field<bool> Cancel) {
            var arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(Checkbookid);
            arguments[1] = PrimitiveToArgument(Cancel);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copy-back is skipped when Cancel is anchored.
            if (!Cancel.IsAnchored) {
                // This is a direct cast, so a non-bool value in slot 1 throws
                // InvalidCastException.
                Cancel.Value = (bool) arguments[1].Value;
            }
        }
        
        /// <summary>
        /// Example: Invoke(id, out c) starts the temporary flag at false. c stays false unless the
        /// procedure leaves true in slot 1.
        /// </summary>
        public void Invoke(String Checkbookid, out bool Cancel) {
            FieldReadOnly<String> tmpCheckbookid = Checkbookid;
            Field<bool> tmpCancel = false;
            Invoke(tmpCheckbookid, ref tmpCancel);
            Cancel = tmpCancel;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _Checkbookid;
            
            bool _Cancel;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                _Checkbookid = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _Cancel = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get { return this._Checkbookid; }
            }

            public virtual bool outParam2 {
                get { return this._Cancel; }
                // Also writes slot 1 of the argument array, so a handler's change is stored there
                // and not only in this object.
                set { this._Cancel = value; _arguments[1].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
