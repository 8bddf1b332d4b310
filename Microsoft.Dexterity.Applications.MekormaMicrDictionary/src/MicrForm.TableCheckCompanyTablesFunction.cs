/*
 * Lets .NET code run and hook the MICR form's Table_CheckCompanyTables script. The field overload
 * of Invoke fills a five-slot array (result, database name, failed-table name, abort-on-first-fail
 * flag, all-failed flag), runs the script, and copies back the all-failed flag, the failed-table
 * name and the result. The value overload turns strings and nullable bools into fields, calls the
 * field overload, and copies the two in/out values back to its ref parameters. Before and after
 * handlers get an InvokeEventArgs from FireInvokeEvent and can rewrite the result and both in/out
 * values. _Instance hands out one shared object created on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public class TableCheckCompanyTablesFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared object once _Instance has been read.
            /// </summary>
            private static TableCheckCompanyTablesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The handler is attached at the before position; removal works the same for either
            /// event.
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
            /// As above, but attached with AttachType.After.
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
            /// Private, so construction happens only inside _Instance.
            /// </summary>
            private TableCheckCompanyTablesFunction() {
            }
            
            /// <summary>
            /// Fetched by name each time: form "MICR", function "Table_CheckCompanyTables".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["Table_CheckCompanyTables"];
                }
            }
            
            /// <summary>
            /// Created on the first read and reused for every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static TableCheckCompanyTablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableCheckCompanyTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Makes an empty dictionary on the first read, so the result is never null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// To write notes/embedded links, follow this syntax:
            /// Begin link text-region with "«" and append link key with no spaces
            /// React to link with Frame.LinkClicked event handler
            /// Example: "«Link1»This text is linked. «Link2»This text as well."
            /// </summary>
            public string Documentation {
                // Gives an empty string when nothing has been set.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs over the live arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The following dialogs may use this function:
            /// MICR - Micr ...Click
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> IoFailedTableName, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IAbortOnFirstFail, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> IoAllFailed) {
                // Slot 0 is the result; slots 1 to 4 hold IoDbName, IoFailedTableName,
                // IAbortOnFirstFail and IoAllFailed in the order the script expects.
                Argument[] callArgs = new Argument[5];
                // The result starts at false before the call.
                Field<bool> rReturn = ((Field<bool>)(false));
                callArgs[0] = PrimitiveToArgument<bool>(rReturn);
                // The database name only goes in; nothing is read back from slot 1.
                callArgs[1] = PrimitiveToArgument<string>(IoDbName);
                // Goes in and comes back, so any text the caller already put in the field is sent
                // to the script as well.
                callArgs[2] = PrimitiveToArgument<string>(IoFailedTableName);
                callArgs[3] = PrimitiveToArgument<bool>(IAbortOnFirstFail);
                callArgs[4] = PrimitiveToArgument<bool>(IoAllFailed);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
                // Null-checked before the write, so a caller that left IoAllFailed out gets
                // nothing back for it; the copy is also skipped when the field is anchored.
                if (((IoAllFailed != null) && (IoAllFailed.IsAnchored == false))) {
                    IoAllFailed.Value = ((bool)(callArgs[4].Value));
                }
                // Copies the failed-table text from slot 2 into the caller's field unless the
                // field is anchored.
                if ((IoFailedTableName.IsAnchored == false)) {
                    IoFailedTableName.Value = ((string)(callArgs[2].Value));
                }
                // The result is copied last, from slot 0, unless rReturn is anchored.
                if ((rReturn.IsAnchored == false)) {
                    rReturn.Value = ((bool)(callArgs[0].Value));
                }
                return ((bool)(rReturn));
            }
            
            /// <summary>
            /// Value-based overload. For example, with allFailed set to false, a field holding
            /// false is sent, and afterwards allFailed holds the value left in that field by the
            /// call.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] string IoDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref string IoFailedTableName, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IAbortOnFirstFail, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<bool> IoAllFailed) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IoDbName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IoDbName));
                Microsoft.Dexterity.Bridge.Field<string> _IoFailedTableName = ((Microsoft.Dexterity.Bridge.Field<string>)(IoFailedTableName));
                // An empty Nullable becomes a null field rather than false.
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _IAbortOnFirstFail = (IAbortOnFirstFail.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IAbortOnFirstFail.GetValueOrDefault())) : null);
                // A null field here makes the field overload skip the all-failed write-back.
                Microsoft.Dexterity.Bridge.Field<bool> _IoAllFailed = (IoAllFailed.HasValue ? ((Microsoft.Dexterity.Bridge.Field<bool>)(IoAllFailed.GetValueOrDefault())) : null);
                bool returnValue = this.Invoke(_IoDbName, ref _IoFailedTableName, _IAbortOnFirstFail, ref _IoAllFailed);
                // Returns the field's final text to the caller's ref string.
                IoFailedTableName = ((string)(_IoFailedTableName));
                // Casts the field back to bool only when present; when IoAllFailed came in
                // null, _IoAllFailed is null at this point and the output stays unset.
                IoAllFailed = ((_IoAllFailed != null) ? new System.Nullable<bool>(((bool)(_IoAllFailed))) : IoAllFailed);
                return returnValue;
            }
            
            /// <summary>
            /// Caches the result and the four parameters, converted once when the object is built;
            /// the result and the two in/out values have setters that also write the underlying
            /// Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IoDbName;
                
                private string _IoFailedTableName;
                
                private bool _IAbortOnFirstFail;
                
                private bool _IoAllFailed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameters are read from args indexes 0 to 3, one below their callArgs
                    // slots, while the result comes from returnValue.
                    _IoDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoFailedTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IAbortOnFirstFail = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _IoAllFailed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Keeps the cached result and the return Argument in step.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///                  Name of the database that holds the table
                ///                             
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _IoDbName;
                    }
                }
                
                /// <summary>
                ///                   This is a '|' delimited list of files that failed testing. Each name in the list
                /// 				  should be a file that failed that tests. When building this string, the caller
                /// 				  should clear the string before calling (LSet works nicely for this).
                /// 			    
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return _IoFailedTableName;
                    }
                    set {
                        // Writes args index 1, the failed-table name's position here, which is
                        // slot 2 in Invoke's callArgs.
                        _IoFailedTableName = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///                   If True, abort any further checks on first check. When False, continue the Checks.
                /// 				 
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return _IAbortOnFirstFail;
                    }
                }
                
                /// <summary>
                ///                  This is an (Out) parameter, so it returns:
                /// 					 True if no Tables tests failed
                /// 					 False if one or more tests failed.
                /// 			    
                /// 
                ///                   This argument is optional.
                /// 				  
                /// </summary>
                public virtual bool inoutOptionalParam4 {
                    get {
                        return _IoAllFailed;
                    }
                    set {
                        // Writes args index 3, the all-failed flag's position here, which is slot
                        // 4 in Invoke's callArgs.
                        _IoAllFailed = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both events; sender is this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
