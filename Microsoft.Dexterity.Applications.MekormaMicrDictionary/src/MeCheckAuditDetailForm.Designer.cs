namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckAuditDetailForm : FormProxy, System.IDisposable {
        
    
        public partial class PostingPayablesTransactionProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                public virtual System.String inParam4 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
                public virtual System.String inParam5 {
                    get {
                        return this._IDocNumber;
                    }
                }
                
                public virtual System.Int16 inoutParam6 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        _arguments[5].Value = value;
                    }
                }
            }
        }
        
        public class RebuildStubFileProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static RebuildStubFileProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RebuildStubFileProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RebuildStubFile"];
                }
            }
            
            /// <summary>
            /// Static reference to the procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static RebuildStubFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RebuildStubFileProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection of user defined properties for this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = map;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation metadata for this procedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IStubName, FieldReadOnly<System.Int16> IStubIndex, FieldReadOnly<System.String> IOverflowStub, FieldReadOnly<System.Int16> IOverflowIndex, ref Field<System.String> ONewStubName, ref Field<System.String> ONewOverflowName) {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(IStubName);
                args[1] = PrimitiveToArgument(IStubIndex);
                args[2] = PrimitiveToArgument(IOverflowStub);
                args[3] = PrimitiveToArgument(IOverflowIndex);
                args[4] = PrimitiveToArgument(ONewStubName);
                args[5] = PrimitiveToArgument(ONewOverflowName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!ONewOverflowName.IsAnchored) {
                    ONewOverflowName.Value = ((System.String)(args[5].Value));
                }
                if (!ONewStubName.IsAnchored) {
                    ONewStubName.Value = ((System.String)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure with primitive values.
            /// </summary>
            public void Invoke(System.String IStubName, System.Int16 IStubIndex, System.String IOverflowStub, System.Int16 IOverflowIndex, out System.String ONewStubName, out System.String ONewOverflowName) {
                FieldReadOnly<System.String> iStubName = ((FieldReadOnly<System.String>)(IStubName));
                FieldReadOnly<System.Int16> iStubIndex = ((FieldReadOnly<System.Int16>)(IStubIndex));
                FieldReadOnly<System.String> iOverflowStub = ((FieldReadOnly<System.String>)(IOverflowStub));
                FieldReadOnly<System.Int16> iOverflowIndex = ((FieldReadOnly<System.Int16>)(IOverflowIndex));
                Field<System.String> oNewStubName = ((Field<System.String>)(String.Empty));
                Field<System.String> oNewOverflowName = ((Field<System.String>)(String.Empty));
                this.Invoke(iStubName, iStubIndex, iOverflowStub, iOverflowIndex, ref oNewStubName, ref oNewOverflowName);
                ONewStubName = ((System.String)(oNewStubName));
                ONewOverflowName = ((System.String)(oNewOverflowName));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _IStubName;
                
                private System.Int16 _IStubIndex;
                
                private System.String _IOverflowStub;
                
                private System.Int16 _IOverflowIndex;
                
                private System.String _ONewStubName;
                
                private System.String _ONewOverflowName;
                
                /// <summary>
                /// This class is instantiated by the RebuildStubFile procedure invocation event
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IStubName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IStubIndex = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IOverflowStub = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IOverflowIndex = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._ONewStubName = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._ONewOverflowName = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._IStubName;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IStubIndex;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._IOverflowStub;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._IOverflowIndex;
                    }
                }
                
        
                public virtual System.String outParam5 {
                    get {
                        return this._ONewStubName;
                    }
                    set {
                        this._ONewStubName = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual System.String outParam6 {
                    get {
                        return this._ONewOverflowName;
                    }
                    set {
                        this._ONewOverflowName = value;
                        _arguments[5].Value = value;
                    }
                }
            }
        }
        
        public class PostingPayrollChecksProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static PostingPayrollChecksProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private PostingPayrollChecksProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayrollChecks"];
                }
            }
            
            /// <summary>
            /// Static reference to the procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static PostingPayrollChecksProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostingPayrollChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection of user defined properties for this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = map;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation metadata for this procedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IQueueId, FieldReadOnly<System.String> ICheckbookId, FieldReadOnly<System.String> IBatch, ref Field<System.Int16> IoError) {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IQueueId);
                args[1] = PrimitiveToArgument(ICheckbookId);
                args[2] = PrimitiveToArgument(IBatch);
                args[3] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoError.IsAnchored) {
                    IoError.Value = ((System.Int16)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure with primitive values.
            /// </summary>
            public void Invoke(System.Int16 IQueueId, System.String ICheckbookId, System.String IBatch, ref System.Int16 IoError) {
                FieldReadOnly<System.Int16> iQueueId = ((FieldReadOnly<System.Int16>)(IQueueId));
                FieldReadOnly<System.String> iCheckbookId = ((FieldReadOnly<System.String>)(ICheckbookId));
                FieldReadOnly<System.String> iBatch = ((FieldReadOnly<System.String>)(IBatch));
                Field<System.Int16> ioError = ((Field<System.Int16>)(IoError));
                this.Invoke(iQueueId, iCheckbookId, iBatch, ref ioError);
                IoError = ((System.Int16)(ioError));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _IQueueId;
                
                private System.String _ICheckbookId;
                
                private System.String _IBatch;
                
                private System.Int16 _IoError;
                
                /// <summary>
                /// This class is instantiated by the PostingPayrollChecks procedure invocation event
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IQueueId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._ICheckbookId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IBatch = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
        
                public virtual System.Int16 inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        
        public class ClearListOfFileNamesProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static ClearListOfFileNamesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ClearListOfFileNamesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearListOfFileNames"];
                }
            }
            
            /// <summary>
            /// Static reference to the procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearListOfFileNamesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearListOfFileNamesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection of user defined properties for this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = map;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation metadata for this procedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, FieldReadOnly<System.Int16> ICalledBy) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(MeMemory);
                args[1] = PrimitiveToArgument(ICalledBy);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeMemoryTable _MeMemory;
                
                private System.Int16 _ICalledBy;
                
                /// <summary>
                /// This class is instantiated by the ClearListOfFileNames procedure invocation event
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ICalledBy = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
        
                public virtual MeMemoryTable inoutParam1 {
                    get {
                        return this._MeMemory;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._ICalledBy;
                    }
                }
            }
        }
        
        public class SaveCurrencySettingProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static SaveCurrencySettingProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveCurrencySettingProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveCurrencySetting"];
                }
            }
            
            /// <summary>
            /// Static reference to the procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveCurrencySettingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveCurrencySettingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection of user defined properties for this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = map;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation metadata for this procedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref MeCheckAuditDetailComposite IoComp, FieldReadOnly<System.String> ICurrencySymbol, FieldReadOnly<System.Boolean> ICurrencySymbolBeforeAmount, FieldReadOnly<System.Boolean> ICurrencySymbolSpace, FieldReadOnly<System.Int32> IDecimalPlaces, FieldReadOnly<System.String> IDecimalSymbol, FieldReadOnly<System.String> IThousandSymbol, FieldReadOnly<System.String> INegationSymbol, FieldReadOnly<System.Boolean> INegativeBeforeAmount, FieldReadOnly<System.Boolean> INegativeBeforeCurrency) {
                Argument[] args = new Argument[10];
                args[0] = IoComp.ToArgument();
                args[1] = PrimitiveToArgument(ICurrencySymbol);
                args[2] = PrimitiveToArgument(ICurrencySymbolBeforeAmount);
                args[3] = PrimitiveToArgument(ICurrencySymbolSpace);
                args[4] = PrimitiveToArgument(IDecimalPlaces);
                args[5] = PrimitiveToArgument(IDecimalSymbol);
                args[6] = PrimitiveToArgument(IThousandSymbol);
                args[7] = PrimitiveToArgument(INegationSymbol);
                args[8] = PrimitiveToArgument(INegativeBeforeAmount);
                args[9] = PrimitiveToArgument(INegativeBeforeCurrency);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoComp.IsAnchored) {
                    IoComp.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Invokes this procedure with primitive values.
            /// </summary>
            public void Invoke(ref MeCheckAuditDetailCompositeData IoComp, System.String ICurrencySymbol, System.Boolean ICurrencySymbolBeforeAmount, System.Boolean ICurrencySymbolSpace, System.Int32 IDecimalPlaces, System.String IDecimalSymbol, System.String IThousandSymbol, System.String INegationSymbol, System.Boolean INegativeBeforeAmount, System.Boolean INegativeBeforeCurrency) {
                MeCheckAuditDetailComposite ioComp = ((MeCheckAuditDetailComposite)(IoComp));
                FieldReadOnly<System.String> iCurrencySymbol = ((FieldReadOnly<System.String>)(ICurrencySymbol));
                FieldReadOnly<System.Boolean> iCurrencySymbolBeforeAmount = ((FieldReadOnly<System.Boolean>)(ICurrencySymbolBeforeAmount));
                FieldReadOnly<System.Boolean> iCurrencySymbolSpace = ((FieldReadOnly<System.Boolean>)(ICurrencySymbolSpace));
                FieldReadOnly<System.Int32> iDecimalPlaces = ((FieldReadOnly<System.Int32>)(IDecimalPlaces));
                FieldReadOnly<System.String> iDecimalSymbol = ((FieldReadOnly<System.String>)(IDecimalSymbol));
                FieldReadOnly<System.String> iThousandSymbol = ((FieldReadOnly<System.String>)(IThousandSymbol));
                FieldReadOnly<System.String> iNegationSymbol = ((FieldReadOnly<System.String>)(INegationSymbol));
                FieldReadOnly<System.Boolean> iNegativeBeforeAmount = ((FieldReadOnly<System.Boolean>)(INegativeBeforeAmount));
                FieldReadOnly<System.Boolean> iNegativeBeforeCurrency = ((FieldReadOnly<System.Boolean>)(INegativeBeforeCurrency));
                this.Invoke(ref ioComp, iCurrencySymbol, iCurrencySymbolBeforeAmount, iCurrencySymbolSpace, iDecimalPlaces, iDecimalSymbol, iThousandSymbol, iNegationSymbol, iNegativeBeforeAmount, iNegativeBeforeCurrency);
                IoComp = ((MeCheckAuditDetailCompositeData)(ioComp));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckAuditDetailComposite _IoComp;
                
                private System.String _ICurrencySymbol;
                
                private System.Boolean _ICurrencySymbolBeforeAmount;
                
                private System.Boolean _ICurrencySymbolSpace;
                
                private System.Int32 _IDecimalPlaces;
                
                private System.String _IDecimalSymbol;
                
                private System.String _IThousandSymbol;
                
                private System.String _INegationSymbol;
                
                private System.Boolean _INegativeBeforeAmount;
                
                private System.Boolean _INegativeBeforeCurrency;
                
                /// <summary>
                /// This class is instantiated by the SaveCurrencySetting procedure invocation event
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IoComp = new MeCheckAuditDetailComposite(((ComponentValueCollection)(args[0].Value)));
                    this._ICurrencySymbol = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._ICurrencySymbolBeforeAmount = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    this._ICurrencySymbolSpace = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    this._IDecimalPlaces = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    this._IDecimalSymbol = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._IThousandSymbol = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._INegationSymbol = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                    this._INegativeBeforeAmount = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                    this._INegativeBeforeCurrency = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                }
                
        
                public virtual MeCheckAuditDetailComposite inoutParam1 {
                    get {
                        return this._IoComp;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._ICurrencySymbol;
                    }
                }
                
                public virtual System.Boolean inParam3 {
                    get {
                        return this._ICurrencySymbolBeforeAmount;
                    }
                }
                
                public virtual System.Boolean inParam4 {
                    get {
                        return this._ICurrencySymbolSpace;
                    }
                }
                
                public virtual System.Int32 inParam5 {
                    get {
                        return this._IDecimalPlaces;
                    }
                }
                
                public virtual System.String inParam6 {
                    get {
                        return this._IDecimalSymbol;
                    }
                }
                
                public virtual System.String inParam7 {
                    get {
                        return this._IThousandSymbol;
                    }
                }
                
                public virtual System.String inParam8 {
                    get {
                        return this._INegationSymbol;
                    }
                }
                
                public virtual System.Boolean inParam9 {
                    get {
                        return this._INegativeBeforeAmount;
                    }
                }
                
                public virtual System.Boolean inParam10 {
                    get {
                        return this._INegativeBeforeCurrency;
                    }
                }
            }
        }
        
        public partial class SaveDateFieldProcedure : ProcedureBase {
            
            private static SaveDateFieldProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveDateFieldProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveDateField"];
                }
            }
            
            /// <summary>
            /// Static reference to the procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveDateFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveDateFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection of user defined properties for this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = map;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation metadata for this procedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
