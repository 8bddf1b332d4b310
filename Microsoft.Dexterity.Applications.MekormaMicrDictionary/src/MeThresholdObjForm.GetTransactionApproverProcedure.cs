/*
 * Calls the meThresholdObj procedure ____GetTransactionApprover from .NET and lets handlers
 * observe or alter its calls. The field-based Invoke sends batch number, batch source and payment
 * number as inputs, plus two approver values as in-out arguments. It then runs the script and
 * copies both approvers back into the caller's fields. The string overload wraps plain strings
 * into fields, delegates to the field overload and writes the approvers back to its ref
 * parameters. InvokeEventArgs gives handlers the three inputs read-only and the two approvers
 * read-write, with writes landing in the call's argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class GetTransactionApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Holds the single shared instance, which stays null until _Instance is first read.
            /// </summary>
            private static GetTransactionApproverProcedure instance;

            /// <summary>
            /// Handlers added here run ahead of the procedure, so values they set through
            /// inoutParam4 or inoutParam5 are in the argument array when the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the procedure and see the approver values it left in
            /// the arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so every caller shares the one object from _Instance and the handlers
            /// attached to it.
            /// </summary>
            private GetTransactionApproverProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up on every read by form name and by the dictionary procedure name,
                    // which keeps its four leading underscores.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____GetTransactionApprover"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetTransactionApproverProcedure _Instance {
                get {
                    // The first read creates the object, and every later read returns that same
                    // stored object.
                    if ((instance == null)) {
                        instance = new GetTransactionApproverProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Created empty on first access; because the instance is shared, entries are visible
            /// to all users.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Defaults to String.Empty, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = global::System.String.Empty;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // No return value exists for a procedure, so the event arguments are built from
                // the argument array only.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, ref Microsoft.Dexterity.Bridge.Field<string> IoMeApprover1, ref Microsoft.Dexterity.Bridge.Field<string> IoMeApprover2) {
                // Five slots in script parameter order: inputs in slots 0 to 2, Approver1 in slot
                // 3 and Approver2 in slot 4.
                Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Arguments[0] = this.PrimitiveToArgument(InBatchNumber);
                Arguments[1] = this.PrimitiveToArgument(InBatchSource);
                Arguments[2] = this.PrimitiveToArgument(InPaymentNumber);
                Arguments[3] = this.PrimitiveToArgument(IoMeApprover1);
                Arguments[4] = this.PrimitiveToArgument(IoMeApprover2);
                this.WrappedScript.Invoke(Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each approver field takes the script's value only when it is not anchored; the
                // string cast throws InvalidCastException if a slot holds another type.
                if ((IoMeApprover2.IsAnchored == false)) {
                    IoMeApprover2.Value = ((string)(Arguments[4].Value));
                }
                if ((IoMeApprover1.IsAnchored == false)) {
                    IoMeApprover1.Value = ((string)(Arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain strings; after the call, the two ref strings hold
            /// whatever the field overload left in the approver fields.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InPaymentNumber, ref string IoMeApprover1, ref string IoMeApprover2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber_field = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource_field = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber_field = InPaymentNumber;
                Microsoft.Dexterity.Bridge.Field<string> IoMeApprover1_field = IoMeApprover1;
                Microsoft.Dexterity.Bridge.Field<string> IoMeApprover2_field = IoMeApprover2;
                this.Invoke(InBatchNumber_field, InBatchSource_field, InPaymentNumber_field, ref IoMeApprover1_field, ref IoMeApprover2_field);
                // Both ref strings are reassigned on every call, even when the procedure leaves an
                // approver unchanged.
                IoMeApprover1 = IoMeApprover1_field;
                IoMeApprover2 = IoMeApprover2_field;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _IoMeApprover1;
                
                private string _IoMeApprover2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each argument into a string, so a null value stays
                    // null and a number becomes its text form.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IoMeApprover1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoMeApprover2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Input properties have getters only, so a handler cannot change the batch or
                /// payment values the procedure sees.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._IoMeApprover1;
                    }
                    // Writes both the cached copy and argument slot 3, so the new approver travels
                    // with the call's arguments.
                    set {
                        this._IoMeApprover1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._IoMeApprover2;
                    }
                    // Applies the same write-through for the second approver, into argument slot
                    // 4.
                    set {
                        this._IoMeApprover2 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
