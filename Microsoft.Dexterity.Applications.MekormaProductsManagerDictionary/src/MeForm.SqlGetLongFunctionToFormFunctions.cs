/*
 * Lets .NET code call functions stored on the Dexterity form keyed "ME" and attach handlers to
 * those calls. Each Invoke packs a return slot and the parameters into an Argument array, runs the
 * script that WrappedScript finds by name, then copies the script's return value and in-out value
 * back into the caller's fields. Handlers registered through the Before and After events are
 * reached through FireInvokeEvent, which wraps the live arguments in an InvokeEventArgs so a
 * handler can read the inputs and overwrite the result or the in-out value. The wrapper classes
 * keep one lazily created instance each, and FormFunctions hands out those shared instances as
 * properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class SqlGetLongFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Slot 0 of the array holds the return value and slots 1 to 5 hold the parameters in
            /// order, so the array is one longer than the parameter list. IoConnection is an
            /// optional ref field, so a caller may pass a null field; the copy-back below checks
            /// for that case.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilter, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                
                // The implicit int-to-Field conversion gives a holder that starts at 0. The number
                // returned is whatever the script leaves in slot 0, read back after the call.
                Microsoft.Dexterity.Bridge.Field<int> returnValue = 0;
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(IDbName);
                args[2] = this.PrimitiveToArgument(ITableName);
                args[3] = this.PrimitiveToArgument(IColumnName);
                args[4] = this.PrimitiveToArgument(IFilter);
                // The in-out field goes into the last slot so the script can both read the
                // caller's value and write a new one there.
                args[5] = this.PrimitiveToArgument(IoConnection);
                // Runs the named script against the packed array. Only slots 0 and 5 are read back
                // afterwards, because only the return value and the in-out parameter carry data
                // out.
                this.WrappedScript.Invoke(args);
                // The cast to object makes this a plain reference comparison, so no == operator
                // defined on Field can affect it. An omitted optional field and an anchored field
                // are both left unchanged.
                if ((((object)(IoConnection)) != null) && (IoConnection.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 5 must hold a boxed int after the call;
                    // any other boxed type throws InvalidCastException.
                    IoConnection.Value = ((int)(args[5].Value));
                }
                // The return holder is only refreshed from slot 0 when it is not anchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((int)(args[0].Value));
                }
                // Field<int> converts implicitly to int here, so callers get a plain number and
                // not the field.
                return returnValue;
            }
            
            /// <summary>
            /// Allow access to the function through a signature using .NET built-in types instead of Dexterity types.
            /// </summary>
            public int Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> IoConnection) {
                // Each string becomes a read-only field through an implicit conversion. These
                // inputs are never copied back, so the caller's strings stay as they were passed.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIDbName = IDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lITableName = ITableName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIColumnName = IColumnName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIFilter = IFilter;
                Microsoft.Dexterity.Bridge.Field<int> param5;
                System.Nullable<int> nullable5 = IoConnection;
                // A Nullable with no value becomes a null field, which the null check in the
                // Dexterity-typed overload skips when copying back. For example, IoConnection = 7
                // becomes a Field<int> holding 7.
                param5 = (nullable5.HasValue) ? ((Microsoft.Dexterity.Bridge.Field<int>)(nullable5.GetValueOrDefault())) : null;
                // param5 is passed by ref so the other overload can write the script's in-out
                // value into it.
                int retVal = this.Invoke(lIDbName, lITableName, lIColumnName, lIFilter, ref param5);
                // Returns the possibly changed value to the caller. If the script sets the in-out
                // slot to 12, IoConnection holds 12 when this call returns.
                IoConnection = ((int)(param5));
                return retVal;
            }
            /// <summary>
            /// Gives event handlers typed copies of the return value and the parameters. The
            /// setters for the result and for the in-out value also write through to the base
            /// class's argument objects, so a handler's change is not confined to this object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, kept in step with base._returnValue by the result setter.
                /// </summary>
                private int _RReturn;
                
                private string _IDbName;
                
                private string _ITableName;
                
                private string _IColumnName;
                
                private string _IFilter;
                
                /// <summary>
                /// Cached in-out value, kept in step with base._arguments[4] by its setter.
                /// </summary>
                private int _IoConnection;
                
                /// <summary>
                /// Here args holds only the parameters, and the return value arrives as a separate
                /// argument. That makes args[0] the first parameter and puts the in-out value at
                /// index 4, one lower than in Invoke's own array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed value into an int; for example, a boxed
                    // short 3 becomes int 3. A null value cannot become an int, and ChangeType
                    // throws.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // For string targets ChangeType passes null through, so an unset text slot
                    // reads as null rather than failing.
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IColumnName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFilter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Converted like the return value, so a null in this slot throws while the
                    // event args are being built.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached copy and the live return argument, so what the
                    // handler sets is carried by the argument object the base class holds.
                    set {
                        this._RReturn = value;
                        base._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs have getters only, so a handler can read what the script receives but
                /// cannot replace it through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ITableName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IColumnName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IFilter;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return this._IoConnection;
                    }
                    // Writes index 4, which is the in-out slot in this class's parameter-only
                    // numbering, not index 5 as in Invoke.
                    set {
                        this._IoConnection = value;
                        base._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// FireInvokeEvent casts each registered delegate to this signature before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The attribute records the script's own name, the same string WrappedScript uses for the
        /// lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLGetText")]
        public class SqlGetTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared single instance, created on the first read of _Instance and reused after
            /// that.
            /// </summary>
            private static SqlGetTextFunction instance;
            
            /// <summary>
            /// Free-form string pairs, created empty on first read. Nothing in this class reads or
            /// writes entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it stays null until that getter first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes only the
            /// delegate, so the base class chooses which registration to drop.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, but attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so outside code can reach this wrapper only through
            /// _Instance.
            /// </summary>
            private SqlGetTextFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name on every access, not cached. Both must
            /// exist in the loaded dictionary whenever Invoke runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetText"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlGetTextFunction _Instance {
                get {
                    // Creates the instance on first use; later reads return the same object.
                    if ((instance == null)) {
                        instance = new SqlGetTextFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary on first access, so callers never receive null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> toReturn = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = toReturn;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null with an empty string. The field is never set to anything
                    // else in this class.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs from the arguments as they stand at this call, so
            /// values written earlier through another args object's setters show up here. A
            /// delegate of any other type fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same slot layout as the long-returning wrapper: slot 0 is the return value,
            /// slots 1 to 4 are the text inputs and slot 5 is the optional in-out field.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilter, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                
                // The return holder starts as a null string. If slot 0 still holds null after the
                // call, the cast below yields null and the caller receives null.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(IDbName);
                args[2] = this.PrimitiveToArgument(ITableName);
                args[3] = this.PrimitiveToArgument(IColumnName);
                args[4] = this.PrimitiveToArgument(IFilter);
                // The optional in-out field goes last, so the script can read it and overwrite it.
                args[5] = this.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(args);
                // The reference check through object lets a caller omit the optional field. An
                // anchored field keeps its own value.
                if ((((object)(IoConnection)) != null) && (IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(args[5].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // The cast to string accepts null, so an empty return slot does not throw
                    // here.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Allow access to the function through a signature using .NET built-in types instead of Dexterity types.
            /// </summary>
            public string Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> IoConnection) {
                // The text inputs are wrapped read-only and are never written back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIDbName = IDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lITableName = ITableName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIColumnName = IColumnName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIFilter = IFilter;
                Microsoft.Dexterity.Bridge.Field<int> param5;
                System.Nullable<int> nullable5 = IoConnection;
                // A Nullable with no value becomes a null field, and a value such as 3 becomes a
                // Field<int> holding 3.
                param5 = (nullable5.HasValue) ? ((Microsoft.Dexterity.Bridge.Field<int>)(nullable5.GetValueOrDefault())) : null;
                string retVal = this.Invoke(lIDbName, lITableName, lIColumnName, lIFilter, ref param5);
                // Hands the in-out value back to the caller after the script may have changed it.
                IoConnection = ((int)(param5));
                return retVal;
            }
            
            /// <summary>
            /// Class to expose arguments and return value to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IDbName;
                
                private string _ITableName;
                
                private string _IColumnName;
                
                private string _IFilter;
                
                private int _IoConnection;
                
                /// <summary>
                /// As in the other event args, args excludes the return value, so the in-out value
                /// sits at index 4.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return stays null here because string is a reference type.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IColumnName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFilter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The in-out value is an int, so a null in args[4] makes ChangeType throw.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Keeps the cached copy and the live return argument in step, so a
                        // handler's replacement text reaches the argument the base class holds.
                        base._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ITableName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IColumnName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IFilter;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        // Index 4 is the in-out slot in the parameter-only array that this class
                        // receives.
                        base._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Class to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The attribute carries the script's name, the same string that WrappedScript looks up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SecondsToTime")]
        public class SecondsToTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static SecondsToTimeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before; the After event below differs only in
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SecondsToTimeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is resolved by name each time, so a missing form or function
                    // shows up only when Invoke runs.
                    return root.Dictionary.Forms["ME"].Functions["SecondsToTime"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SecondsToTimeFunction _Instance {
                get {
                    // Creates the instance on first use; later reads return the same object.
                    if ((instance == null)) {
                        instance = new SecondsToTimeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> toReturn = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = toReturn;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the arguments as they currently stand in a new InvokeEventArgs, then calls the
            /// handler cast to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a three-slot layout: slot 0 for the DateTime return, slot 1 for ISeconds and
            /// slot 2 for the optional text passed by ref.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISeconds, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> IoTimeStr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                
                // The return holder starts at default(DateTime), the minimum DateTime value, until
                // the script's slot 0 is read back.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> returnValue = default(System.DateTime);
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(ISeconds);
                args[2] = this.PrimitiveToArgument(IoTimeStr);
                this.WrappedScript.Invoke(args);
                // Copies the script's text from slot 2 back into the caller's field unless that
                // field is anchored.
                if ((IoTimeStr.IsAnchored == false)) {
                    IoTimeStr.Value = ((string)(args[2].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 0 must hold a boxed DateTime after the
                    // call.
                    returnValue.Value = ((System.DateTime)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Allow access to the function through a signature using .NET built-in types instead of Dexterity types.
            /// </summary>
            public System.DateTime Invoke(int ISeconds, [System.Runtime.InteropServices.Optional()] ref string IoTimeStr) {
                // The int becomes a read-only field through an implicit conversion; it is input
                // only.
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> lISeconds = ISeconds;
                // The caller's string is wrapped in a writable field so the ref call below can
                // change it.
                Microsoft.Dexterity.Bridge.Field<string> lIoTimeStr = IoTimeStr;
                System.DateTime retVal = this.Invoke(lISeconds, ref lIoTimeStr);
                // Copies the field back, so text written by the script reaches the caller's
                // variable.
                IoTimeStr = lIoTimeStr;
                return retVal;
            }
            
            /// <summary>
            /// Class to expose arguments and return value to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _RReturn;
                
                private int _ISeconds;
                
                private string _IoTimeStr;
                
                /// <summary>
                /// args holds ISeconds at index 0 and the text at index 1, which is why the in-out
                /// setter writes index 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // DateTime is a value type, so a null return value makes ChangeType throw
                    // while the args are built.
                    this._RReturn = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._ISeconds = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // A null text slot passes through as null.
                    this._IoTimeStr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        base._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._ISeconds;
                    }
                }
                
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._IoTimeStr;
                    }
                    set {
                        // Updates the cached copy and base._arguments[1], so the change is carried
                        // by the live argument as well.
                        this._IoTimeStr = value;
                        base._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Class to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The attribute carries the script's name, which WrappedScript uses for its lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDexIni")]
        public class SetDexIniFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static SetDexIniFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before; the After event below differs only in
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetDexIniFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every Invoke; no lookup result is kept.
                    return root.Dictionary.Forms["ME"].Functions["SetDexIni"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetDexIniFunction _Instance {
                get {
                    // Creates the instance on first use; later reads return the same object.
                    if ((instance == null)) {
                        instance = new SetDexIniFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> toReturn = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = toReturn;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it a fresh
            /// snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes only inputs. Nothing is copied back except the bool in slot 0. ISystem is
            /// optional and passed by value, so when a caller omits it, the default supplied for
            /// the omitted argument is packed into slot 3 as it is.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITag, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISystem) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                
                // Starts false; the result is whatever bool the script leaves in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(ITag);
                args[2] = this.PrimitiveToArgument(IValue);
                args[3] = this.PrimitiveToArgument(ISystem);
                // The inputs are read-only fields, so after the call only the return slot is
                // examined.
                this.WrappedScript.Invoke(args);
                if ((returnValue.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 0 must hold a boxed bool after the call.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Class to expose arguments and return value to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _ITag;
                
                private string _IValue;
                
                private bool _ISystem;
                
                /// <summary>
                /// args[0] to args[2] are ITag, IValue and ISystem; the return value arrives
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ITag = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType can turn some other boxed values, such as an int 1, into true; a
                    // null throws.
                    this._ISystem = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Writes through to the live return argument as well, so a handler can
                        // change the bool result.
                        base._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ITag;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IValue;
                    }
                }
                
                /// <summary>
                /// Read-only like the other inputs; the script receives ISystem as the caller
                /// passed it.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._ISystem;
                    }
                }
            }
            
            /// <summary>
            /// Class to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The attribute carries the script's name, the same string WrappedScript looks up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TimeToSeconds")]
        public class TimeToSecondsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static TimeToSecondsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before; the After event below differs only in
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TimeToSecondsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each Invoke, so the form and function must be present
                    // in the loaded dictionary at call time.
                    return root.Dictionary.Forms["ME"].Functions["TimeToSeconds"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TimeToSecondsFunction _Instance {
                get {
                    // Creates the instance on first use; later reads return the same object.
                    if ((instance == null)) {
                        instance = new TimeToSecondsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> toReturn = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = toReturn;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for this call and invokes the handler cast to this
            /// class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots: the int return value at index 0 and ITime at index 1. There is no
            /// in-out parameter, so nothing but the return value is read back.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ITime) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                
                // The holder starts at 0; the script's value in slot 0 replaces it after the call.
                Microsoft.Dexterity.Bridge.Field<int> returnValue = 0;
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(ITime);
                this.WrappedScript.Invoke(args);
                if ((returnValue.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 0 must hold a boxed int after the call.
                    returnValue.Value = ((int)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Class to expose arguments and return value to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RReturn;
                
                private System.DateTime _ITime;
                
                /// <summary>
                /// args[0] is ITime here, because the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // DateTime is a value type, so a null time value throws in ChangeType.
                    this._ITime = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Writes through to the live return argument, so a handler can replace the
                        // int result.
                        base._returnValue.Value = value;
                    }
                }
                
                public virtual System.DateTime inParam1 {
                    get {
                        return this._ITime;
                    }
                }
            }
            
            /// <summary>
            /// Class to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormFunctions {
            
            /// <summary>
            /// The constructor is protected internal, so instances come from this assembly or from
            /// a derived type.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Every property in this class returns its function class's static _Instance. Repeated
            /// reads, and reads through any FormFunctions object, therefore give the same wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckVersionCompatibility")]
            public CheckVersionCompatibilityFunction CheckVersionCompatibility {
                get {
                    return CheckVersionCompatibilityFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the script's own spelling, which differs from the .NET property
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Security")]
            public CheckSecurityFunction CheckSecurity {
                get {
                    return CheckSecurityFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DatabaseExists")]
            public DatabaseExistsFunction DatabaseExists {
                get {
                    return DatabaseExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get {
                    return GetCompanyNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyUrl")]
            public GetCompanyUrlFunction GetCompanyUrl {
                get {
                    return GetCompanyUrlFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCoreVersion")]
            public GetCoreVersionFunction GetCoreVersion {
                get {
                    return GetCoreVersionFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDataSourceName")]
            public GetDataSourceNameFunction GetDataSourceName {
                get {
                    return GetDataSourceNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// The .NET name uses Id casing while the attribute keeps the script's spelling
            /// GetDbCompanyID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDbCompanyID")]
            public GetDbCompanyIdFunction GetDbCompanyId {
                get {
                    return GetDbCompanyIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldListText")]
            public GetFieldListTextFunction GetFieldListText {
                get {
                    return GetFieldListTextFunction._Instance;
                }
            }
            
            /// <summary>
            /// As with GetDbCompanyId, only the casing of the .NET name differs from the script
            /// name in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductID")]
            public GetProductIdFunction GetProductId {
                get {
                    return GetProductIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductName")]
            public GetProductNameFunction GetProductName {
                get {
                    return GetProductNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUpdateUrl")]
            public GetProductUpdateUrlFunction GetProductUpdateUrl {
                get {
                    return GetProductUpdateUrlFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUrl")]
            public GetProductUrlFunction GetProductUrl {
                get {
                    return GetProductUrlFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductVersion")]
            public GetProductVersionFunction GetProductVersion {
                get {
                    return GetProductVersionFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTableColumns")]
            public GetTableColumnsFunction GetTableColumns {
                get {
                    return GetTableColumnsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper instance, like the other properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionString")]
            public GetVersionStringFunction GetVersionString {
                get {
                    return GetVersionStringFunction._Instance;
                }
            }
        }
    }
}
