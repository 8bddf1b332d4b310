/*
 * Wraps the dictionary function ProductIsLoaded, which takes a short product Id and returns a
 * Boolean. A single shared instance is made the first time _Instance is read, and WrappedScript
 * resolves the script by name every time it is used. Invoke puts the output flag in slot 0 and the
 * Id in slot 1, runs the script, and copies slot 0 back into the returned value. Handlers on the
 * before and after events see the flag and the Id through InvokeEventArgs, and may replace the
 * flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class ProductIsLoadedFunction : FunctionBase {
        private static ProductIsLoadedFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Uses AttachType.Before, and the after event mirrors it with AttachType.After.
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
        /// The private constructor forces all access through _Instance.
        /// </summary>
        private ProductIsLoadedFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ProductIsLoaded"];
            }
        }
        [CLSCompliant(false)]
        public static ProductIsLoadedFunction _Instance {
            get {
                // Created lazily on the first read. Every later read returns the same instance, so
                // attached handlers persist across calls.
                if (ProductIsLoadedFunction.instance == null) {
                    ProductIsLoadedFunction.instance = new ProductIsLoadedFunction();
                }
                return ProductIsLoadedFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Lazily created, so it is never null.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                // Empty string on first read, then reused.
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
        public Boolean Invoke(FieldReadOnly<Int16> ProductId) {
            Argument[] args = new Argument[2];
            // The flag starts false. If the script leaves slot 0 unchanged, Invoke returns false
            // for any ProductId.
            Field<Boolean> IsLoaded = false;
            // The output must sit ahead of ProductId. For example, Invoke(3) sends [false, 3].
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<Boolean>)(IsLoaded)));
            args[1] = base.PrimitiveToArgument(ProductId);
            this.WrappedScript.Invoke(args);
            // The value in args[0] is copied back only when the field isn't anchored.
            if ((IsLoaded.IsAnchored == false)) {
                IsLoaded.Value = ((Boolean)(args[0].Value));
            }
            return IsLoaded;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _IsLoaded;
            private Int16 _ProductId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or not convertible to
                // Boolean.
                _IsLoaded = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                // Converts the first element of the args array given to the constructor.
                // Convert.ChangeType throws if it can't become an Int16.
                _ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
            }
            public virtual Boolean result {
                get {
                    return _IsLoaded;
                }
                // Also sets returnValue, so the override lives in the Argument as well as in the
                // cached field.
                set {
                    _IsLoaded = value;
                    _returnValue.Value = ((Boolean)(value));
                }
            }
            /// <summary>
            /// Getter only: handlers can read this input but not change it.
            /// </summary>
            public virtual Int16 inParam1 {
                get {
                    return _ProductId;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
