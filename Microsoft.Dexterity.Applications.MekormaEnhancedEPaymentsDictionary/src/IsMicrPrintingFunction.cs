/*
 * Wraps the dictionary function IsMicrPrinting, which returns a Boolean and takes one optional
 * Boolean input, CheckIfOpen. Callers go through the lazily created singleton, and the script is
 * looked up by name in root.Dictionary.Functions on every WrappedScript read. Invoke places the
 * output slot first and the input second, runs the script, and then copies slot 0 back. Handlers
 * on the before and after events see the result and the input through InvokeEventArgs, and only
 * result can be changed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class IsMicrPrintingFunction : FunctionBase {
        private static IsMicrPrintingFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Before-handlers use AttachType.Before. After-handlers below use AttachType.After, and
        /// otherwise the two events are the same.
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
        /// Keeps construction inside the class so _Instance stays the only instance.
        /// </summary>
        private IsMicrPrintingFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsMicrPrinting"];
            }
        }
        [CLSCompliant(false)]
        public static IsMicrPrintingFunction _Instance {
            get {
                // Lazy creation means the wrapper exists only after the first access. From then on
                // that object is always returned.
                if (IsMicrPrintingFunction.instance == null) {
                    IsMicrPrintingFunction.instance = new IsMicrPrintingFunction();
                }
                return IsMicrPrintingFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Created on demand, so the getter never yields null.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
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
        /// <summary>
        /// CheckIfOpen carries [Optional], so callers may leave it out and its default value is
        /// what gets converted into args[1].
        /// </summary>
        public Boolean Invoke([Optional()] FieldReadOnly<Boolean> CheckIfOpen) {
            Argument[] args = new Argument[2];
            // Output starts false in slot 0, and the input follows in slot 1. For example,
            // Invoke(true) sends [false, true] before the script runs.
            Field<Boolean> IsMicrPrinting = false;
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<Boolean>)(IsMicrPrinting)));
            args[1] = base.PrimitiveToArgument(CheckIfOpen);
            this.WrappedScript.Invoke(args);
            // An anchored field keeps its value, and an unanchored one takes args[0] from the
            // script.
            if ((IsMicrPrinting.IsAnchored == false)) {
                IsMicrPrinting.Value = ((Boolean)(args[0].Value));
            }
            return IsMicrPrinting;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _IsMicrPrinting;
            private Boolean _CheckIfOpen;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _IsMicrPrinting = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                // Reads the first element of the args array it was given. Convert.ChangeType
                // throws if that element is null or not convertible to Boolean.
                _CheckIfOpen = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
            }
            public virtual Boolean result {
                get {
                    return _IsMicrPrinting;
                }
                // Updates the return Argument along with the cached flag, so the override does not
                // live only in this object.
                set {
                    _IsMicrPrinting = value;
                    _returnValue.Value = ((Boolean)(value));
                }
            }
            /// <summary>
            /// Exposed read-only, so handlers can inspect this input but not replace it.
            /// </summary>
            public virtual Boolean inOptionalParam1 {
                get {
                    return _CheckIfOpen;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
