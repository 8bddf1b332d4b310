namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    /// <summary>
    /// The MepTableMaintenance table maintenance form.
    /// </summary>
    public partial class MepTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// GetDefaultMekormaProducts procedure.
        /// </summary>
        public partial class GetDefaultMekormaProductsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetDefaultMekormaProductsProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"GetDefaultMekormaProducts"];
                }
            }
            
            /// <summary>
            /// Gets the singleton GetDefaultMekormaProducts procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetDefaultMekormaProductsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultMekormaProductsProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="MepUpgradeLogTemp">
            /// Argument 1 (Upgrade Status Temp Table, in / out)
            ///</param>
            public void Invoke(MepUpgradeLogTempTable MepUpgradeLogTemp) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MepUpgradeLogTemp);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the GetDefaultMekormaProducts.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MepUpgradeLogTempTable _MepUpgradeLogTemp;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MepUpgradeLogTemp = MepUpgradeLogTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets Argument 1 (Upgrade Status Temp Table, in / out).
                /// </summary>
                public virtual MepUpgradeLogTempTable inoutParam1 {
                    get {
                        return this._MepUpgradeLogTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeAfterOriginal event of the GetDefaultMekormaProducts procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetMekormaProducts procedure.
        /// </summary>
        public class GetMekormaProductsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static GetMekormaProductsProcedure instance;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetMekormaProductsProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"GetMekormaProducts"];
                }
            }
            
            /// <summary>
            /// Gets the singleton GetMekormaProducts procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetMekormaProductsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMekormaProductsProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="MepUpgradeLogTemp">
            /// Argument 1 (Upgrade Status Temp Table, in / out)
            ///</param>
            /// <param name="IoCountProducts">
            /// Argument 2 (integer, in / out)
            ///</param>
            /// <param name="IoUpgradeCount">
            /// Argument 3 (integer, in / out)
            ///</param>
            /// <param name="IoOldVersion">
            /// Argument 4 (boolean, in / out)
            ///</param>
            /// <param name="IoCurrCompanyNeedUpgrade">
            /// Argument 5 (boolean, in / out)
            ///</param>
            public void Invoke(MepUpgradeLogTempTable MepUpgradeLogTemp, ref global::Microsoft.Dexterity.Bridge.Field<short> IoCountProducts, ref global::Microsoft.Dexterity.Bridge.Field<short> IoUpgradeCount, ref global::Microsoft.Dexterity.Bridge.Field<bool> IoOldVersion, ref global::Microsoft.Dexterity.Bridge.Field<bool> IoCurrCompanyNeedUpgrade) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MepUpgradeLogTemp);
                args[1] = this.PrimitiveToArgument(IoCountProducts);
                args[2] = this.PrimitiveToArgument(IoUpgradeCount);
                args[3] = this.PrimitiveToArgument(IoOldVersion);
                args[4] = this.PrimitiveToArgument(IoCurrCompanyNeedUpgrade);
                this.WrappedScript.Invoke(args);
                if ((IoCurrCompanyNeedUpgrade.IsAnchored == false)) {
                    IoCurrCompanyNeedUpgrade.Value = ((bool)(args[4].Value));
                }
                if ((IoOldVersion.IsAnchored == false)) {
                    IoOldVersion.Value = ((bool)(args[3].Value));
                }
                if ((IoUpgradeCount.IsAnchored == false)) {
                    IoUpgradeCount.Value = ((short)(args[2].Value));
                }
                if ((IoCountProducts.IsAnchored == false)) {
                    IoCountProducts.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="MepUpgradeLogTemp">
            /// Argument 1 (Upgrade Status Temp Table, in / out)
            ///</param>
            /// <param name="IoCountProducts">
            /// Argument 2 (integer, in / out)
            ///</param>
            /// <param name="IoUpgradeCount">
            /// Argument 3 (integer, in / out)
            ///</param>
            /// <param name="IoOldVersion">
            /// Argument 4 (boolean, in / out)
            ///</param>
            /// <param name="IoCurrCompanyNeedUpgrade">
            /// Argument 5 (boolean, in / out)
            ///</param>
            public void Invoke(MepUpgradeLogTempTable MepUpgradeLogTemp, ref short IoCountProducts, ref short IoUpgradeCount, ref bool IoOldVersion, ref bool IoCurrCompanyNeedUpgrade) {
                global::Microsoft.Dexterity.Bridge.Field<short> TempIoCountProducts = IoCountProducts;
                global::Microsoft.Dexterity.Bridge.Field<short> TempIoUpgradeCount = IoUpgradeCount;
                global::Microsoft.Dexterity.Bridge.Field<bool> TempIoOldVersion = IoOldVersion;
                global::Microsoft.Dexterity.Bridge.Field<bool> TempIoCurrCompanyNeedUpgrade = IoCurrCompanyNeedUpgrade;
                this.Invoke(MepUpgradeLogTemp, ref TempIoCountProducts, ref TempIoUpgradeCount, ref TempIoOldVersion, ref TempIoCurrCompanyNeedUpgrade);
                IoCountProducts = ((short)(TempIoCountProducts));
                IoUpgradeCount = ((short)(TempIoUpgradeCount));
                IoOldVersion = ((bool)(TempIoOldVersion));
                IoCurrCompanyNeedUpgrade = ((bool)(TempIoCurrCompanyNeedUpgrade));
            }
            
            /// <summary>
            /// Provides data for the GetMekormaProducts.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MepUpgradeLogTempTable _MepUpgradeLogTemp;
                
                private short _IoCountProducts;
                
                private short _IoUpgradeCount;
                
                private bool _IoOldVersion;
                
                private bool _IoCurrCompanyNeedUpgrade;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MepUpgradeLogTemp = MepUpgradeLogTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IoCountProducts = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoUpgradeCount = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoOldVersion = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._IoCurrCompanyNeedUpgrade = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets Argument 1 (Upgrade Status Temp Table, in / out).
                /// </summary>
                public virtual MepUpgradeLogTempTable inoutParam1 {
                    get {
                        return this._MepUpgradeLogTemp;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 2 (integer, in / out).
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoCountProducts;
                    }
                    set {
                        this._IoCountProducts = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 3 (integer, in / out).
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._IoUpgradeCount;
                    }
                    set {
                        this._IoUpgradeCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 4 (boolean, in / out).
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoOldVersion;
                    }
                    set {
                        this._IoOldVersion = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 5 (boolean, in / out).
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoCurrCompanyNeedUpgrade;
                    }
                    set {
                        this._IoCurrCompanyNeedUpgrade = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeBeforeOriginal event of the GetMekormaProducts procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetProductDbVersion procedure.
        /// </summary>
        public class GetProductDbVersionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static GetProductDbVersionProcedure instance;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetProductDbVersionProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"GetProductDbVersion"];
                }
            }
            
            /// <summary>
            /// Gets the singleton GetProductDbVersion procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetProductDbVersionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetProductDbVersionProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="IProdId">
            /// Argument 1 (integer, in)
            ///</param>
            /// <param name="IoVersionStr">
            /// Argument 2 (Long String (40), in / out)
            ///</param>
            /// <param name="IoMajor">
            /// Argument 3 (integer, in / out)
            ///</param>
            /// <param name="IoMinor">
            /// Argument 4 (integer, in / out)
            ///</param>
            /// <param name="IoBuild">
            /// Argument 5 (integer, in / out)
            ///</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, ref global::Microsoft.Dexterity.Bridge.Field<string> IoVersionStr, ref global::Microsoft.Dexterity.Bridge.Field<short> IoMajor, ref global::Microsoft.Dexterity.Bridge.Field<short> IoMinor, ref global::Microsoft.Dexterity.Bridge.Field<short> IoBuild) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(IProdId);
                args[1] = this.PrimitiveToArgument(IoVersionStr);
                args[2] = this.PrimitiveToArgument(IoMajor);
                args[3] = this.PrimitiveToArgument(IoMinor);
                args[4] = this.PrimitiveToArgument(IoBuild);
                this.WrappedScript.Invoke(args);
                if ((IoBuild.IsAnchored == false)) {
                    IoBuild.Value = ((short)(args[4].Value));
                }
                if ((IoMinor.IsAnchored == false)) {
                    IoMinor.Value = ((short)(args[3].Value));
                }
                if ((IoMajor.IsAnchored == false)) {
                    IoMajor.Value = ((short)(args[2].Value));
                }
                if ((IoVersionStr.IsAnchored == false)) {
                    IoVersionStr.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="IProdId">
            /// Argument 1 (integer, in)
            ///</param>
            /// <param name="IoVersionStr">
            /// Argument 2 (Long String (40), in / out)
            ///</param>
            /// <param name="IoMajor">
            /// Argument 3 (integer, in / out)
            ///</param>
            /// <param name="IoMinor">
            /// Argument 4 (integer, in / out)
            ///</param>
            /// <param name="IoBuild">
            /// Argument 5 (integer, in / out)
            ///</param>
            public void Invoke(short IProdId, ref string IoVersionStr, ref short IoMajor, ref short IoMinor, ref short IoBuild) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> TempIProdId = IProdId;
                global::Microsoft.Dexterity.Bridge.Field<string> TempIoVersionStr = IoVersionStr;
                global::Microsoft.Dexterity.Bridge.Field<short> TempIoMajor = IoMajor;
                global::Microsoft.Dexterity.Bridge.Field<short> TempIoMinor = IoMinor;
                global::Microsoft.Dexterity.Bridge.Field<short> TempIoBuild = IoBuild;
                this.Invoke(TempIProdId, ref TempIoVersionStr, ref TempIoMajor, ref TempIoMinor, ref TempIoBuild);
                IoVersionStr = ((string)(TempIoVersionStr));
                IoMajor = ((short)(TempIoMajor));
                IoMinor = ((short)(TempIoMinor));
                IoBuild = ((short)(TempIoBuild));
            }
            
            /// <summary>
            /// Provides data for the GetProductDbVersion.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IoVersionStr;
                
                private short _IoMajor;
                
                private short _IoMinor;
                
                private short _IoBuild;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoVersionStr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoMajor = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoMinor = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IoBuild = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets Argument 1 (integer, in).
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 2 (Long String (40), in / out).
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoVersionStr;
                    }
                    set {
                        this._IoVersionStr = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 3 (integer, in / out).
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._IoMajor;
                    }
                    set {
                        this._IoMajor = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 4 (integer, in / out).
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._IoMinor;
                    }
                    set {
                        this._IoMinor = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets Argument 5 (integer, in / out).
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._IoBuild;
                    }
                    set {
                        this._IoBuild = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeBeforeOriginal event of the GetProductDbVersion procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// HistoryView_ClearTables procedure.
        /// </summary>
        public class HistoryViewClearTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static HistoryViewClearTablesProcedure instance;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HistoryViewClearTablesProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"HistoryView_ClearTables"];
                }
            }
            
            /// <summary>
            /// Gets the singleton HistoryView_ClearTables procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static HistoryViewClearTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HistoryViewClearTablesProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the HistoryView_ClearTables.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeBeforeOriginal event of the HistoryView_ClearTables procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// HistoryView_DisplayByDate procedure.
        /// </summary>
        public class HistoryViewDisplayByDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static HistoryViewDisplayByDateProcedure instance;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HistoryViewDisplayByDateProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"HistoryView_DisplayByDate"];
                }
            }
            
            /// <summary>
            /// Gets the singleton HistoryView_DisplayByDate procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static HistoryViewDisplayByDateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HistoryViewDisplayByDateProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the HistoryView_DisplayByDate.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeBeforeOriginal event of the HistoryView_DisplayByDate procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// HistoryView_Initialize procedure.
        /// </summary>
        public class HistoryViewInitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static HistoryViewInitializeProcedure instance;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HistoryViewInitializeProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"HistoryView_Initialize"];
                }
            }
            
            /// <summary>
            /// Gets the singleton HistoryView_Initialize procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static HistoryViewInitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HistoryViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the HistoryView_Initialize.InvokeAfterOriginal event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that handles the InvokeBeforeOriginal event of the HistoryView_Initialize procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// HistoryView_OpenWindow procedure.
        /// </summary>
        public partial class HistoryViewOpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton procedure instance.
            /// </summary>
            static HistoryViewOpenWindowProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HistoryViewOpenWindowProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEP_TableMaintenance"].Procedures[@"HistoryView_OpenWindow"];
                }
            }
            
            /// <summary>
            /// Gets the singleton HistoryView_OpenWindow procedure instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static HistoryViewOpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HistoryViewOpenWindowProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
