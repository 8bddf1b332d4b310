/*
 * Exposes the dictionary function script CacheClearSession to .NET code as one shared object with
 * a typed Invoke and two hook events. Invoke packs a short return slot and the session id into an
 * Argument array, runs the script through WrappedScript and reads the short result back. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs that
 * FireInvokeEvent builds from the arguments and return value it is given. Through the result
 * setter they can replace the status. All state, UserProperties included, lives on the single
 * instance reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class CacheClearSessionFunction : FunctionBase {
        /// <summary>
        /// Holds the only instance; it is assigned solely inside _Instance when still null, so once
        /// created it is never replaced.
        /// </summary>
        private static CacheClearSessionFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Both events share one removal call, so the delegate alone decides what is detached
        /// whichever event it was added through.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object and every caller shares the
        /// same properties and event wiring.
        /// </summary>
        private CacheClearSessionFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read of WrappedScript rather than being
                // cached.
                return root.Dictionary.Functions["CacheClearSession"];
            }
        }
        [System.CLSCompliant(false)]
        public static CacheClearSessionFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new CacheClearSessionFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties==null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation==null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<string> SessionId) {
            Argument[] myArgs = new Argument[2];
            // Slot 0 carries the return value, starting at 0, so the single input shifts to slot 1
            // and the array needs two slots.
            Field<short> myReturnValue = ((Field<short>)(0));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(SessionId)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0 after the script runs; an anchored
            // field is returned with the value it already holds.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((short)(myArgs[0].Value));
            }
            return ((short)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Val;
            private string _SessionId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the return value arrives on its own, so args[0] is the session id, not the
                // return slot it is in Invoke. Convert.ChangeType throws on a null return value,
                // because short cannot hold null.
                _Val = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual short result {
                get {
                    return _Val;
                }
                set {
                    _Val = value;
                    // Also writes to the base return argument, so the new status is held there and
                    // not only in this cached field.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _SessionId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
