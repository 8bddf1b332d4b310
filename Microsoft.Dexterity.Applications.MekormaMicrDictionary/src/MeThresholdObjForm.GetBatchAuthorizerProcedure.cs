/*
 * Calls the meThresholdObj procedure ____GetBatchAuthorizer from .NET and lets other code observe
 * or alter its calls. The field-based Invoke passes batch number, batch source and two user values
 * as inputs, plus two authorizer values as in-out arguments. It then runs the script and copies
 * the two authorizer results back into the caller's fields. The string overload wraps plain
 * strings into fields, calls the field overload and copies the authorizers back out. Before and
 * After handlers receive an InvokeEventArgs whose two inout properties write through to the
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class GetBatchAuthorizerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Holds the single shared instance, which _Instance creates lazily.
            /// </summary>
            private static GetBatchAuthorizerProcedure instance;

            /// <summary>
            /// Handlers added here run ahead of the Dexterity procedure; they can read the inputs
            /// and preset the authorizers through inoutParam5 and inoutParam6.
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
            /// Handlers added here run after the procedure and see the authorizer values it
            /// produced.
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
            /// Private, so all code shares the one object from _Instance together with its
            /// handlers.
            /// </summary>
            private GetBatchAuthorizerProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on every read by form name and by the exact dictionary procedure
                    // name, including its four leading underscores.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____GetBatchAuthorizer"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetBatchAuthorizerProcedure _Instance {
                get {
                    // The first read creates the instance, and later reads return the stored one.
                    if ((instance == null)) {
                        instance = new GetBatchAuthorizerProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Created empty on first access and shared by every user of the single instance.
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
            /// Returns String.Empty rather than null when nothing was set.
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
                // A procedure has no return value, so the event arguments are built from the
                // argument array alone, unlike a function's.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser2, ref Microsoft.Dexterity.Bridge.Field<string> IoMeAuthorizer1, ref Microsoft.Dexterity.Bridge.Field<string> IoMeAuthorizer2) {
                // Slot order fixes the script's parameter order: the four inputs go in slots 0 to
                // 3 and the two authorizers in slots 4 and 5.
                Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Arguments[0] = this.PrimitiveToArgument(InBatchNumber);
                Arguments[1] = this.PrimitiveToArgument(InBatchSource);
                Arguments[2] = this.PrimitiveToArgument(InUser1);
                Arguments[3] = this.PrimitiveToArgument(InUser2);
                Arguments[4] = this.PrimitiveToArgument(IoMeAuthorizer1);
                Arguments[5] = this.PrimitiveToArgument(IoMeAuthorizer2);
                this.WrappedScript.Invoke(Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field takes the script's value. The string cast throws
                // InvalidCastException if a slot holds a non-string; slot 5 is copied before slot
                // 4, but neither copy depends on the other.
                if ((IoMeAuthorizer2.IsAnchored == false)) {
                    IoMeAuthorizer2.Value = ((string)(Arguments[5].Value));
                }
                if ((IoMeAuthorizer1.IsAnchored == false)) {
                    IoMeAuthorizer1.Value = ((string)(Arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain strings. Implicit conversions wrap each value in a
            /// field, and the ref strings are then overwritten with whatever the field overload
            /// leaves in the two authorizer fields.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InUser1, string InUser2, ref string IoMeAuthorizer1, ref string IoMeAuthorizer2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber_field = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource_field = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser1_field = InUser1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser2_field = InUser2;
                Microsoft.Dexterity.Bridge.Field<string> IoMeAuthorizer1_field = IoMeAuthorizer1;
                Microsoft.Dexterity.Bridge.Field<string> IoMeAuthorizer2_field = IoMeAuthorizer2;
                this.Invoke(InBatchNumber_field, InBatchSource_field, InUser1_field, InUser2_field, ref IoMeAuthorizer1_field, ref IoMeAuthorizer2_field);
                // The ref strings are reassigned through the implicit field-to-string conversion
                // even when the procedure leaves an authorizer unchanged.
                IoMeAuthorizer1 = IoMeAuthorizer1_field;
                IoMeAuthorizer2 = IoMeAuthorizer2_field;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InUser1;
                
                private string _InUser2;
                
                private string _IoMeAuthorizer1;
                
                private string _IoMeAuthorizer2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each argument is converted to string with Convert.ChangeType, so a null
                    // value gives null and a number gives its text form.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InUser1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InUser2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoMeAuthorizer1 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoMeAuthorizer2 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Input properties have getters only, so a handler cannot change the inputs the
                /// procedure receives.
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
                        return this._InUser1;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InUser2;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._IoMeAuthorizer1;
                    }
                    // Updates both the cached copy and argument slot 4, so the new authorizer
                    // travels with the call's arguments instead of staying only on this object.
                    set {
                        this._IoMeAuthorizer1 = value;
                        this._arguments[4].Value = value;
                    }
                }

                public virtual string inoutParam6 {
                    get {
                        return this._IoMeAuthorizer2;
                    }
                    // Applies the same write-through to the second authorizer, into slot 5.
                    set {
                        this._IoMeAuthorizer2 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
