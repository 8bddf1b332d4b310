/*
 * Wraps the dictionary function ME_CMValidateForPosting as one shared object that .NET code can
 * call and hook. The function takes no parameters, so Invoke sends a one-slot Argument array
 * holding a bool return that starts as false, and reads the bool back once the script has run.
 * Handlers added to the before and after events are attached through the base class with the
 * matching AttachType. They receive InvokeEventArgs whose result property both reports the
 * returned status and can override it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCmValidateForPostingFunction : FunctionBase {
        private static MeCmValidateForPostingFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before handlers are registered with AttachType.Before and after handlers with
        /// AttachType.After; removal uses the same base call for both.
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
        /// Private, which keeps construction inside _Instance.
        /// </summary>
        private MeCmValidateForPostingFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_CMValidateForPosting"];
            }
        }
        [System.CLSCompliant(false)]
        public static MeCmValidateForPostingFunction _Instance {
            get {
                // Created lazily on first access; every later read returns that same object.
                if ((instance==null)) {
                    instance = new MeCmValidateForPostingFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept on the singleton, so all callers see and
                // change the same dictionary.
                if ((this.userProperties==null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Falls back to an empty string, so the getter never returns null.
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
        public bool Invoke() {
            Argument[] myArgs = new Argument[1];
            // The return field is the only argument; with no inputs, slot 0 is the whole array.
            Field<bool> myReturnValue = ((Field<bool>)(false));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // An anchored field is returned as it stands; otherwise the bool is copied out of slot
            // 0.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((bool)(myArgs[0].Value));
            }
            return ((bool)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _RStatus;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws on a null return value, since bool has no null, so a
                // handler always reads a definite true or false.
                _RStatus = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            public virtual bool result {
                get {
                    return _RStatus;
                }
                set {
                    _RStatus = value;
                    // Setting result writes the new status to the base return argument as well as
                    // to the cached field.
                    _returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
