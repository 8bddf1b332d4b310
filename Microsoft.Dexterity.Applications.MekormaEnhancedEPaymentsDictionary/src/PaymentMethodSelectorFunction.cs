namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.PaymentMethodSelector supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public class PaymentMethodSelectorFunction : FunctionBase {
            private static PaymentMethodSelectorFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handles the InvokeBeforeOriginal event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles the InvokeAfterOriginal event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the PaymentMethodSelectorFunction class
            /// </summary>
            private PaymentMethodSelectorFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is resolved by name on every access; a renamed script fails only
                    // when it is invoked.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"PaymentMethodSelector"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static PaymentMethodSelectorFunction _Instance {
                get {
                    // Unsynchronised lazy creation, so there is one shared instance per process
                    // once it is set.
                    if (instance == null) {
                        instance = new PaymentMethodSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the set of user-defined properties for this function
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Help documentation for this function
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Fires the InvokeEvent event
            /// </summary>
            /// <param name="args">The arguments to be passed to the handlers</param>
            /// <param name="returnValue">The return value argument</param>
            /// <param name="handler">The handler registry to use when firing the event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Assumes every registered handler is an InvokeEventHandler.
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<int> InMslPaymentMethodSelector) {
                // Slot 0 is the int return value, slot 1 is the composite and slot 2 is the
                // optional selector, mirroring the script signature.
                Argument[] args = new Argument[3];
                // Starts at 0 so the return slot is typed before the script fills it.
                Field<int> local = ((Field<int>)(((int)(0))));
                args[0] = this.PrimitiveToArgument<int>(local);
                args[1] = Me.ToArgument();
                // If the selector is omitted, the null field is passed as it is, so the script
                // treats it as missing rather than as 0.
                args[2] = this.PrimitiveToArgument<int>(InMslPaymentMethodSelector);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A detached composite is refreshed from the script's output; an anchored one
                // already reflects the window.
                if (!(Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The return value is read back from slot 0 unless the field is anchored.
                if (!(local.IsAnchored)) {
                    local.Value = ((int)(args[0].Value));
                }
                return ((int)(local));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] Nullable<int> InMslPaymentMethodSelector) {
                // Round-trips through the field composite so the caller's data copy gets the
                // script's changes.
                MeepRstrPaymentComposite MeTemp = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<int> local;
                // A null selector stays null so that an omitted value is not sent as 0.
                local = InMslPaymentMethodSelector==null ? null : ((FieldReadOnly<int>)(InMslPaymentMethodSelector.GetValueOrDefault()));
                int returnValueTemp = this.Invoke(ref MeTemp, local);
                Me = ((MeepRstrPaymentCompositeData)(MeTemp));
                return returnValueTemp;
            }

            /// <summary>
            /// Provides a strongly-typed InvokeEventArgs instance for use when firing the InvokeEvent event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _RMslPaymentMethodSelector;
                private MeepRstrPaymentComposite _Me;
                private int _InMslPaymentMethodSelector;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event args the return value is separate and args[0] is the composite,
                    // one position lower than in the invoke array.
                    this._RMslPaymentMethodSelector = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType throws on null, so handlers assume the optional selector is
                    // present.
                    this._InMslPaymentMethodSelector = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets or sets the result parameter
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslPaymentMethodSelector;
                    }
                    set {
                        // Writing the result changes the script's return value through
                        // _returnValue, not just the cached copy.
                        this._RMslPaymentMethodSelector = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 parameter
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 parameter
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslPaymentMethodSelector;
                    }
                }
            }

            /// <summary>
            /// Represents the strongly-typed event handler for the InvokeEvent event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
