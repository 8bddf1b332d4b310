namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <remarks>To add a handler to the InvokeBeforeOriginal or InvokeAfterOriginal events, simply declare a method in your code as follows:
    /// [event name]Event([event args]) Handles [procedure var].Invoke[Before|After]Original</remarks>
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ConvertFileArchiveOld1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Read-only input, so handlers cannot replace it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        // Writes the new connection into argument slot 2 as well as the cached
                        // field, so the change reaches the procedure's argument list.
                        this._arguments[2].Value = value;
                    }
                }

                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        // Writes the new error into argument slot 3 as well as the cached field,
                        // so the change reaches the procedure's argument list.
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the host procedure Convert_StubFileCache1 on the MICR form. Invoke runs it
        /// directly, and the two events let handlers run before or after it.
        /// </summary>
        public class ConvertStubFileCache1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.Convert_StubFileCache1 before MicrForm.Convert_StubFileCache1 is invoked.
            /// To stop original procedure MicrForm.Convert_StubFileCache1 from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.Convert_StubFileCache1Procedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before makes the handler run ahead of the host procedure.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.Convert_StubFileCache1 after MicrForm.Convert_StubFileCache1 is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.Convert_StubFileCache1Procedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After makes the handler run once the host procedure has run.
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            /// <summary>
            /// Holds the single proxy. Because the constructor is private, _Instance is the only
            /// way to obtain one.
            /// </summary>
            private static ConvertStubFileCache1Procedure instance;
            private ConvertStubFileCache1Procedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access. The form name "MICR" and
                    // the procedure name must match the host dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_StubFileCache1"];
                }
            }
            /// <summary>An accessor used to reference Convert_StubFileCache1 as a singleton.</summary>
            [System.CLSCompliant(false)]
            public static ConvertStubFileCache1Procedure _Instance {
                get {
                    // The proxy is created on first access and reused afterwards. Handlers
                    // attached through one access therefore stay on the object that every later
                    // access returns.
                    if ((instance == null)) {
                        instance = new ConvertStubFileCache1Procedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>User-defined properties.</summary>
            /// <remarks>This allows for creation of user-defined key-value pair descriptors
            /// on the procedure that can be referenced in code at runtime.</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns null
                    // and callers can add entries straight away.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            #region Documentation

            private string documentation;

            /// <summary>Documentation for procedure. Currently unused.</summary>
            /// <remarks>This property is currently unused and reserved for future use.</remarks>
            public string Documentation {
                get {
                    // Returns an empty string, never null, while the field has no value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region InvokeEvents

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException. Each call builds a fresh InvokeEventArgs from args, so every
            /// handler sees values re-read from the argument array rather than a previous handler's
            /// event args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Auto-generated methods

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes, so a boxed int in
                    // -32768..32767 is accepted. A larger value throws OverflowException, and a
                    // null Value throws InvalidCastException because short is a value type.
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null Value gives a null string here rather than an exception.
                    _IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The index must match the slot used by the inoutParam3 setter, 2, or reads
                    // and writes would refer to different parameters.
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Input parameters have getters only, so handlers can read them but cannot replace
                /// what the procedure receives.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        // The setter updates both the cached copy and argument slot 2. Writing to
                        // the slot is what carries a handler's change into the procedure's
                        // argument list. Updating only the cached field would change what the
                        // getter returns and nothing else.
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }

                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Writes through to slot 3, the error parameter. The index must match the
                        // one read in the constructor.
                        this._IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// The handler signature used by both events. FireInvokeEvent casts each handler to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>Emulates the procedure's Invoke method</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // The four slots follow the host procedure's parameter order: product id, database
                // name, connection, error. Changing this order or the indexes used in the
                // copy-back below would hand values to the wrong parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(IProdId);
                arguments[1] = this.PrimitiveToArgument(IDbName);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                arguments[3] = this.PrimitiveToArgument(IoError);
                WrappedScript.Invoke(arguments);
                // The host procedure's outputs are copied back only into fields that are not
                // anchored, so an anchored IoError keeps its value untouched here. Slot 3 holds
                // the error and slot 2 the connection, matching the order in which the arguments
                // were packed above.
                if ((IoError.IsAnchored == false)) {
                    // This is an unboxing cast, so the boxed value must be exactly a short or
                    // InvalidCastException is thrown. The event arguments use Convert.ChangeType
                    // instead, which also accepts other numeric types that fit.
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }

            /// <summary>
            /// This overload takes plain values. It wraps each value in a field, runs the field
            /// overload, and then reads the fields back so the ref parameters carry what the
            /// procedure produced.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _IProdId = IProdId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IDbName = IDbName;
                Microsoft.Dexterity.Bridge.Field<int> _IoConnection = IoConnection;
                Microsoft.Dexterity.Bridge.Field<short> _IoError = IoError;
                Invoke(_IProdId, _IDbName, ref _IoConnection, ref _IoError);
                // These read-backs are what make the ref parameters useful. Without them, the
                // caller's variables would keep the values they had before the call.
                IoConnection = _IoConnection;
                IoError = _IoError;
            }
            #endregion
        }

        /// <summary>
        /// Proxy for Convert_StubFileCache2. It has the same four-parameter layout as
        /// Convert_StubFileCache1: product id, database name, connection, error.
        /// </summary>
        public class ConvertStubFileCache2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.Convert_StubFileCache2 before MicrForm.Convert_StubFileCache2 is invoked.
            /// To stop original procedure MicrForm.Convert_StubFileCache2 from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.Convert_StubFileCache2Procedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.Convert_StubFileCache2 after MicrForm.Convert_StubFileCache2 is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.Convert_StubFileCache2Procedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            private static ConvertStubFileCache2Procedure instance;
            private ConvertStubFileCache2Procedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and procedure name on each access, so both strings must
                    // match the host dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_StubFileCache2"];
                }
            }
            /// <summary>An accessor used to reference Convert_StubFileCache2 as a singleton.</summary>
            [System.CLSCompliant(false)]
            public static ConvertStubFileCache2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStubFileCache2Procedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>User-defined properties.</summary>
            /// <remarks>This allows for creation of user-defined key-value pair descriptors
            /// on the procedure that can be referenced in code at runtime.</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            #region Documentation

            private string documentation;

            /// <summary>Documentation for procedure. Currently unused.</summary>
            /// <remarks>This property is currently unused and reserved for future use.</remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region InvokeEvents

            /// <summary>
            /// The handler cast requires this class's delegate type. New event args are built from
            /// args for every call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Auto-generated methods

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }

                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>Emulates the procedure's Invoke method</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // The slot order is the same as in ConvertStubFileCache1Procedure: product id,
                // database name, connection, error. The copy-back below reads slots 3 and 2 by
                // these positions.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(IProdId);
                arguments[1] = this.PrimitiveToArgument(IDbName);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                arguments[3] = this.PrimitiveToArgument(IoError);
                WrappedScript.Invoke(arguments);
                // An anchored field is skipped, so only unanchored IoError and IoConnection get
                // what the procedure wrote into slots 3 and 2.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the values, runs the field overload, and reads the
            /// two in/out values back into the ref parameters.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _IProdId = IProdId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IDbName = IDbName;
                Microsoft.Dexterity.Bridge.Field<int> _IoConnection = IoConnection;
                Microsoft.Dexterity.Bridge.Field<short> _IoError = IoError;
                Invoke(_IProdId, _IDbName, ref _IoConnection, ref _IoError);
                IoConnection = _IoConnection;
                IoError = _IoError;
            }
            #endregion
        }

        /// <summary>
        /// Proxy for CreateConvert_Additional_Feature_Options. It takes a company database name
        /// plus in/out error and connection values, in that order.
        /// </summary>
        public class CreateConvertAdditionalFeatureOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.CreateConvert_Additional_Feature_Options before MicrForm.CreateConvert_Additional_Feature_Options is invoked.
            /// To stop original procedure MicrForm.CreateConvert_Additional_Feature_Options from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.CreateConvert_Additional_Feature_OptionsProcedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.CreateConvert_Additional_Feature_Options after MicrForm.CreateConvert_Additional_Feature_Options is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.CreateConvert_Additional_Feature_OptionsProcedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            private static CreateConvertAdditionalFeatureOptionsProcedure instance;
            private CreateConvertAdditionalFeatureOptionsProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and procedure name on each access, so both strings must
                    // match the host dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Additional_Feature_Options"];
                }
            }
            /// <summary>An accessor used to reference CreateConvert_Additional_Feature_Options as a singleton.</summary>
            [System.CLSCompliant(false)]
            public static CreateConvertAdditionalFeatureOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertAdditionalFeatureOptionsProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>User-defined properties.</summary>
            /// <remarks>This allows for creation of user-defined key-value pair descriptors
            /// on the procedure that can be referenced in code at runtime.</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            #region Documentation

            private string documentation;

            /// <summary>Documentation for procedure. Currently unused.</summary>
            /// <remarks>This property is currently unused and reserved for future use.</remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region InvokeEvents

            /// <summary>
            /// The handler cast requires this class's delegate type. New event args are built from
            /// args for every call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Auto-generated methods

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The index order here is name 0, error 1, connection 2. It differs from the
                    // stub-cache event arguments, where the connection comes before the error.
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Uses ChangeType: an out-of-range number throws OverflowException, and a null
                    // Value throws InvalidCastException.
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }

                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Updates the cached error and slot 1 together, so a handler's change
                        // reaches the argument list passed to the procedure.
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        // Updates the cached connection and slot 2 together. Setting only the
                        // field would not reach the procedure's arguments.
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>Emulates the procedure's Invoke method</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // There are three slots here, and the order differs from the stub-cache
                // procedures: company database name at 0, error at 1, connection at 2. The
                // copy-back below and the indexes in InvokeEventArgs depend on this exact order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(arguments);
                // Only unanchored fields receive the procedure's output. Connection comes from
                // slot 2 and error from slot 1, so these indexes must stay in step with the
                // packing above. The two copies touch separate slots, so their order does not
                // matter.
                if ((IoConnection.IsAnchored == false)) {
                    // This is an unboxing cast, so the boxed value must be exactly an int or
                    // InvalidCastException is thrown.
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload for the three-parameter form. The error and connection are
            /// written back through the ref parameters after the call.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> _IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> _IoConnection = IoConnection;
                Invoke(_ICompDbName, ref _IoError, ref _IoConnection);
                // Removing these assignments would leave the caller's error and connection
                // unchanged, whatever the procedure returned.
                IoError = _IoError;
                IoConnection = _IoConnection;
            }
            #endregion
        }

        /// <summary>
        /// Proxy for CreateConvert_DefaultCompanyPrinters. Its parameter layout is name, error,
        /// connection.
        /// </summary>
        public class CreateConvertDefaultCompanyPrintersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.CreateConvert_DefaultCompanyPrinters before MicrForm.CreateConvert_DefaultCompanyPrinters is invoked.
            /// To stop original procedure MicrForm.CreateConvert_DefaultCompanyPrinters from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.CreateConvert_DefaultCompanyPrintersProcedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.CreateConvert_DefaultCompanyPrinters after MicrForm.CreateConvert_DefaultCompanyPrinters is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.CreateConvert_DefaultCompanyPrintersProcedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            private static CreateConvertDefaultCompanyPrintersProcedure instance;
            private CreateConvertDefaultCompanyPrintersProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and procedure name on each access, so both strings must
                    // match the host dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DefaultCompanyPrinters"];
                }
            }
            /// <summary>An accessor used to reference CreateConvert_DefaultCompanyPrinters as a singleton.</summary>
            [System.CLSCompliant(false)]
            public static CreateConvertDefaultCompanyPrintersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertDefaultCompanyPrintersProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>User-defined properties.</summary>
            /// <remarks>This allows for creation of user-defined key-value pair descriptors
            /// on the procedure that can be referenced in code at runtime.</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            #region Documentation

            private string documentation;

            /// <summary>Documentation for procedure. Currently unused.</summary>
            /// <remarks>This property is currently unused and reserved for future use.</remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region InvokeEvents

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Auto-generated methods

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }

                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Writes through to slot 1, the error parameter in this procedure's order.
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        // Writes through to slot 2, the connection parameter.
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>Emulates the procedure's Invoke method</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The slot order is company database name, then error at 1, then connection at 2.
                // It matches the other CreateConvert procedures, not the stub-cache ones.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(arguments);
                // The copy-back follows the same rule as above: unanchored fields only, connection
                // from slot 2 and error from slot 1.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps, invokes, and then copies the error and connection
            /// back into the caller's variables.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> _IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> _IoConnection = IoConnection;
                Invoke(_ICompDbName, ref _IoError, ref _IoConnection);
                IoError = _IoError;
                IoConnection = _IoConnection;
            }
            #endregion
        }

        /// <summary>
        /// Proxy for CreateConvert_DefaultUserPrinters. Its parameter layout is name, error,
        /// connection.
        /// </summary>
        public class CreateConvertDefaultUserPrintersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.CreateConvert_DefaultUserPrinters before MicrForm.CreateConvert_DefaultUserPrinters is invoked.
            /// To stop original procedure MicrForm.CreateConvert_DefaultUserPrinters from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.CreateConvert_DefaultUserPrintersProcedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.CreateConvert_DefaultUserPrinters after MicrForm.CreateConvert_DefaultUserPrinters is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.CreateConvert_DefaultUserPrintersProcedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            private static CreateConvertDefaultUserPrintersProcedure instance;
            private CreateConvertDefaultUserPrintersProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and procedure name on each access, so both strings must
                    // match the host dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DefaultUserPrinters"];
                }
            }
            /// <summary>An accessor used to reference CreateConvert_DefaultUserPrinters as a singleton.</summary>
            [System.CLSCompliant(false)]
            public static CreateConvertDefaultUserPrintersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertDefaultUserPrintersProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>User-defined properties.</summary>
            /// <remarks>This allows for creation of user-defined key-value pair descriptors
            /// on the procedure that can be referenced in code at runtime.</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            #region Documentation

            private string documentation;

            /// <summary>Documentation for procedure. Currently unused.</summary>
            /// <remarks>This property is currently unused and reserved for future use.</remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region InvokeEvents

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Auto-generated methods

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }

                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Writes through to slot 1, the error parameter.
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        // Writes through to slot 2, the connection parameter.
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>Emulates the procedure's Invoke method</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The slot order is company database name, error at 1, connection at 2. The
                // copy-back and the event argument indexes rely on it.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(arguments);
                // Only unanchored fields are overwritten with the procedure's output from slots 2
                // and 1.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps, invokes, and then copies the error and connection
            /// back into the caller's variables.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> _IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> _IoConnection = IoConnection;
                Invoke(_ICompDbName, ref _IoError, ref _IoConnection);
                IoError = _IoError;
                IoConnection = _IoConnection;
            }
            #endregion
        }

        public partial class CreateConvertEmployeeCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            #region Auto-generated members

            /// <summary>An event raised by MicrForm.CreateConvert_EmployeeCheckbook before MicrForm.CreateConvert_EmployeeCheckbook is invoked.
            /// To stop original procedure MicrForm.CreateConvert_EmployeeCheckbook from being invoked, set the CancelOriginal property of the event arguments to true.</summary>
            /// <remarks>To add a handler to InvokeBeforeOriginal, simply declare a method in your code as follows:
            /// InvokeBeforeOriginalHandler(MicrForm.CreateConvert_EmployeeCheckbookProcedure.InvokeEventArgs e) Handles [procedure var].InvokeBeforeOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeBeforeOriginal, [procedure var2].InvokeBeforeOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are attached with AttachType.Before, so they run ahead of
                // CreateConvert_EmployeeCheckbook.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>An event raised by MicrForm.CreateConvert_EmployeeCheckbook after MicrForm.CreateConvert_EmployeeCheckbook is invoked.
            /// </summary>
            /// <remarks>To add a handler to InvokeAfterOriginal, simply declare a method in your code as follows:
            /// InvokeAfterOriginalHandler(MicrForm.CreateConvert_EmployeeCheckbookProcedure.InvokeEventArgs e) Handles [procedure var].InvokeAfterOriginal
            /// Notice that the above method should be scoped to the same scope as the event used for the procedure proxy. Additionally, you can handle multiple procedures
            /// with a single method by specifying "Handles [procedure var1].InvokeAfterOriginal, [procedure var2].InvokeAfterOriginal, ..."</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Singleton accessor
            /// <summary>
            /// Single proxy instance for CreateConvert_EmployeeCheckbook.
            /// </summary>
            private static CreateConvertEmployeeCheckbookProcedure instance;
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
        }
    }
}
