namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.SelectionStates supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public class SelectionStatesFunction : FunctionBase {
            private static SelectionStatesFunction instance;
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
            /// Initializes a new instance of the SelectionStatesFunction class
            /// </summary>
            private SelectionStatesFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access; a missing script shows up only when it is
                    // called.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"SelectionStates"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance {
                get {
                    // Lazy singleton without a lock.
                    if (instance == null) {
                        instance = new SelectionStatesFunction();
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
                // The cast requires handlers registered through the typed events.
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public short Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<short> InDdlStates) {
                // The layout is return short in slot 0, then the composite, then the optional
                // state value; it must match the script parameters.
                Argument[] args = new Argument[3];
                // Seeded with 0 so the return slot carries a short type.
                Field<short> local = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument<short>(local);
                args[1] = Me.ToArgument();
                // An omitted InDdlStates goes through as null, which means the parameter is not
                // supplied.
                args[2] = this.PrimitiveToArgument<short>(InDdlStates);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A detached composite is copied back from the script's result; an anchored one is
                // skipped.
                if (!(Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The short result is read from slot 0 only when the field is not anchored.
                if (!(local.IsAnchored)) {
                    local.Value = ((short)(args[0].Value));
                }
                return ((short)(local));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public short Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] Nullable<short> InDdlStates) {
                // The data overload wraps the field overload and writes the updated composite back
                // through ref.
                MeepRstrPaymentComposite MeTemp = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<short> local;
                // Null is kept as null so that "not passed" differs from passing 0.
                local = InDdlStates==null ? null : ((FieldReadOnly<short>)(InDdlStates.GetValueOrDefault()));
                short returnValueTemp = this.Invoke(ref MeTemp, local);
                Me = ((MeepRstrPaymentCompositeData)(MeTemp));
                return returnValueTemp;
            }

            /// <summary>
            /// Provides a strongly-typed InvokeEventArgs instance for use when firing the InvokeEvent event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RDdlStates;
                private MeepRstrPaymentComposite _Me;
                private short _InDdlStates;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Event args index from the composite at args[0]; the return value arrives
                    // separately.
                    this._RDdlStates = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType on a null optional value throws, so this expects the script to
                    // have the value set.
                    this._InDdlStates = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Gets or sets the result parameter
                /// </summary>
                public virtual short result {
                    get {
                        return this._RDdlStates;
                    }
                    set {
                        // Setting result writes through to the script's actual return value.
                        this._RDdlStates = value;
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
                public virtual short inOptionalParam2 {
                    get {
                        return this._InDdlStates;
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
