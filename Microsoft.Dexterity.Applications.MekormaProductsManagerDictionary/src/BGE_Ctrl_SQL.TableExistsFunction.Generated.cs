/*
 * Wraps the Dexterity Table_Exists function on the BGE_Ctrl_SQL form behind one lazily created
 * instance. Callers run the function through Invoke, which puts a bool result slot and two string
 * inputs into an Argument array, runs the script resolved by WrappedScript, and reads the bool
 * back. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal, which register them
 * with AttachType.Before or AttachType.After. FireInvokeEvent casts a registered delegate and
 * passes it an InvokeEventArgs holding the table name, the database and the current result, which
 * the handler may overwrite.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dynamics GP code for "BGE_Ctrl_SQL" form
    /// </summary>
    public partial class BgeCtrlSqlForm : FormProxy, System.IDisposable {
        
        public class TableExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Null until _Instance is first read, after which the same object is returned for the
            /// rest of the process.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties, then reused, so entries a caller adds
            /// persist on the shared instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Removal passes only the delegate, so the same call detaches a handler
                    // whichever event it was attached through.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A private constructor means _Instance is the only way to get an object, keeping one
            /// wrapper and one set of handlers.
            /// </summary>
            private TableExistsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every read rather than cached, so each Invoke looks up the
            /// script again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Table_Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read stores an empty dictionary, and every later read
            /// returns that same mutable dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string> {
                        };
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null field is replaced on first read, so callers always get a non-null string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be a TableExistsFunction.InvokeEventHandler; a delegate of any
            /// other type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventHandler invokeHandler = ((Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// If a caller omits InSDatabase, the language's default for its type is passed in its
            /// place.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSTableName, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase) {
                // Slot positions are fixed: 0 holds the result, 1 the table name and 2 the
                // database. The read-back after the call depends on the result staying at index 0.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue;
                // The result starts as false. If the script sets slot 0 to true, an unanchored
                // returnValue becomes true and Invoke returns true.
                returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(InSTableName);
                args[2] = this.PrimitiveToArgument<string>(InSDatabase);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field is written here, by copying the script's output from
                // args[0]; an anchored field is left untouched by this code.
                if ((returnValue.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSTableName;
                
                private string _InSDatabase;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args[0] is read as the table name, while Invoke puts the result at
                    // index 0 of its own array. These arguments therefore expect an array that
                    // starts at the first parameter, with the return value passed separately.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    // Writes through to _returnValue as well as the cached field, so a handler
                    // that sets result changes the underlying return argument, not just this
                    // object.
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSTableName;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._InSDatabase;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction.InvokeEventArgs e);
        }
    }
}
