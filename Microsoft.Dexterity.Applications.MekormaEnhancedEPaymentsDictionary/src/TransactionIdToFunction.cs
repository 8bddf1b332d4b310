namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.TransactionIdTo supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public class TransactionIdToFunction : FunctionBase {
            private static TransactionIdToFunction instance;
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
            /// Initializes a new instance of the TransactionIdToFunction class
            /// </summary>
            private TransactionIdToFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each use; a renamed script fails only at invoke time.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"TransactionIdTo"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionIdToFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TransactionIdToFunction();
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
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<int> InLTo) {
                // Same layout as TransactionIdFrom: return int, composite, then the optional upper
                // bound.
                Argument[] args = new Argument[3];
                // Starts at 0 to give the return slot its int type.
                Field<int> local = ((Field<int>)(((int)(0))));
                args[0] = this.PrimitiveToArgument<int>(local);
                args[1] = Me.ToArgument();
                // A null InLTo is passed as not supplied rather than as 0.
                args[2] = this.PrimitiveToArgument<int>(InLTo);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a detached composite is refreshed from the output.
                if (!(Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The return value comes from slot 0 unless the field is anchored.
                if (!(local.IsAnchored)) {
                    local.Value = ((int)(args[0].Value));
                }
                return ((int)(local));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] Nullable<int> InLTo) {
                MeepRstrPaymentComposite MeTemp = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<int> local;
                // Null is preserved to keep an omitted bound distinct from 0.
                local = InLTo==null ? null : ((FieldReadOnly<int>)(InLTo.GetValueOrDefault()));
                int returnValueTemp = this.Invoke(ref MeTemp, local);
                // The ref data is replaced with the composite as the script left it.
                Me = ((MeepRstrPaymentCompositeData)(MeTemp));
                return returnValueTemp;
            }

            /// <summary>
            /// Provides a strongly-typed InvokeEventArgs instance for use when firing the InvokeEvent event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _RLTo;
                private MeepRstrPaymentComposite _Me;
                private int _InLTo;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Offset by one from the invoke array: args[0] is the composite here.
                    this._RLTo = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType throws on a null optional value.
                    this._InLTo = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets or sets the result parameter
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLTo;
                    }
                    set {
                        // Writing result changes the value the script returns.
                        this._RLTo = value;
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
                        return this._InLTo;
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
