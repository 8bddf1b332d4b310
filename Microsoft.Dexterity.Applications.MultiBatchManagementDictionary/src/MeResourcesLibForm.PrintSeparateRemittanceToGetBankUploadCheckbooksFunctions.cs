namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// MeResourcesLibForm FormProxy class.
    /// </summary>
    public partial class MeResourcesLibForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PrintSeparateRemittanceFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The cast holds only for handlers of this InvokeEventHandler type; any other delegate
            /// type throws InvalidCastException. Each firing wraps the passed arrays in a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::Microsoft.Dexterity.Bridge.Field<short> CompanyId) {

                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4] ;
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = (global::Microsoft.Dexterity.Bridge.Field<bool>)false ;
                // Slot 0 always carries the return value and the parameters follow in script
                // order. That makes the array one longer than the parameter list: 4 = result +
                // BatchSource + BatchNumber + CompanyId.
                arguments[0] = base.PrimitiveToArgument(returnValue) ;
                arguments[1] = base.PrimitiveToArgument(BatchSource) ;
                arguments[2] = base.PrimitiveToArgument(BatchNumber) ;
                arguments[3] = base.PrimitiveToArgument(CompanyId) ;
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None) ;

                // CompanyId is optional and may be null. It is refreshed from slot 3 only when it
                // was supplied and is not anchored.
                if (CompanyId != null && !CompanyId.IsAnchored) {
                    CompanyId.Value = ((short)(arguments[3].Value)) ;
                }

                // The seeded false is replaced by the value the script left in slot 0. An anchored
                // field keeps its own value instead.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(arguments[0].Value)) ;
                }

                return returnValue ;
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public bool Invoke(string BatchSource, string BatchNumber, [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<short> CompanyId) {

                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> lBatchSource = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)BatchSource ;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> lBatchNumber = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)BatchNumber ;
                // An absent optional value is passed on as a null field, so the inner overload
                // skips its copy-back for it.
                global::Microsoft.Dexterity.Bridge.Field<short> lCompanyId = (CompanyId.HasValue) ? ((global::Microsoft.Dexterity.Bridge.Field<short>)CompanyId.GetValueOrDefault()) : (null) ;
                bool returnValue = Invoke(lBatchSource, lBatchNumber, ref lCompanyId) ;
                CompanyId = ((short)lCompanyId) ;
                return returnValue ;
            }
            
            /// <summary>
            /// Event arguments for the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _BPrintSeparateRemittance;
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                private short _CompanyId;
                
                /// <summary>
                /// Initializes FunctionEventArgs for PrintSeparateRemittanceFunction.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null value when the target is bool or short,
                    // but yields null when the target is string. So only the string parameters
                    // tolerate a missing value here.
                    _BPrintSeparateRemittance = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchSource = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The event's argument list leaves out the return slot, so every index here is
                    // one lower than in Invoke. CompanyId sits at arguments[3] there and at
                    // args[2] here, and BatchSource moves from arguments[1] to args[0].
                    _CompanyId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script parameter result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _BPrintSeparateRemittance;
                    }
                    set {
                        _BPrintSeparateRemittance = value;
                        // The value goes to the return argument as well as the cache, so a
                        // handler's change is not confined to this getter.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter BatchSource.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _BatchSource;
                    }
                }
                
                /// <summary>
                /// Script parameter BatchNumber.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _BatchNumber;
                    }
                }
                
                /// <summary>
                /// Script parameter CompanyId.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _CompanyId;
                    }
                    set {
                        _CompanyId = value;
                        // Index 2 is CompanyId because the event's list starts after the return
                        // value. Writing the argument as well as the private field means the
                        // change does not stay only in what this getter returns.
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        public class CcInfoFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CcInfoFunction instance;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            private CcInfoFunction() {
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached to run before the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call detaches a handler whether it
                    // was added as Before or After.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached to run after the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and the function are looked up by name on every access. The names
                    // must match the dictionary's spelling, which here is "CCInfo" even though the
                    // class is named CcInfo.
                    return root.Dictionary.Forms[@"meResourcesLib"].Functions[@"CCInfo"];
                }
            }
            
            /// <summary>
            /// Provides access to the class instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CcInfoFunction _Instance {
                // The instance is created on first access. Because the constructor is private,
                // every caller shares the instance returned here.
                get {
                    if ((instance == null)) {
                        instance = new CcInfoFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read, so callers never receive null
                        // and may add entries straight away.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // The value is fixed to an empty string on first read, so callers never
                        // receive null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CcId, ref ChkbookStatusObjComposite CcObj, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::Microsoft.Dexterity.Bridge.Field<short> CompanyId) {

                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4] ;
                // The null seed is replaced by the script's string from slot 0 unless the field is
                // anchored.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = (global::Microsoft.Dexterity.Bridge.Field<string>)(string)null ;
                arguments[0] = base.PrimitiveToArgument(returnValue) ;
                arguments[1] = base.PrimitiveToArgument(CcId) ;
                // The composite goes in as its own argument, built by the composite itself rather
                // than by PrimitiveToArgument. It is therefore read back with FromResult rather
                // than by a cast.
                arguments[2] = CcObj.ToArgument() ;
                arguments[3] = base.PrimitiveToArgument(CompanyId) ;
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None) ;

                if (CompanyId != null && !CompanyId.IsAnchored) {
                    CompanyId.Value = ((short)(arguments[3].Value)) ;
                }
                
                if (!CcObj.IsAnchored) {
                    // The component values the script left in slot 2 overwrite the caller's
                    // composite unless it is anchored.
                    CcObj.FromResult((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[2].Value) ;
                }

                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(arguments[0].Value)) ;
                }

                return returnValue ;
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public string Invoke(string CcId, ref ChkbookStatusObjCompositeData CcObj, [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<short> CompanyId) {

                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> lCcId = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)CcId ;
                // The plain data form is converted to a composite for the call and converted back
                // afterwards. That way whatever the script put into CcObj reaches the caller's ref
                // variable.
                ChkbookStatusObjComposite lCcObj = (ChkbookStatusObjComposite)CcObj ;
                global::Microsoft.Dexterity.Bridge.Field<short> lCompanyId = (CompanyId.HasValue) ? ((global::Microsoft.Dexterity.Bridge.Field<short>)CompanyId.GetValueOrDefault()) : (null) ;
                string returnValue = Invoke(lCcId, ref lCcObj, ref lCompanyId) ;
                CcObj = (ChkbookStatusObjCompositeData)lCcObj ;
                CompanyId = ((short)lCompanyId) ;
                return returnValue ;
            }
            
            /// <summary>
            /// Event arguments for the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _SDescription;
                
                private string _CcId;
                
                private ChkbookStatusObjComposite _CcObj;
                
                private short _CompanyId;
                
                /// <summary>
                /// Initializes FunctionEventArgs for CcInfoFunction.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _SDescription = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _CcId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The composite is rebuilt from the component values at args[1], which is
                    // CcObj once the return slot is excluded. The property below offers no setter
                    // for it.
                    _CcObj = new ChkbookStatusObjComposite((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value) ;
                    // CompanyId is args[2] here and arguments[3] in Invoke.
                    _CompanyId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script parameter result.
                /// </summary>
                public virtual string result {
                    get {
                        return _SDescription;
                    }
                    set {
                        _SDescription = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter CcId.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _CcId;
                    }
                }
                
                /// <summary>
                /// Script parameter CcObj.
                /// </summary>
                public virtual ChkbookStatusObjComposite inoutParam2 {
                    get {
                        return _CcObj;
                    }
                }
                
                /// <summary>
                /// Script parameter CompanyId.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _CompanyId;
                    }
                    set {
                        _CompanyId = value;
                        // Index 2 is CompanyId in the event's list, which excludes the return
                        // slot.
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        public class CheckbookHasApproversFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckbookHasApproversFunction instance;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            private CheckbookHasApproversFunction() {
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so the name must match
                    // the dictionary's spelling exactly.
                    return root.Dictionary.Forms[@"meResourcesLib"].Functions[@"CheckbookHasApprovers"];
                }
            }
            
            /// <summary>
            /// Provides access to the class instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CheckbookHasApproversFunction _Instance {
                // The instance is created on first access. The private constructor leaves this as
                // the only way to obtain one.
                get {
                    if ((instance == null)) {
                        instance = new CheckbookHasApproversFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read and is never null afterwards.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // An empty string replaces null on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                // The cast holds only for handlers of this InvokeEventHandler type, which these
                // events accept.
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkbook, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::Microsoft.Dexterity.Bridge.Field<short> CoId) {

                // 3 = result + Checkbook + CoId.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3] ;
                // The result is a short status seeded with 0. It is replaced by the script's value
                // from slot 0 unless the field is anchored.
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = (global::Microsoft.Dexterity.Bridge.Field<short>)(short)0 ;
                arguments[0] = base.PrimitiveToArgument(returnValue) ;
                arguments[1] = base.PrimitiveToArgument(Checkbook) ;
                arguments[2] = base.PrimitiveToArgument(CoId) ;
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None) ;

                // CoId is optional and may be null. It is refreshed from slot 2 only when supplied
                // and not anchored.
                if (CoId != null && !CoId.IsAnchored) {
                    CoId.Value = ((short)(arguments[2].Value)) ;
                }

                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((short)(arguments[0].Value)) ;
                }

                return returnValue ;
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public short Invoke(string Checkbook, [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<short> CoId) {

                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> lCheckbook = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Checkbook ;
                // A missing CoId becomes a null field, so the inner overload leaves it alone.
                global::Microsoft.Dexterity.Bridge.Field<short> lCoId = (CoId.HasValue) ? ((global::Microsoft.Dexterity.Bridge.Field<short>)CoId.GetValueOrDefault()) : (null) ;
                short returnValue = Invoke(lCheckbook, ref lCoId) ;
                CoId = ((short)lCoId) ;
                return returnValue ;
            }
            
            /// <summary>
            /// Event arguments for the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _FStatus;
                
                private string _Checkbook;
                
                private short _CoId;
                
                /// <summary>
                /// Initializes FunctionEventArgs for CheckbookHasApproversFunction.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FStatus = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _Checkbook = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // CoId is args[1] here but arguments[2] in Invoke, because the return slot is
                    // excluded.
                    _CoId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script parameter result.
                /// </summary>
                public virtual short result {
                    get {
                        return _FStatus;
                    }
                    set {
                        _FStatus = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter Checkbook.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _Checkbook;
                    }
                }
                
                /// <summary>
                /// Script parameter CoId.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return _CoId;
                    }
                    set {
                        _CoId = value;
                        // Index 1 is CoId in the event's list, so this write targets the same
                        // parameter the getter reports.
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        public class CheckbookMemConnectorPayablesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckbookMemConnectorPayablesFunction instance;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            private CheckbookMemConnectorPayablesFunction() {
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary's spelling,
                    // "CheckbookMEMConnectorPayables", not the class's casing.
                    return root.Dictionary.Forms[@"meResourcesLib"].Functions[@"CheckbookMEMConnectorPayables"];
                }
            }
            
            /// <summary>
            /// Provides access to the class instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CheckbookMemConnectorPayablesFunction _Instance {
                // The instance is created on first access and shared by every caller from then on.
                get {
                    if ((instance == null)) {
                        instance = new CheckbookMemConnectorPayablesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read and is never null afterwards.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InterCompanyId, ChkbookStatusObjCompositeReadOnly CheckbookObj) {

                // 3 = result + InterCompanyId + CheckbookObj.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3] ;
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = (global::Microsoft.Dexterity.Bridge.Field<bool>)false ;
                arguments[0] = base.PrimitiveToArgument(returnValue) ;
                arguments[1] = base.PrimitiveToArgument(InterCompanyId) ;
                // The checkbook composite is read-only, so nothing is copied back into it after
                // the call. Only slot 0 is read.
                arguments[2] = CheckbookObj.ToArgument() ;
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None) ;

                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(arguments[0].Value)) ;
                }

                return returnValue ;
            }
            
            /// <summary>
            /// Event arguments for the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private string _InterCompanyId;
                
                private ChkbookStatusObjCompositeReadOnly _CheckbookObj;
                
                /// <summary>
                /// Initializes FunctionEventArgs for CheckbookMemConnectorPayablesFunction.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InterCompanyId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // args[1] is CheckbookObj once the return slot is excluded. It is exposed
                    // read-only, matching how Invoke passes it.
                    _CheckbookObj = new ChkbookStatusObjCompositeReadOnly((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value) ;
                }
                
                /// <summary>
                /// Script parameter result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter InterCompanyId.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InterCompanyId;
                    }
                }
                
                /// <summary>
                /// Script parameter CheckbookObj.
                /// </summary>
                public virtual ChkbookStatusObjCompositeReadOnly inParam2 {
                    get {
                        return _CheckbookObj;
                    }
                }
            }
        }
        public class CloseFormFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CloseFormFunction instance;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            private CloseFormFunction() {
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so "CloseForm" must match
                    // the dictionary's spelling.
                    return root.Dictionary.Forms[@"meResourcesLib"].Functions[@"CloseForm"];
                }
            }
            
            /// <summary>
            /// Provides access to the class instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CloseFormFunction _Instance {
                // The instance is created on first access and shared by every caller from then on.
                get {
                    if ((instance == null)) {
                        instance = new CloseFormFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script.
            /// </summary>
            /// <returns>
            /// The result of the function's execution.
            /// </returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {

                // 3 = result + ProductId + ResourceName. Both inputs are read-only, so after the
                // call only slot 0 is read back.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3] ;
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = (global::Microsoft.Dexterity.Bridge.Field<bool>)false ;
                arguments[0] = base.PrimitiveToArgument(returnValue) ;
                arguments[1] = base.PrimitiveToArgument(ProductId) ;
                arguments[2] = base.PrimitiveToArgument(ResourceName) ;
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None) ;

                // The seeded false stands unless the script wrote slot 0 and the field is not
                // anchored.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(arguments[0].Value)) ;
                }

                return returnValue ;
            }
            
            /// <summary>
            /// Event arguments for the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _Result;
                
                private short _ProductId;
                
                private string _ResourceName;
                
                /// <summary>
                /// Initializes FunctionEventArgs for CloseFormFunction.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _Result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // ResourceName is args[1] here but arguments[2] in Invoke, because the return
                    // slot is excluded.
                    _ResourceName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Script parameter result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Result;
                    }
                    set {
                        _Result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter ProductId.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>
                /// Script parameter ResourceName.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _ResourceName;
                    }
                }
            }
        }
        public partial class GetBankUploadCheckbooksFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetBankUploadCheckbooksFunction instance;
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private GetBankUploadCheckbooksFunction() {
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps a dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the wrapped script.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so
                    // "GetBankUploadCheckbooks" must match the dictionary's spelling.
                    return root.Dictionary.Forms[@"meResourcesLib"].Functions[@"GetBankUploadCheckbooks"];
                }
            }
            
            /// <summary>
            /// Provides access to the class instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetBankUploadCheckbooksFunction _Instance {
                // The instance is created on first access and shared by every caller from then on.
                get {
                    if ((instance == null)) {
                        instance = new GetBankUploadCheckbooksFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read and is never null afterwards.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // An empty string replaces null on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
                // Each firing wraps the passed arrays in a new InvokeEventArgs. A handler that is
                // not an InvokeEventHandler makes the cast throw.
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
