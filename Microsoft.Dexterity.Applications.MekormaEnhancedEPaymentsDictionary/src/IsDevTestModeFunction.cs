/*
 * Wraps the dictionary function IsDevTestMode so managed code can ask it for a Boolean, with no
 * inputs. One lazily created instance serves every caller, and WrappedScript resolves the script
 * by name on each access. Invoke sends a single output slot, which starts false, runs the script,
 * and copies the slot back into the returned value. Before and after handlers get an
 * InvokeEventArgs whose result setter pushes a new Boolean into the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class IsDevTestModeFunction : FunctionBase {
        private static IsDevTestModeFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Registered with AttachType.Before. The next event is identical apart from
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
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private IsDevTestModeFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsDevTestMode"];
            }
        }
        [CLSCompliant(false)]
        public static IsDevTestModeFunction _Instance {
            get {
                // The first read creates the instance, and later reads reuse it.
                if (IsDevTestModeFunction.instance == null) {
                    IsDevTestModeFunction.instance = new IsDevTestModeFunction();
                }
                return IsDevTestModeFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Lazily creates an empty dictionary, so this property is never null.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                // A missing value is replaced by an empty string on first read and kept from then
                // on.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public Boolean Invoke() {
            Argument[] args = new Argument[1];
            // The output field starts false and is the only argument, so args has length 1. If the
            // script leaves the slot untouched, false comes back.
            Field<Boolean> IsDevTestMode = false;
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<Boolean>)(IsDevTestMode)));
            this.WrappedScript.Invoke(args);
            // The script's value is copied from args[0] only when the field isn't anchored.
            if ((IsDevTestMode.IsAnchored == false)) {
                IsDevTestMode.Value = ((Boolean)(args[0].Value));
            }
            return IsDevTestMode;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _IsDevTestMode;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or can't become a Boolean.
                _IsDevTestMode = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
            }
            public virtual Boolean result {
                get {
                    return _IsDevTestMode;
                }
                // Keeps the cached value and returnValue in step, so a handler's override is
                // visible through the Argument as well as through result.
                set {
                    _IsDevTestMode = value;
                    _returnValue.Value = ((Boolean)(value));
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
