/*
 * Exposes six procedures of the dictionary's MICR form to managed code, as nested wrapper classes
 * of MicrForm with one class per procedure. A call to Invoke packs the parameters into a Bridge
 * Argument array in the procedure's parameter order, runs the script that WrappedScript looks up,
 * and copies in-out values from that array back to the caller. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class. When the base class
 * fires one, FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs. Wrappers with an
 * _Instance property create one object on first access and return that same object afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Represents the MICR form of the MekormaMicr dictionary
    /// </summary>
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// Represents the wrapper class for the MICR.Convert_PayCheckSetup3 procedure
        /// </summary>
        public partial class ConvertPayCheckSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>InvokeBeforeOriginal and InvokeAfterOriginal event handler delegate</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes back the delegate it stored when the handler was added.
                // The add accessors only accept InvokeEventHandler, so this cast matches what was
                // registered. A delegate of any other type would make the cast throw
                // InvalidCastException.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call from the same Argument
                // array. Its typed copies reflect the array as it stands when this handler runs,
                // so they include changes made by earlier handlers through the in-out setters.
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure Convert_PayCheckSetup3 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // The array length of 4 and the slot order must match the script's parameter list.
                // Slot 2 holds the connection and slot 3 holds the error, and the write-back below
                // reads those same slots. If the order here changes, the write-back indexes and
                // the event-args constructor must change with it.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The input-only parameters are packed from read-only fields. They are sent to the
                // script, and nothing is copied back from their slots afterwards.
                arguments[0] = PrimitiveToArgument<short>(IProdId);
                arguments[1] = PrimitiveToArgument<string>(IDbName);
                // The in-out values are packed with their current contents, so the script starts
                // with the caller's connection and error values rather than blanks.
                arguments[2] = PrimitiveToArgument<int>(IoConnection);
                arguments[3] = PrimitiveToArgument<short>(IoError);
                // This runs the dictionary procedure synchronously with no special invoke options.
                // The script can change the Value of any Argument in the array, and that is how
                // in-out results come back.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Results are written back only into fields that are not anchored; an anchored
                // field is left untouched here. The unboxing cast needs the slot to hold a boxed
                // short. For example, a boxed short 3 becomes IoError.Value = 3, but a boxed int
                // would throw InvalidCastException.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((System.Int16)(arguments[3].Value));
                }
                // The connection slot is unboxed as Int32 in the same way. These two write-backs
                // read different slots, so their order does not affect the result.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
            }
            
            /// <summary>Invokes procedure Convert_PayCheckSetup3 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // This overload lets callers pass plain values. Each value is converted to a
                // Bridge field through the library's conversion operators so the field-based
                // overload can do the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIdNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IProdId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionNonVolatile =((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                Microsoft.Dexterity.Bridge.Field<short> IoErrorNonVolatile =((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                // This delegates to the field overload, so argument packing, the script call and
                // the write-back rules stay in one place for both overloads.
                this.Invoke(IProdIdNonVolatile, IDbNameNonVolatile, ref IoConnectionNonVolatile, ref IoErrorNonVolatile);
                // The field values are converted back to primitives for the ref parameters. For
                // example, if the caller passes IoConnection = 0 and the script leaves 12 in slot
                // 2, the unanchored temporary field receives 12 and this line sets the caller's
                // variable to 12.
                IoConnection = ((int)(IoConnectionNonVolatile));
                IoError = ((short)(IoErrorNonVolatile));
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private short _IProdId;
                
                /// <summary>Strongly typed argument</summary>
                private string _IDbName;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Strongly typed argument</summary>
                private short _IoError;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType widens or narrows whatever the slot holds, unlike the
                    // strict unboxing in Invoke. A boxed int 7 becomes short 7, but a value of
                    // 70000 throws OverflowException here, before any handler runs.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Converting a null Value to string yields null, so inParam2 can be null even
                    // though the other typed fields are value types.
                    this._IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The property names follow parameter positions, not parameter meanings: inParam1
                /// is slot 0, the product id. It has no setter, so a handler cannot change this
                /// input through this class.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// This returns the database name taken from slot 1 when the event args were built.
                /// Later changes to the slot are not reflected here.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// inoutParam3 maps to slot 2, the connection value, and it is the only way a
                /// handler can change the connection through these args.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        // The typed copy is updated first so the getter returns the new value
                        // immediately.
                        this._IoConnection = value;
                        // The value is also written into the shared Argument in slot 2. That way a
                        // handler's change travels with the argument array and is not confined to
                        // this event object.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam4 maps to slot 3, the error value. It follows the same read and write
                /// rules as inoutParam3.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        // This boxes the short into slot 3. Because the value stays a short, the
                        // strict Int16 unboxing in Invoke can read it back.
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the wrapper class for the MICR.Convert_Registration2 procedure
        /// </summary>
        public class ConvertRegistration2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>InvokeBeforeOriginal and InvokeAfterOriginal event handler delegate</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>The singleton instance</summary>
            private static ConvertRegistration2Procedure instance;
            
            /// <summary>The collection of custom user properties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>The documentation of the associated script</summary>
            private string documentation;
            
            /// <summary>The associated script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is looked up by form name and procedure name on every access and is
                // not cached. Both strings must match the names in the dictionary exactly.
                get {
                    return root.Dictionary.Forms[@"MICR"].Procedures[@"Convert_Registration2"];;
                }
            }
            
            /// <summary>Raised before the original script</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registering with AttachType.Before asks the base class to run this handler ahead
                // of the original script, which lets the handler adjust in-out arguments first.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so the base class decides
                // which registration is removed.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Raised after the original script</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registering with AttachType.After runs the handler once the original script is
                // done, so the in-out values it sees are the script's results.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Default constructor</summary>
            private ConvertRegistration2Procedure() {
            }
            
            /// <summary>The singleton instance if the associated script</summary>
            [System.CLSCompliant(false)]
            public static ConvertRegistration2Procedure _Instance {
                // This is a lazy singleton. The first read creates the wrapper and later reads
                // return that same object, so event handlers and user properties are tied to one
                // instance. No locking is done here.
                get {
                    if ((instance == null)) {
                        instance = new ConvertRegistration2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>The collection of custom user properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then reused. Entries added by
                    // any caller stay on this wrapper for as long as the singleton lives.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>The documentation of the associated script</summary>
            public string Documentation {
                get {
                    // A null documentation value is replaced by an empty string and stored, so
                    // callers get a non-null string without checking.
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate type is this class's own nested InvokeEventHandler, which has the
                // same name as the one in the other wrappers but is a distinct type.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                // Typed args are rebuilt for each handler call, so a conversion failure in the
                // constructor surfaces inside this call.
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure Convert_Registration2 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // This procedure has the same four-slot layout as the paycheck conversion: product
                // id, database name, connection, then error.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The product id goes in slot 0 as a short. Its type must match what the
                // dictionary procedure declares.
                arguments[0] = PrimitiveToArgument<short>(IProdId);
                arguments[1] = PrimitiveToArgument<string>(IDbName);
                // The connection value is packed with the caller's current number, so the script
                // can reuse it or replace it.
                arguments[2] = PrimitiveToArgument<int>(IoConnection);
                arguments[3] = PrimitiveToArgument<short>(IoError);
                // This runs Convert_Registration2 with the array just built. Any values the script
                // changes are read back from the same array below.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The error result comes from slot 3 and is copied only into an unanchored field.
                // For example, a script result of boxed short 0 sets IoError.Value to 0.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((System.Int16)(arguments[3].Value));
                }
                // The connection in slot 2 is copied back under the same anchoring rule. A slot
                // holding anything other than a boxed int makes this cast throw.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
            }
            
            /// <summary>Invokes procedure Convert_Registration2 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // The primitive arguments are wrapped as fields so both overloads share one
                // implementation.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIdNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IProdId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionNonVolatile =((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                Microsoft.Dexterity.Bridge.Field<short> IoErrorNonVolatile =((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                // The ref modifiers on the temporary fields let the field overload replace or
                // update them before the values are read back.
                this.Invoke(IProdIdNonVolatile, IDbNameNonVolatile, ref IoConnectionNonVolatile, ref IoErrorNonVolatile);
                // The caller's variables receive the post-call field values, which are the
                // script's results when the fields were unanchored.
                IoConnection = ((int)(IoConnectionNonVolatile));
                IoError = ((short)(IoErrorNonVolatile));
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private short _IProdId;
                
                /// <summary>Strongly typed argument</summary>
                private string _IDbName;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Strongly typed argument</summary>
                private short _IoError;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted to the declared type, and this order mirrors the
                    // packing order in Invoke.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The connection is converted to int. A slot holding a value outside the int
                    // range throws OverflowException here.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// This returns slot 0, the product id, as it was when the args were built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// This returns slot 1 as a string. It may be null if the slot held null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// This connection property can be both read and written; the setter keeps the
                /// cached copy and the Argument in sync.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        // Writing into _arguments[2] is what lets a Before handler change the
                        // connection that the script receives.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// This is the error property, backed by slot 3.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        // The short is stored as-is into slot 3, matching the Int16 unboxing in
                        // the Invoke write-back.
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the wrapper class for the MICR.Convert_CheckAuditHDRHist1 procedure
        /// </summary>
        public class ConvertCheckAuditHdrHist1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>InvokeBeforeOriginal and InvokeAfterOriginal event handler delegate</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>The singleton instance</summary>
            private static ConvertCheckAuditHdrHist1Procedure instance;
            
            /// <summary>The collection of custom user properties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>The documentation of the associated script</summary>
            private string documentation;
            
            /// <summary>The associated script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This resolves Convert_CheckAuditHDRHist1 on the MICR form on each access.
                    // The string includes the uppercase HDR that the class name does not use.
                    return root.Dictionary.Forms[@"MICR"].Procedures[@"Convert_CheckAuditHDRHist1"];;
                }
            }
            
            /// <summary>Raised before the original script</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are registered through the base class in the same way as in
                    // the other wrappers.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Raised after the original script</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original script has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Default constructor</summary>
            private ConvertCheckAuditHdrHist1Procedure() {
            }
            
            /// <summary>The singleton instance if the associated script</summary>
            [System.CLSCompliant(false)]
            public static ConvertCheckAuditHdrHist1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        // The instance is created on the first read of _Instance and shared
                        // afterwards.
                        instance = new ConvertCheckAuditHdrHist1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>The collection of custom user properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Creating the dictionary only when first requested means a wrapper that
                        // no one asks for properties allocates nothing.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>The documentation of the associated script</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // The empty string stands in for a missing documentation value, so callers
                        // can skip null checks.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The stored delegate is cast to this class's handler type before the event is
                // raised.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure Convert_CheckAuditHDRHist1 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> IoConnection) {
                // This procedure takes only two arguments, in the order database name then
                // connection. Both are packed as inputs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = PrimitiveToArgument<string>(IDbName);
                // The connection is marked with OptionalAttribute, and whatever field value
                // arrives is packed into slot 1.
                arguments[1] = PrimitiveToArgument<int>(IoConnection);
                // Unlike the other wrappers, nothing is read back after the script runs, so
                // callers receive no output from this Invoke.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private string _IDbName;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 here is the database name, not a product id; the slot order differs
                    // from the four-argument procedures.
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 is converted to int. A null or non-convertible value throws during
                    // construction.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// This is the database name from slot 0. It is read-only for handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// This returns the connection from slot 1. There is no setter, so a handler cannot
                /// change it through this property.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._IoConnection;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the wrapper class for the MICR.CreateConvert_BatchApprovalWF procedure
        /// </summary>
        public class CreateConvertBatchApprovalWfProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>InvokeBeforeOriginal and InvokeAfterOriginal event handler delegate</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>The singleton instance</summary>
            private static CreateConvertBatchApprovalWfProcedure instance;
            
            /// <summary>The collection of custom user properties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>The documentation of the associated script</summary>
            private string documentation;
            
            /// <summary>The associated script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This looks up CreateConvert_BatchApprovalWF by exact name on the MICR form
                    // each time it is read.
                    return root.Dictionary.Forms[@"MICR"].Procedures[@"CreateConvert_BatchApprovalWF"];;
                }
            }
            
            /// <summary>Raised before the original script</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers can change the error and connection slots through the in-out
                    // setters before the script uses them.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Raised after the original script</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers see the slot values as the script left them.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Default constructor</summary>
            private CreateConvertBatchApprovalWfProcedure() {
            }
            
            /// <summary>The singleton instance if the associated script</summary>
            [System.CLSCompliant(false)]
            public static CreateConvertBatchApprovalWfProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The wrapper is built once on first access. The private constructor means
                        // _Instance is the only way to get it.
                        instance = new CreateConvertBatchApprovalWfProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>The collection of custom user properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The property bag is created lazily and kept for the life of the
                        // singleton.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>The documentation of the associated script</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation is turned into an empty string on first read.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The raw delegate is cast back to the handler type that the add accessors
                // accepted.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure CreateConvert_BatchApprovalWF as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Three slots are used here, and the order differs from the Convert procedures:
                // company database name in slot 0, error in slot 1, connection in slot 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument<string>(ICompDbName);
                // The error value goes in slot 1, so the write-back and the event args must use
                // index 1 for it, not index 3.
                arguments[1] = PrimitiveToArgument<short>(IoError);
                // The connection is in slot 2, matching the index used for it in the write-back
                // below.
                arguments[2] = PrimitiveToArgument<int>(IoConnection);
                // This runs the batch approval procedure. Results come back only through the
                // Argument values in the array.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The connection is copied back first, from slot 2, when its field is not
                // anchored. For example, a boxed int 25 in slot 2 sets IoConnection.Value to 25.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
                // The error is copied from slot 1 with a strict Int16 unboxing. A boxed value of
                // any other numeric type throws InvalidCastException.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((System.Int16)(arguments[1].Value));
                }
            }
            
            /// <summary>Invokes procedure CreateConvert_BatchApprovalWF as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // This wraps the plain values as Bridge fields, keeping the same parameter order
                // as the field overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbNameNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICompDbName));
                Microsoft.Dexterity.Bridge.Field<short> IoErrorNonVolatile =((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionNonVolatile =((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                // The temporaries are passed by ref so the field overload can update them before
                // they are read.
                this.Invoke(ICompDbNameNonVolatile, ref IoErrorNonVolatile, ref IoConnectionNonVolatile);
                // Both results are converted back to primitives. With an unanchored temporary, an
                // error of 2 from the script ends up as IoError = 2 for the caller.
                IoError = ((short)(IoErrorNonVolatile));
                IoConnection = ((int)(IoConnectionNonVolatile));
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private string _ICompDbName;
                
                /// <summary>Strongly typed argument</summary>
                private short _IoError;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The slots are converted in the same order they were packed: name, error,
                    // connection.
                    this._ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The error in slot 1 is converted to short. For example, a boxed int 4
                    // becomes 4, while 40000 throws OverflowException.
                    this._IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// inParam1 is the company database name. It has no setter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// Here inoutParam2 is the error value, because this procedure places the error in
                /// slot 1.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        // The new value is written into slot 1 of the shared array so the change
                        // travels with the arguments.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam3 is the connection value in slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        // The connection is stored as an int, which is the boxed type that the
                        // Invoke write-back unboxes.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the wrapper class for the MICR.CreateConvert_ApprovalUserNotification procedure
        /// </summary>
        public class CreateConvertApprovalUserNotificationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>InvokeBeforeOriginal and InvokeAfterOriginal event handler delegate</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>The singleton instance</summary>
            private static CreateConvertApprovalUserNotificationProcedure instance;
            
            /// <summary>The collection of custom user properties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>The documentation of the associated script</summary>
            private string documentation;
            
            /// <summary>The associated script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This looks up CreateConvert_ApprovalUserNotification by name on each access
                    // to WrappedScript.
                    return root.Dictionary.Forms[@"MICR"].Procedures[@"CreateConvert_ApprovalUserNotification"];;
                }
            }
            
            /// <summary>Raised before the original script</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registration uses AttachType.Before, so this handler runs ahead of the
                    // notification procedure.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Raised after the original script</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registration uses AttachType.After, so this handler sees the procedure's
                    // final in-out values.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Default constructor</summary>
            private CreateConvertApprovalUserNotificationProcedure() {
            }
            
            /// <summary>The singleton instance if the associated script</summary>
            [System.CLSCompliant(false)]
            public static CreateConvertApprovalUserNotificationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The shared instance is created lazily on first use.
                        instance = new CreateConvertApprovalUserNotificationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>The collection of custom user properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // This dictionary holds arbitrary caller-defined strings for this wrapper
                        // and is not used by Invoke.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>The documentation of the associated script</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // The documentation getter returns an empty string instead of null.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // This casts to the nested handler type declared in this wrapper.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure CreateConvert_ApprovalUserNotification as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The layout is the same three slots as the batch approval procedure: name, error,
                // connection.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument<string>(ICompDbName);
                // The error goes in slot 1 with its current value, so the script can read what the
                // caller passed in.
                arguments[1] = PrimitiveToArgument<short>(IoError);
                arguments[2] = PrimitiveToArgument<int>(IoConnection);
                // This runs the notification procedure, which may update slots 1 and 2.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The connection is read back from slot 2 only into an unanchored field.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
                // The error is read back from slot 1. The two write-backs are independent of each
                // other.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((System.Int16)(arguments[1].Value));
                }
            }
            
            /// <summary>Invokes procedure CreateConvert_ApprovalUserNotification as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // The primitive overload converts each value to a field before delegating.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbNameNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICompDbName));
                Microsoft.Dexterity.Bridge.Field<short> IoErrorNonVolatile =((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionNonVolatile =((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                // This calls the field overload, which does the packing, invoking and write-back.
                this.Invoke(ICompDbNameNonVolatile, ref IoErrorNonVolatile, ref IoConnectionNonVolatile);
                IoError = ((short)(IoErrorNonVolatile));
                // The connection field's final value is stored back into the caller's int.
                IoConnection = ((int)(IoConnectionNonVolatile));
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private string _ICompDbName;
                
                /// <summary>Strongly typed argument</summary>
                private short _IoError;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The typed copies are taken in packing order when the event args are created.
                    this._ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Slot 2 holds the connection and is converted to int.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// This returns the company database name from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// This error property can be both read and written, and maps to slot 1.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        // The change goes to both the cache and slot 1, so a Before handler's
                        // value is what the script sees.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// This connection property maps to slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        // Writing slot 2 lets a handler replace the connection value in the shared
                        // arguments.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the wrapper class for the MICR.Convert_EnhancedSecurity5 procedure
        /// </summary>
        public partial class ConvertEnhancedSecurity5Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>The singleton instance</summary>
            private static ConvertEnhancedSecurity5Procedure instance;
            
            /// <summary>The collection of custom user properties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>The documentation of the associated script</summary>
            private string documentation;
            
            /// <summary>The associated script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This resolves Convert_EnhancedSecurity5 on the MICR form by exact name
                    // whenever it is read.
                    return root.Dictionary.Forms[@"MICR"].Procedures[@"Convert_EnhancedSecurity5"];;
                }
            }
            
            /// <summary>Raised before the original script</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are registered with the base class under AttachType.Before.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Raised after the original script</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are registered under AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Default constructor</summary>
            private ConvertEnhancedSecurity5Procedure() {
            }
            
            /// <summary>The singleton instance if the associated script</summary>
            [System.CLSCompliant(false)]
            public static ConvertEnhancedSecurity5Procedure _Instance {
                get {
                    if ((instance == null)) {
                        // The single wrapper instance is created on the first read of _Instance.
                        instance = new ConvertEnhancedSecurity5Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>The collection of custom user properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The user property dictionary is allocated on first read and kept
                        // afterwards.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>The documentation of the associated script</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // A null documentation value becomes an empty string, which is stored and
                        // returned.
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Fires the associated event during script execution</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base-stored delegate is cast to InvokeEventHandler before the typed args are
                // built.
                InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
                hdlr(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes procedure Convert_EnhancedSecurity5 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // The four-slot layout is product id, database name, connection, error, the same
                // as the paycheck and registration conversions.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = PrimitiveToArgument<short>(IProdId);
                arguments[1] = PrimitiveToArgument<string>(IDbName);
                // The connection is packed as an in-out int in slot 2.
                arguments[2] = PrimitiveToArgument<int>(IoConnection);
                arguments[3] = PrimitiveToArgument<short>(IoError);
                // This runs the enhanced security conversion, which can update slots 2 and 3.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The error in slot 3 is unboxed as Int16 and stored only when the field is
                // unanchored.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((System.Int16)(arguments[3].Value));
                }
                // The connection in slot 2 is unboxed as Int32 under the same rule.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
            }
            
            /// <summary>Invokes procedure Convert_EnhancedSecurity5 as declared in form MICR of Microsoft Dexterity dictionary Mekorma_Micr</summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // The plain values are converted to fields so this overload can reuse the
                // field-based Invoke.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIdNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IProdId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameNonVolatile =((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionNonVolatile =((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                Microsoft.Dexterity.Bridge.Field<short> IoErrorNonVolatile =((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                // The temporaries are passed by ref for the shared packing and write-back logic.
                this.Invoke(IProdIdNonVolatile, IDbNameNonVolatile, ref IoConnectionNonVolatile, ref IoErrorNonVolatile);
                // The connection and error results are copied back. For example, if the script
                // leaves connection 9 and error 0, the caller's variables become 9 and 0.
                IoConnection = ((int)(IoConnectionNonVolatile));
                IoError = ((short)(IoErrorNonVolatile));
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>Strongly typed argument</summary>
                private short _IProdId;
                
                /// <summary>Strongly typed argument</summary>
                private string _IDbName;
                
                /// <summary>Strongly typed argument</summary>
                private int _IoConnection;
                
                /// <summary>Strongly typed argument</summary>
                private short _IoError;
                
                /// <summary>Internal constructor</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The four slots are converted in packing order. A value out of range for its
                    // target type throws OverflowException.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The connection in slot 2 is converted to int, and the error in slot 3 is
                    // converted to short just after it.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// This returns slot 0, the product id, read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// This returns the database name from slot 1, which may be null if the slot held
                /// null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
    }
}
