#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME")]
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Viewer")]
        public partial class TableViewerWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DisplayNameList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDisplayNameList {
                get {
                    // Each access looks the field up again by form, window and field name. The
                    // cast fails at run time if that field is not a single-select list of short.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) DisplayNameList"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) FieldList"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TablePhysName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTablePhysName {
                get {
                    // Same lookup on every access; the cast requires the dictionary field to carry
                    // string values with events.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) TablePhysName"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("System Information")]
        public class SystemInformationWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Binds the proxy to the window by name. The protected internal constructor limits
            /// creation to this assembly and derived types.
            /// </summary>
            protected internal SystemInformationWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"]))) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"].Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEmail {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"].Fields["(L) Email"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"].Fields["Text Field"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"].Fields["Print Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(MekormaProductsManager.Dictionary.Forms["ME"].Windows["System Information"].Fields["Redisplay Button"]));
                }
            }
        }

        /// <summary>
        /// Proxy for the AddTableToList procedure on form ME. Call it through _Instance, and hook
        /// InvokeBeforeOriginal or InvokeAfterOriginal to run code around the script.
        /// </summary>
        [Serializable()]
        public class AddTableToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single instance handed out by _Instance; it stays null until that property
            /// is first read.
            /// </summary>
            private static AddTableToListProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here run before the wrapped script, and those added to
            /// InvokeAfterOriginal run after it. Removal takes no attach type, so the same call
            /// serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }
            
            private AddTableToListProcedure() {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // The script is looked up by name on every access. This string must match the
                    // procedure name in the dictionary exactly, and a mismatch shows up only at
                    // run time.
                    return ((Microsoft.Dexterity.Bridge.Script)(MekormaProductsManager.Dictionary.Forms["ME"].Procedures["AddTableToList"]));
                }
            }
            
            /// <summary>
            /// An identifier beginning with an underscore is not CLS-compliant, so the attribute
            /// keeps the compiler from flagging this public member.
            /// </summary>
            [System.CLSCompliant(false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public static AddTableToListProcedure _Instance {
                get {
                    // Created on first use and then reused for every call. The private constructor
                    // leaves this property as the only way to obtain an instance.
                    if ((instance == null)) {
                        instance = new AddTableToListProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Created lazily, so a procedure whose properties are never read allocates no
                    // dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Documentation for procedure.
            /// </summary>
            public string Documentation {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Never returns null; an unset value reads as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The handler arrives through the events above, which accept only this delegate
                // type, so the cast holds. Each handler call gets fresh event arguments built from
                // the current argument array.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes procedure.This interface only supports reference types.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(ref Microsoft.Dexterity.Bridge.FieldArray<string> IoArray, ref Microsoft.Dexterity.Bridge.Field<short> IoMax, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue) {
                // Four slots in the script's parameter order: array, max, product id, value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The script takes a fixed array of exactly 100 elements, so any other length is
                // rejected here, before any argument is converted or the script runs. A caller
                // with fewer entries must still pass a 100-element array.
                if ((IoArray.Length != 100)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "IoArray",
                                "100"}), "IoArray");
                }
                arguments[0] = this.ArrayOfPrimitivesToArgument(IoArray);
                arguments[1] = this.PrimitiveToArgument(IoMax);
                arguments[2] = this.PrimitiveToArgument(IProdId);
                arguments[3] = this.PrimitiveToArgument(IValue);
                this.WrappedScript.Invoke(arguments);
                // Copy-back runs only for fields that are not anchored. An anchored field is left
                // untouched by this method after the call.
                if ((IoMax.IsAnchored == false)) {
                    // This is an unboxing cast. It throws InvalidCastException unless the returned
                    // value is boxed as exactly a short.
                    IoMax.Value = ((short)(arguments[1].Value));
                }
                if ((IoArray.IsAnchored == false)) {
                    // Walks all 100 slots, the same count the length check enforces. Each element
                    // is written on its own, so counting down from 99 gives the same result as
                    // counting up.
                    for (int idx0 = 99; (idx0 >= 0); idx0 = (idx0 - 1)) {
                        // Slot 0 comes back as a nested Argument[]. Each element is cast to
                        // string, so a null element is copied as null rather than throwing.
                        IoArray[idx0].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[0].Value))[idx0].Value));
                    }
                }
            }
            
            /// <summary>
            /// Invokes procedure.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(ref string[] IoArray, ref short IoMax, short IProdId, string IValue) {
                // These explicit conversions wrap the plain values in bridge fields so that the
                // field-based overload does the work. That includes the 100-element check on the
                // array.
                Microsoft.Dexterity.Bridge.FieldArray<string> lIoArray = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(IoArray));
                Microsoft.Dexterity.Bridge.Field<short> lIoMax = ((Microsoft.Dexterity.Bridge.Field<short>)(IoMax));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lIProdId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IProdId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IValue));
                this.Invoke(ref lIoArray, ref lIoMax, lIProdId, lIValue);
                // Writes the results back to the ref parameters. IProdId and IValue are input-only
                // and are not read back.
                IoArray = ((string[])(lIoArray));
                IoMax = ((short)(lIoMax));
            }
            
            [Serializable()]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _IoArray;
                
                private short _IoMax;
                
                private short _IProdId;
                
                private string _IValue;
                
                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IoArray = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
                    // Convert.ChangeType throws OverflowException when the value lies outside
                    // -32768 to 32767, and InvalidCastException when it is null. A bad argument
                    // therefore fails while the event arguments are built, before any handler
                    // runs.
                    this._IoMax = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IProdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // With a string target, Convert.ChangeType returns null for a null value
                    // instead of throwing.
                    this._IValue = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Input/Output parameter.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam1 {
                    // There is no setter, so a handler cannot replace the array object as a whole.
                    get {
                        return this._IoArray;
                    }
                }
                
                /// <summary>
                /// Input/Output parameter.
                /// </summary>            
                public virtual short inoutParam2 {
                    get {
                        return this._IoMax;
                    }
                    set {
                        this._IoMax = value;
                        // The value is written both to the cached field and to the argument array
                        // this object was built from. Changing only _IoMax would alter what this
                        // object reports, but not the argument array itself.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Proxy for the DropDatabaseStoredProcedures procedure on form ME. It offers only the
        /// field-based overload, since every parameter is input-only.
        /// </summary>
        [Serializable()]
        public class DropDatabaseStoredProceduresProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DropDatabaseStoredProceduresProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }
            
            private DropDatabaseStoredProceduresProcedure() {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Looked up by name on every access; the string must match the dictionary
                    // procedure name.
                    return ((Microsoft.Dexterity.Bridge.Script)(MekormaProductsManager.Dictionary.Forms["ME"].Procedures["DropDatabaseStoredProcedures"]));
                }
            }
            
            [System.CLSCompliant(false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public static DropDatabaseStoredProceduresProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DropDatabaseStoredProceduresProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Documentation for procedure.
            /// </summary>
            public string Documentation {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes procedure.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IPrefix, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> IoConnection) {
                // Three slots in the script's parameter order: database name, prefix array,
                // connection.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(IDbName);
                // The prefix array must hold exactly 10 elements. Slot 0 is already converted by
                // this point, but the script is not invoked when the check fails.
                if ((IPrefix.Length != 10)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "IPrefix",
                                "10"}), "IPrefix");
                }
                arguments[1] = this.ArrayOfPrimitivesToArgument(IPrefix);
                // Slot 2 is always filled, even when the caller omits the optional connection and
                // the compiler supplies the default for the parameter type.
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                // All three parameters are read-only, so nothing is copied back after the call.
                this.WrappedScript.Invoke(arguments);
            }
            
            [Serializable()]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IDbName;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IPrefix;

                private int _IoConnection;
                
                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The prefix array is handed to handlers as a read-only collection, so they
                    // cannot change its elements through it.
                    this._IPrefix = (new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)))).AsReadOnly();
                    // int is a value type, so a null connection value makes this conversion throw
                    // InvalidCastException.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam2 {
                    get {
                        return this._IPrefix;
                    }
                }
                
                /// <summary>
                /// Optional parameter.
                /// </summary>            
                public virtual int inOptionalParam3 {
                    get {
                        return this._IoConnection;
                    }
                }
            }
        }

        /// <summary>
        /// Proxy for the LoadCompanyDDL procedure on form ME, which takes one in/out value.
        /// </summary>
        [Serializable()]
        public class LoadCompanyDdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LoadCompanyDdlProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }
            
            private LoadCompanyDdlProcedure() {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Looked up by name on every access; the string must match the dictionary
                    // procedure name.
                    return ((Microsoft.Dexterity.Bridge.Script)(MekormaProductsManager.Dictionary.Forms["ME"].Procedures["LoadCompanyDDL"]));
                }
            }
            
            [System.CLSCompliant(false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public static LoadCompanyDdlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadCompanyDdlProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Documentation for procedure.
            /// </summary>
            public string Documentation {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes procedure.This interface only supports reference types.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoCompDdl) {
                // A single slot carrying the in/out value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument(IoCompDdl);
                this.WrappedScript.Invoke(arguments);
                // Copy-back is skipped for an anchored field, as in the other procedures.
                if ((IoCompDdl.IsAnchored == false)) {
                    // Unboxing cast: it throws unless the script leaves a boxed short in slot 0.
                    IoCompDdl.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes procedure.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(ref short IoCompDdl) {
                // Wraps the single in/out value, runs the field-based overload, then reads the
                // result back from the wrapper.
                Microsoft.Dexterity.Bridge.Field<short> lIoCompDdl = ((Microsoft.Dexterity.Bridge.Field<short>)(IoCompDdl));
                this.Invoke(ref lIoCompDdl);
                IoCompDdl = ((short)(lIoCompDdl));
            }
            
            [Serializable()]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IoCompDdl;
                
                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IoCompDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Input/Output parameter.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoCompDdl;
                    }
                    set {
                        this._IoCompDdl = value;
                        // Writing to _arguments as well as the cached field keeps both copies of
                        // the value in agreement.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Proxy for the LoadFieldList procedure on form ME, which takes two inputs and two in/out
        /// values.
        /// </summary>
        [Serializable()]
        public class LoadFieldListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LoadFieldListProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }
            
            private LoadFieldListProcedure() {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Looked up by name on every access; the string must match the dictionary
                    // procedure name.
                    return ((Microsoft.Dexterity.Bridge.Script)(MekormaProductsManager.Dictionary.Forms["ME"].Procedures["LoadFieldList"]));
                }
            }
            
            [System.CLSCompliant(false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public static LoadFieldListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadFieldListProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Documentation for procedure.
            /// </summary>
            public string Documentation {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes procedure.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, ref Microsoft.Dexterity.Bridge.Field<short> IoFieldList, ref Microsoft.Dexterity.Bridge.Field<short> IoFieldCount) {
                // Four slots in the script's parameter order: product id, table name, field list,
                // field count.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(IProdId);
                arguments[1] = this.PrimitiveToArgument(ITableName);
                arguments[2] = this.PrimitiveToArgument(IoFieldList);
                arguments[3] = this.PrimitiveToArgument(IoFieldCount);
                this.WrappedScript.Invoke(arguments);
                // Slot 3 holds the count and slot 2 the list value. Each ref field is updated
                // independently, and only when it is not anchored.
                if ((IoFieldCount.IsAnchored == false)) {
                    IoFieldCount.Value = ((short)(arguments[3].Value));
                }
                if ((IoFieldList.IsAnchored == false)) {
                    IoFieldList.Value = ((short)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes procedure.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            public void Invoke(short IProdId, string ITableName, ref short IoFieldList, ref short IoFieldCount) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lIProdId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IProdId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lITableName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ITableName));
                Microsoft.Dexterity.Bridge.Field<short> lIoFieldList = ((Microsoft.Dexterity.Bridge.Field<short>)(IoFieldList));
                Microsoft.Dexterity.Bridge.Field<short> lIoFieldCount = ((Microsoft.Dexterity.Bridge.Field<short>)(IoFieldCount));
                // The field overload fills the wrappers, and the two assignments below copy their
                // values back to the ref parameters.
                this.Invoke(lIProdId, lITableName, ref lIoFieldList, ref lIoFieldCount);
                IoFieldList = ((short)(lIoFieldList));
                IoFieldCount = ((short)(lIoFieldCount));
            }
            
            [Serializable()]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _ITableName;
                
                private short _IoFieldList;
                
                private short _IoFieldCount;
                
                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoFieldList = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoFieldCount = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// Input parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ITableName;
                    }
                }
                
                /// <summary>
                /// Input/Output parameter.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._IoFieldList;
                    }
                    set {
                        this._IoFieldList = value;
                        // Same dual write as the other in/out setters, for argument slot 2.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Input/Output parameter.
                /// </summary>            
                public virtual short inoutParam4 {
                    get {
                        return this._IoFieldCount;
                    }
                    set {
                        this._IoFieldCount = value;
                        // Same dual write, for argument slot 3.
                        this._arguments[3].Value = value;
                    }
                }
            }
        }

        [Serializable()]
        public partial class LoadTableListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Same lazy single-instance pattern as the other procedure proxies; the events below
            /// attach before or after the LoadTableList script.
            /// </summary>
            private static LoadTableListProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                [System.Diagnostics.DebuggerStepThrough()]
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                [System.Diagnostics.DebuggerStepThrough()]
                remove { this.RemoveEventHandler(value); }
            }
            
            private LoadTableListProcedure() {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    // Looked up by name on every access; the string must match the dictionary
                    // procedure name.
                    return ((Microsoft.Dexterity.Bridge.Script)(MekormaProductsManager.Dictionary.Forms["ME"].Procedures["LoadTableList"]));
                }
            }
            
            [System.CLSCompliant(false)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public static LoadTableListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadTableListProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Documentation for procedure.
            /// </summary>
            public string Documentation {
                [System.Diagnostics.DebuggerStepThrough()]
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The cast relies on handlers having been added through InvokeBeforeOriginal or
                // InvokeAfterOriginal.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }
        }
    }
}
#pragma warning restore 1591
