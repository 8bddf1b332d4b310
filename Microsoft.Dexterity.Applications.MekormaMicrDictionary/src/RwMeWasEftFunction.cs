/*
 * Exposes the dictionary function rw_ME_wasEFT as one shared .NET object with a typed Invoke and
 * before/after events. Its parameter layout matches the by-check-number wrapper in this namespace:
 * a string return, then a check number and a vendor. Only the script name it resolves differs.
 * Invoke fills slot 0 with a null return field and slots 1 and 2 with the inputs, runs the script
 * and reads the string back. Hooked handlers see the same values through InvokeEventArgs and can
 * replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class RwMeWasEftFunction : FunctionBase {
        /// <summary>
        /// Singleton storage, filled on the first read of _Instance.
        /// </summary>
        private static RwMeWasEftFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // Removal is shared by both events and identifies the handler by the delegate alone.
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
        /// Private, which forces all use through _Instance.
        /// </summary>
        private RwMeWasEftFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The script is looked up by this name on every read.
                return root.Dictionary.Functions["rw_ME_wasEFT"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwMeWasEftFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new RwMeWasEftFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Kept on the single instance, so one dictionary serves all callers.
        /// </summary>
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
            // Casts the untyped delegate from the base back to the handler type the two events
            // accept.
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        public string Invoke(FieldReadOnly<string> Checkno, FieldReadOnly<string> Vendor) {
            Argument[] myArgs = new Argument[3];
            // Null is the initial return; the two inputs take slots 1 and 2.
            Field<string> myReturnValue = ((Field<string>)(((string)(null))));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(Checkno)));
            myArgs[2] = ((Argument)(base.PrimitiveToArgument(Vendor)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0 after the script has run.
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
                // The event's args array does not include the return slot, so args[0] and args[1]
                // are the check number and vendor. Null strings pass through Convert.ChangeType as
                // null.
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
                    // Keeps the base return argument in step with the cached value when a handler
                    // sets result.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Checkno;
                }
            }
            /// <summary>
            /// Exposes the vendor as captured at construction; there is no setter.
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
