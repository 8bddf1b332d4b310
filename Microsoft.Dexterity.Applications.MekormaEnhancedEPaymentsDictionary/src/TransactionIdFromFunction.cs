namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.TransactionIdFrom supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public class TransactionIdFromFunction : FunctionBase {
            private static TransactionIdFromFunction instance;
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
            /// Initializes a new instance of the TransactionIdFromFunction class
            /// </summary>
            private TransactionIdFromFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each use; a renamed script fails only at invoke time.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"TransactionIdFrom"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionIdFromFunction _Instance {
                get {
                    // Unlocked lazy creation of the shared instance.
                    if (instance == null) {
                        instance = new TransactionIdFromFunction();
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
                // Assumes typed handlers only.
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<int> InLFrom) {
                // Slot 0 holds the int return value, slot 1 the composite and slot 2 the optional
                // lower bound, in script parameter order.
                Argument[] args = new Argument[3];
                // Starts at 0 to give the return slot its int type.
                Field<int> local = ((Field<int>)(((int)(0))));
                args[0] = this.PrimitiveToArgument<int>(local);
                args[1] = Me.ToArgument();
                // A null InLFrom means omitted, not 0, when it reaches the script.
                args[2] = this.PrimitiveToArgument<int>(InLFrom);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a detached composite is refreshed from the output.
                if (!(Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The return value is copied from slot 0 unless the field is anchored.
                if (!(local.IsAnchored)) {
                    local.Value = ((int)(args[0].Value));
                }
                return ((int)(local));
            }

            /// <summary>
            /// Invokes the underlying Script function
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] Nullable<int> InLFrom) {
                // Converts, invokes and converts back so the ref data holds the script's changes.
                MeepRstrPaymentComposite MeTemp = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<int> local;
                // A null InLFrom stays null so it is not turned into 0.
                local = InLFrom==null ? null : ((FieldReadOnly<int>)(InLFrom.GetValueOrDefault()));
                int returnValueTemp = this.Invoke(ref MeTemp, local);
                Me = ((MeepRstrPaymentCompositeData)(MeTemp));
                return returnValueTemp;
            }

            /// <summary>
            /// Provides a strongly-typed InvokeEventArgs instance for use when firing the InvokeEvent event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _RLFrom;
                private MeepRstrPaymentComposite _Me;
                private int _InLFrom;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the composite is args[0]; the return value is held apart from args.
                    this._RLFrom = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    // Throws if the optional value is null, because ChangeType cannot produce an
                    // int from null.
                    this._InLFrom = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets or sets the result parameter
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLFrom;
                    }
                    set {
                        // Writes through so the script returns the new value.
                        this._RLFrom = value;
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
                        return this._InLFrom;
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
