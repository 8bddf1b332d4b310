namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.PaymentMethod supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public partial class PaymentMethodFunction : FunctionBase {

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
            /// Initializes a new instance of the PaymentMethodFunction class
            /// </summary>
            private PaymentMethodFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The lookup runs on every access, so a form or function renamed in the
                    // dictionary fails at call time rather than when this wrapper is created.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"PaymentMethod"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static PaymentMethodFunction _Instance {
                get {
                    // The lazy singleton has no lock, so two threads arriving first at the same
                    // time could each create an instance; everything shares a single instance
                    // after that.
                    if (instance == null) {
                        instance = new PaymentMethodFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the set of user-defined properties for this function
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first access so an empty dictionary is never null for callers.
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
                        // No help text is defined, so this always becomes the empty string.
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
                // The base class passes an untyped delegate; the cast assumes only
                // InvokeEventHandler instances were registered through the events above.
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentComposite Me, FieldReadOnly<short> InIPaymentMethod, [Optional()] FieldReadOnly<bool> InBSet) {
                // Slot 0 holds the script's return value and slot 1 the window composite; the
                // caller's arguments follow in script order, so this layout must match the
                // script's parameter list exactly.
                Argument[] args = new Argument[4];
                // Seeded with false so the return slot has a typed value before the script writes
                // to it.
                Field<bool> local = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(local);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument<short>(InIPaymentMethod);
                // InBSet may be null when omitted; it is passed through unchanged so the script
                // sees the parameter as not supplied.
                args[3] = this.PrimitiveToArgument<bool>(InBSet);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored composite is bound directly to the window, so copying the result
                // back would be redundant; only a detached copy needs refreshing from the returned
                // values.
                if (!(Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The same rule applies to the return field: it is read back from slot 0 only when
                // it is not anchored.
                if (!(local.IsAnchored)) {
                    local.Value = ((bool)(args[0].Value));
                }
                return ((bool)(local));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData Me, short InIPaymentMethod, [Optional()] Nullable<bool> InBSet) {
                // The data overload converts to the field-based composite, runs the main overload,
                // and converts back so the caller's ref value reflects whatever the script
                // changed.
                MeepRstrPaymentComposite MeTemp = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<short> lInIPaymentMethod = ((FieldReadOnly<short>)(InIPaymentMethod));
                FieldReadOnly<bool> lInBSet;
                // A null Nullable stays null instead of becoming false, which keeps "not passed"
                // distinct from "passed as false".
                lInBSet = InBSet==null ? null : ((FieldReadOnly<bool>)(InBSet.GetValueOrDefault()));
                bool returnValueTemp = this.Invoke(ref MeTemp, lInIPaymentMethod, lInBSet);
                Me = ((MeepRstrPaymentCompositeData)(MeTemp));
                return returnValueTemp;
            }

            /// <summary>
            /// Provides a strongly-typed InvokeEventArgs instance for use when firing the InvokeEvent event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RBIsSet;
                private MeepRstrPaymentComposite _Me;
                private short _InIPaymentMethod;
                private bool _InBSet;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Handler arguments are offset by one from the invoke array: here args[0] is
                    // the composite and returnValue is separate, because the base class strips the
                    // return slot before raising the event.
                    this._RBIsSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIPaymentMethod = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Convert.ChangeType on a null value for a value type throws, so this assumes
                    // the script always supplies the optional flag by the time handlers run.
                    this._InBSet = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Gets or sets the result parameter
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBIsSet;
                    }
                    set {
                        // The setter updates both the cached copy and the underlying return
                        // argument; only the second one changes what the script returns.
                        this._RBIsSet = value;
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
                /// Gets the inParam2 parameter
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InIPaymentMethod;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam3 parameter
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBSet;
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
