/*
 * Wraps the dictionary function IsMmmProcessing, which takes no inputs and hands back a Boolean. A
 * single instance, made on first access, resolves the script by name through WrappedScript
 * whenever it is read. Invoke passes one output slot that starts false, runs the script, and
 * returns the value the script left there. Handlers attached through the two events receive an
 * InvokeEventArgs whose result property can overwrite the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class IsMmmProcessingFunction : FunctionBase {
        private static IsMmmProcessingFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Uses AttachType.Before, and the matching after event uses AttachType.After.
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
        /// Private constructor, so the _Instance getter is the only way in.
        /// </summary>
        private IsMmmProcessingFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsMmmProcessing"];
            }
        }
        [CLSCompliant(false)]
        public static IsMmmProcessingFunction _Instance {
            get {
                // Built the first time it is asked for, then handed out unchanged.
                if (IsMmmProcessingFunction.instance == null) {
                    IsMmmProcessingFunction.instance = new IsMmmProcessingFunction();
                }
                return IsMmmProcessingFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Returns an empty dictionary rather than null on first use.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                // Falls back to an empty string and keeps it, so later reads also return that
                // string.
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
            // The lone argument is the output slot, initialised to false. A script that never
            // assigns it therefore yields false.
            Field<Boolean> FProcessing = false;
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<Boolean>)(FProcessing)));
            this.WrappedScript.Invoke(args);
            // Copies the script's value from args[0] only for an unanchored field.
            if ((FProcessing.IsAnchored == false)) {
                FProcessing.Value = ((Boolean)(args[0].Value));
            }
            return FProcessing;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _FProcessing;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or not convertible to
                // Boolean.
                _FProcessing = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
            }
            public virtual Boolean result {
                get {
                    return _FProcessing;
                }
                // Changing result also rewrites returnValue, keeping the two in agreement.
                set {
                    _FProcessing = value;
                    _returnValue.Value = ((Boolean)(value));
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
