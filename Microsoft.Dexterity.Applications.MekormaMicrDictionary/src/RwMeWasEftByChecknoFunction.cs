/*
 * Makes the dictionary function rw_ME_Was_EFT_by_Checkno callable from .NET through one shared
 * instance, with typed events for hooking before or after it runs. Invoke places a
 * null-initialised string return slot first and the check number and vendor after it. It runs the
 * script and returns the string read back from slot 0 unless the return field is anchored.
 * Handlers get InvokeEventArgs that hold both inputs read-only and a result they can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class RwMeWasEftByChecknoFunction : FunctionBase {
        /// <summary>
        /// Assigned only when null inside _Instance, so one object serves every caller.
        /// </summary>
        private static RwMeWasEftByChecknoFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// AttachType.Before places the handler ahead of the script; the after event uses
        /// AttachType.After.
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
        /// Private, so no second instance can be built outside the class.
        /// </summary>
        private RwMeWasEftByChecknoFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary on every access.
                return root.Dictionary.Functions["rw_ME_Was_EFT_by_Checkno"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwMeWasEftByChecknoFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new RwMeWasEftByChecknoFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first use and belongs to the shared instance, so
                // entries added by one caller are visible to all.
                if ((this.userProperties==null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Substitutes an empty string so readers never get null.
                if ((this.documentation==null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        public string Invoke(FieldReadOnly<string> Checkno, FieldReadOnly<string> Vendor) {
            Argument[] myArgs = new Argument[3];
            // The returned string starts as null; with two inputs, the array holds three slots.
            Field<string> myReturnValue = ((Field<string>)(((string)(null))));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(Checkno)));
            myArgs[2] = ((Argument)(base.PrimitiveToArgument(Vendor)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // After the call, an unanchored field takes the string in slot 0, which may be null;
            // an anchored one keeps its own value.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((string)(myArgs[0].Value));
            }
            return ((string)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private string _Retval;
            private string _Checkno;
            private string _Vendor;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Args here starts at the first parameter, with the return value passed
                // separately, so args[0] is the check number and args[1] the vendor. Null strings
                // convert to null without error.
                _Retval = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _Checkno = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Vendor = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual string result {
                get {
                    return _Retval;
                }
                set {
                    _Retval = value;
                    // The replacement is written to the base return argument too, not only cached
                    // here.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Checkno;
                }
            }
            /// <summary>
            /// Inputs have getters only; a handler can change the result but not the check number
            /// or vendor.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Vendor;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
