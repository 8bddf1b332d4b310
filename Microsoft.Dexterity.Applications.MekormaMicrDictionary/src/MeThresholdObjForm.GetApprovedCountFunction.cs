/*
 * Calls the meThresholdObj form function GetApprovedCount from .NET and lets other code hook its
 * runs. Invoke packs a return slot and three string inputs (batch number, batch source, payment
 * number) into an Argument array, runs the wrapped Dexterity script, and reads the short result
 * back from slot 0. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are
 * reached through FireInvokeEvent, which builds an InvokeEventArgs from the call's arguments and
 * return value. Handlers can replace the result through its result setter. One shared instance,
 * obtained from _Instance, carries all handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class GetApprovedCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Stays null until _Instance is first read, then holds the one object for the rest of
            /// the process.
            /// </summary>
            private static GetApprovedCountFunction instance;

            /// <summary>
            /// Before handlers run ahead of the Dexterity script and After handlers once it has
            /// returned; both events remove through the same RemoveEventHandler, which needs no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object, and all handlers end up
            /// on that one instance.
            /// </summary>
            private GetApprovedCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by form name and function name each time the property is
                    // read, so nothing is cached here.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["GetApprovedCount"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetApprovedCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetApprovedCountFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Created empty on first access and then reused, so entries added by one caller are
            /// seen by every later caller of this shared instance.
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
            /// Never returns null, because an unset value becomes String.Empty on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = global::System.String.Empty;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast works because the two events accept only this class's
                // InvokeEventHandler type, so every stored handler has that type.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber) {
                // Uses four slots: slot 0 receives the function's return value, and slots 1 to 3
                // carry the inputs in declaration order, which must match the script's parameter
                // list.
                Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0 and is wrapped in a field so it can travel as an argument alongside
                // the inputs.
                Microsoft.Dexterity.Bridge.Field<short> Result = ((short)(0));
                Arguments[0] = this.PrimitiveToArgument(Result);
                Arguments[1] = this.PrimitiveToArgument(InBatchNumber);
                Arguments[2] = this.PrimitiveToArgument(InBatchSource);
                Arguments[3] = this.PrimitiveToArgument(InPaymentNumber);
                this.WrappedScript.Invoke(Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored Result is left untouched. Otherwise the value in slot 0 is unboxed
                // as short, which throws InvalidCastException if the script put any other type
                // there.
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((short)(Arguments[0].Value));
                }
                return ((short)(Result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue rather than args, so here the inputs sit
                    // at args[0] to args[2], one lower than their slots in Invoke.
                    // Convert.ChangeType turns numeric values into short and throws
                    // OverflowException outside -32768 to 32767, for example for 40000.
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    // Writes both the cached copy and _returnValue, so later reads of result and
                    // the return argument the handler was given both carry the new value.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
