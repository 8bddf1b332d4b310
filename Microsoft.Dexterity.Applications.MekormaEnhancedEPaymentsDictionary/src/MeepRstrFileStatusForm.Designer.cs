namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Dexterity class MEEP_Rstr_FileStatus.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_FileStatus")]
    public class MeepRstrFileStatusForm : FormProxy, IDisposable {
        private static MeepRstrFileStatusForm instance;
        private bool disposed;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    
        
        /// <summary>
        /// Releases all resources used by this MeepRstrFileStatusForm.
        /// Calls protected virtual Dispose method.
        /// </summary>
        public new void Dispose() {
            this.Dispose(true);
        }
    
        /// <summary>
        /// When overridden in a derived class, releases the unmanaged resources used by the MeepRstrFileStatusForm and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">Released both managed and native resources if true and native resources only if false.</param>
        protected virtual void Dispose(bool managedResources) {
            if(!managedResources) {
                return;
            };
            if((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_FileStatus"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Global procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Global functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Global tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Global commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Hide the constructor.
        /// </summary>
        protected MeepRstrFileStatusForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_FileStatus"]) {
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        internal static MeepRstrFileStatusForm Instance {
            get {
                if((instance == null)) {
                    instance = new MeepRstrFileStatusForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Holds the dispose state.
        /// </summary>
        bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        #region  Procedures.Designer.cs 

            /// <summary>
            /// Wrapper class for Dexterity procedure FillLegends
            /// </summary>
            [OriginalNameAttribute("FillLegends")]
            public class FillLegendsProcedure : ProcedureBase {
                private static FillLegendsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private FillLegendsProcedure() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Procedures["FillLegends"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static FillLegendsProcedure _Instance {
                    get {
                        if((instance == null)) {
                            instance = new FillLegendsProcedure();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="SLegends">String[], In/Out, Required (30)</param>
                /// <returns>
                /// <para>void</para>
                /// </returns>
                public void Invoke(ref MeepRstrFileStatusComposite Me, ref FieldArray<string> SLegends) {
                    Argument[] _arguments = new Argument[2];
                    _arguments[0] = Me.ToArgument();
                    if ((SLegends.Length != 30)) {
                        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                    }
                    _arguments[1] = ArrayOfPrimitivesToArgument<string>(SLegends);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    bool _SLegendsWriteBack;
                    _SLegendsWriteBack = (SLegends.IsAnchored == false);
                    if((_SLegendsWriteBack == true)) {
                        for (int arrIndex0 = (29); (arrIndex0 >= 0); arrIndex0 = (arrIndex0 - 1)) {
                            SLegends[arrIndex0].Value = (string)((Argument[])_arguments[1].Value)[arrIndex0].Value;
                        }
                    }
                    if((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[0].Value)));
                    }
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="SLegends">String[,], In/Out, Required (30)</param>
                /// <returns>
                /// <para>void</para>
                /// </returns>
                public void Invoke(ref MeepRstrFileStatusCompositeData Me, ref String[] SLegends) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldArray<string> _SLegendsWrapped = SLegends;
                    this.Invoke(ref _MeWrapped, ref _SLegendsWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    SLegends = ((String[])(_SLegendsWrapped));
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeepRstrFileStatusComposite _Me;
                    private SanScriptArray<string> _SLegends;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._SLegends = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                    }

                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument SLegends.
                    /// </summary>
                    public virtual SanScriptArray<string> inoutParam2 {
                        get {
                            return this._SLegends;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Form procedures subclass.
            /// </summary>
            public class FormProcedures {
    
                /// <summary>
                /// Hide constructor.
                /// </summary>
                protected internal FormProcedures() : 
                        base() {
                }
                /// <summary>
                /// Proxy for procedure FillLegends.
                /// </summary>
                [OriginalNameAttribute("FillLegends")]
                public MeepRstrFileStatusForm.FillLegendsProcedure FillLegends {
                    get {
                        return MeepRstrFileStatusForm.FillLegendsProcedure._Instance;
                    }
                }
            }
        #endregion

        #region  Functions.Designer.cs 

            /// <summary>
            /// Wrapper class for Dexterity function Create
            /// </summary>
            [OriginalNameAttribute("Create")]
            public class CreateFunction : FunctionBase {
                private static CreateFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private CreateFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["Create"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new CreateFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <returns>
                /// <para>Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData</para>
                /// </returns>
                public MeepRstrFileStatusCompositeData Invoke() {
                    Argument[] _arguments = new Argument[1];
                    MeepRstrFileStatusComposite _result = new MeepRstrFileStatusCompositeData();
                    _arguments[0] = _result.ToArgument();
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((_result.IsAnchored == false)) {
                        _result.FromResult(((ComponentValueCollection)(_arguments[0].Value)));
                    }
                    return ((MeepRstrFileStatusCompositeData)(_result));
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private MeepRstrFileStatusComposite _Me;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(returnValue.Value)));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite result {
                        get {
                            return this._Me;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function FileStatus
            /// </summary>
            [OriginalNameAttribute("FileStatus")]
            public class FileStatusFunction : FunctionBase {
                private static FileStatusFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private FileStatusFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["FileStatus"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static FileStatusFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new FileStatusFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InIFileStatus">Int16, In, Required</param>
                /// <param name="InBSet">Boolean, In, Optional</param>
                /// <returns>
                /// <para>Boolean</para>
                /// </returns>
                public bool Invoke(ref MeepRstrFileStatusComposite Me, FieldReadOnly<short> InIFileStatus, [Optional()] FieldReadOnly<bool> InBSet) {
                    Argument[] _arguments = new Argument[4];
                    Field<bool> _RBIsSet = false;
                    _arguments[0] = this.PrimitiveToArgument<bool>(_RBIsSet);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<short>(InIFileStatus);
                    _arguments[3] = this.PrimitiveToArgument<bool>(InBSet);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RBIsSet.IsAnchored == false)) {
                        _RBIsSet.Value = ((bool)(_arguments[0].Value));
                    }
                    return _RBIsSet;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InIFileStatus">System.Int16, In, Required</param>
                /// <param name="InBSet">System.Nullable`1[System.Boolean], In, Optional</param>
                /// <returns>
                /// <para>System.Boolean</para>
                /// </returns>
                public bool Invoke(ref MeepRstrFileStatusCompositeData Me, Int16 InIFileStatus, [Optional()] Nullable<bool> InBSet) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<short> _InIFileStatusWrapped = InIFileStatus;
                    FieldReadOnly<bool> _InBSetWrapped = (InBSet.HasValue ? ((FieldReadOnly<bool>)(InBSet.GetValueOrDefault())) : null);
                    bool _result = this.Invoke(ref _MeWrapped, _InIFileStatusWrapped, _InBSetWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RBIsSet;
                    private MeepRstrFileStatusComposite _Me;
                    private short _InIFileStatus;
                    private bool _InBSet;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InIFileStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._RBIsSet;
                        }
                        set {
                            this._RBIsSet = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InIFileStatus.
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return this._InIFileStatus;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InBSet.
                    /// </summary>
                    public virtual bool inOptionalParam3 {
                        get {
                            return this._InBSet;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function FileStatusSelector
            /// </summary>
            [OriginalNameAttribute("FileStatusSelector")]
            public class FileStatusSelectorFunction : FunctionBase {
                private static FileStatusSelectorFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private FileStatusSelectorFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["FileStatusSelector"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static FileStatusSelectorFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new FileStatusSelectorFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InMslFileStatusSelector">Int32, In, Optional</param>
                /// <returns>
                /// <para>Int32</para>
                /// </returns>
                public int Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<int> InMslFileStatusSelector) {
                    Argument[] _arguments = new Argument[3];
                    Field<int> _RMslFileStatusSelector = 0;
                    _arguments[0] = this.PrimitiveToArgument<int>(_RMslFileStatusSelector);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<int>(InMslFileStatusSelector);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RMslFileStatusSelector.IsAnchored == false)) {
                        _RMslFileStatusSelector.Value = ((int)(_arguments[0].Value));
                    }
                    return _RMslFileStatusSelector;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InMslFileStatusSelector">System.Int32, In, Optional</param>
                /// <returns>
                /// <para>System.Int32</para>
                /// </returns>
                public Int32 Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<int> InMslFileStatusSelector) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<int> _InMslFileStatusSelectorWrapped = (InMslFileStatusSelector.HasValue ? ((FieldReadOnly<int>)(InMslFileStatusSelector.GetValueOrDefault())) : null);
                    int _result = this.Invoke(ref _MeWrapped, _InMslFileStatusSelectorWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private int _RMslFileStatusSelector;
                    private MeepRstrFileStatusComposite _Me;
                    private int _InMslFileStatusSelector;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RMslFileStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InMslFileStatusSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual int result {
                        get {
                            return this._RMslFileStatusSelector;
                        }
                        set {
                            this._RMslFileStatusSelector = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InMslFileStatusSelector.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return this._InMslFileStatusSelector;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function Is_Unrestricted
            /// </summary>
            [OriginalNameAttribute("Is_Unrestricted")]
            public class IsUnrestrictedFunction : FunctionBase {
                private static IsUnrestrictedFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private IsUnrestrictedFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["Is_Unrestricted"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static IsUnrestrictedFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new IsUnrestrictedFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <returns>
                /// <para>Boolean</para>
                /// </returns>
                public bool Invoke(ref MeepRstrFileStatusComposite Me) {
                    Argument[] _arguments = new Argument[2];
                    Field<bool> _RBYes = false;
                    _arguments[0] = this.PrimitiveToArgument<bool>(_RBYes);
                    _arguments[1] = Me.ToArgument();
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RBYes.IsAnchored == false)) {
                        _RBYes.Value = ((bool)(_arguments[0].Value));
                    }
                    return _RBYes;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <returns>
                /// <para>System.Boolean</para>
                /// </returns>
                public Boolean Invoke(ref MeepRstrFileStatusCompositeData Me) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    bool _result = this.Invoke(ref _MeWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RBYes;
                    private MeepRstrFileStatusComposite _Me;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._RBYes;
                        }
                        set {
                            this._RBYes = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function ListFileStatusSelector
            /// </summary>
            [OriginalNameAttribute("ListFileStatusSelector")]
            public class ListFileStatusSelectorFunction : FunctionBase {
                private static ListFileStatusSelectorFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private ListFileStatusSelectorFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["ListFileStatusSelector"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static ListFileStatusSelectorFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new ListFileStatusSelectorFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <returns>
                /// <para>String</para>
                /// </returns>
                public string Invoke(ref MeepRstrFileStatusComposite Me) {
                    Argument[] _arguments = new Argument[2];
                    Field<string> _RSList = ((string)(null));
                    _arguments[0] = this.PrimitiveToArgument<string>(_RSList);
                    _arguments[1] = Me.ToArgument();
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RSList.IsAnchored == false)) {
                        _RSList.Value = ((string)(_arguments[0].Value));
                    }
                    return _RSList;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <returns>
                /// <para>System.String</para>
                /// </returns>
                public String Invoke(ref MeepRstrFileStatusCompositeData Me) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    string _result = this.Invoke(ref _MeWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private string _RSList;
                    private MeepRstrFileStatusComposite _Me;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._RSList;
                        }
                        set {
                            this._RSList = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function SelectionStates
            /// </summary>
            [OriginalNameAttribute("SelectionStates")]
            public class SelectionStatesFunction : FunctionBase {
                private static SelectionStatesFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private SelectionStatesFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["SelectionStates"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static SelectionStatesFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new SelectionStatesFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InDdlStates">Int16, In, Optional</param>
                /// <returns>
                /// <para>Int16</para>
                /// </returns>
                public short Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<short> InDdlStates) {
                    Argument[] _arguments = new Argument[3];
                    Field<short> _RDdlStates = ((short)(0));
                    _arguments[0] = this.PrimitiveToArgument<short>(_RDdlStates);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<short>(InDdlStates);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RDdlStates.IsAnchored == false)) {
                        _RDdlStates.Value = ((short)(_arguments[0].Value));
                    }
                    return _RDdlStates;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InDdlStates">System.Int16, In, Optional</param>
                /// <returns>
                /// <para>System.Int16</para>
                /// </returns>
                public Int16 Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<short> InDdlStates) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<short> _InDdlStatesWrapped = (InDdlStates.HasValue ? ((FieldReadOnly<short>)(InDdlStates.GetValueOrDefault())) : null);
                    short _result = this.Invoke(ref _MeWrapped, _InDdlStatesWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _RDdlStates;
                    private MeepRstrFileStatusComposite _Me;
                    private short _InDdlStates;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual short result {
                        get {
                            return this._RDdlStates;
                        }
                        set {
                            this._RDdlStates = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InDdlStates.
                    /// </summary>
                    public virtual short inOptionalParam2 {
                        get {
                            return this._InDdlStates;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function StatusDateFrom
            /// </summary>
            [OriginalNameAttribute("StatusDateFrom")]
            public class StatusDateFromFunction : FunctionBase {
                private static StatusDateFromFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private StatusDateFromFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusDateFrom"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static StatusDateFromFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new StatusDateFromFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InDFrom">DateTime, In, Optional</param>
                /// <returns>
                /// <para>DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<DateTime> InDFrom) {
                    Argument[] _arguments = new Argument[3];
                    Field<DateTime> _RDFrom = default(DateTime);
                    _arguments[0] = this.PrimitiveToArgument<DateTime>(_RDFrom);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<DateTime>(InDFrom);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RDFrom.IsAnchored == false)) {
                        _RDFrom.Value = ((DateTime)(_arguments[0].Value));
                    }
                    return _RDFrom;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InDFrom">System.DateTime, In, Optional</param>
                /// <returns>
                /// <para>System.DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<DateTime> InDFrom) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<DateTime> _InDFromWrapped = (InDFrom.HasValue ? ((FieldReadOnly<DateTime>)(InDFrom.GetValueOrDefault())) : null);
                    DateTime _result = this.Invoke(ref _MeWrapped, _InDFromWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private DateTime _RDFrom;
                    private MeepRstrFileStatusComposite _Me;
                    private DateTime _InDFrom;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RDFrom = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InDFrom = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual DateTime result {
                        get {
                            return this._RDFrom;
                        }
                        set {
                            this._RDFrom = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InDFrom.
                    /// </summary>
                    public virtual DateTime inOptionalParam2 {
                        get {
                            return this._InDFrom;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function StatusDateTo
            /// </summary>
            [OriginalNameAttribute("StatusDateTo")]
            public class StatusDateToFunction : FunctionBase {
                private static StatusDateToFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private StatusDateToFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusDateTo"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static StatusDateToFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new StatusDateToFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InDTo">DateTime, In, Optional</param>
                /// <returns>
                /// <para>DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<DateTime> InDTo) {
                    Argument[] _arguments = new Argument[3];
                    Field<DateTime> _RDTo = default(DateTime);
                    _arguments[0] = this.PrimitiveToArgument<DateTime>(_RDTo);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<DateTime>(InDTo);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RDTo.IsAnchored == false)) {
                        _RDTo.Value = ((DateTime)(_arguments[0].Value));
                    }
                    return _RDTo;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InDTo">System.DateTime, In, Optional</param>
                /// <returns>
                /// <para>System.DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<DateTime> InDTo) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<DateTime> _InDToWrapped = (InDTo.HasValue ? ((FieldReadOnly<DateTime>)(InDTo.GetValueOrDefault())) : null);
                    DateTime _result = this.Invoke(ref _MeWrapped, _InDToWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private DateTime _RDTo;
                    private MeepRstrFileStatusComposite _Me;
                    private DateTime _InDTo;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RDTo = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InDTo = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual DateTime result {
                        get {
                            return this._RDTo;
                        }
                        set {
                            this._RDTo = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InDTo.
                    /// </summary>
                    public virtual DateTime inOptionalParam2 {
                        get {
                            return this._InDTo;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function StatusTimeFrom
            /// </summary>
            [OriginalNameAttribute("StatusTimeFrom")]
            public class StatusTimeFromFunction : FunctionBase {
                private static StatusTimeFromFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private StatusTimeFromFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusTimeFrom"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static StatusTimeFromFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new StatusTimeFromFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InTFrom">DateTime, In, Optional</param>
                /// <returns>
                /// <para>DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<DateTime> InTFrom) {
                    Argument[] _arguments = new Argument[3];
                    Field<DateTime> _RTFrom = default(DateTime);
                    _arguments[0] = this.PrimitiveToArgument<DateTime>(_RTFrom);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<DateTime>(InTFrom);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RTFrom.IsAnchored == false)) {
                        _RTFrom.Value = ((DateTime)(_arguments[0].Value));
                    }
                    return _RTFrom;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InTFrom">System.DateTime, In, Optional</param>
                /// <returns>
                /// <para>System.DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<DateTime> InTFrom) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<DateTime> _InTFromWrapped = (InTFrom.HasValue ? ((FieldReadOnly<DateTime>)(InTFrom.GetValueOrDefault())) : null);
                    DateTime _result = this.Invoke(ref _MeWrapped, _InTFromWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private DateTime _RTFrom;
                    private MeepRstrFileStatusComposite _Me;
                    private DateTime _InTFrom;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RTFrom = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InTFrom = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual DateTime result {
                        get {
                            return this._RTFrom;
                        }
                        set {
                            this._RTFrom = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InTFrom.
                    /// </summary>
                    public virtual DateTime inOptionalParam2 {
                        get {
                            return this._InTFrom;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function StatusTimeTo
            /// </summary>
            [OriginalNameAttribute("StatusTimeTo")]
            public class StatusTimeToFunction : FunctionBase {
                private static StatusTimeToFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private StatusTimeToFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusTimeTo"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static StatusTimeToFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new StatusTimeToFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InTTo">DateTime, In, Optional</param>
                /// <returns>
                /// <para>DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<DateTime> InTTo) {
                    Argument[] _arguments = new Argument[3];
                    Field<DateTime> _RTTo = default(DateTime);
                    _arguments[0] = this.PrimitiveToArgument<DateTime>(_RTTo);
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<DateTime>(InTTo);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_RTTo.IsAnchored == false)) {
                        _RTTo.Value = ((DateTime)(_arguments[0].Value));
                    }
                    return _RTTo;
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InTTo">System.DateTime, In, Optional</param>
                /// <returns>
                /// <para>System.DateTime</para>
                /// </returns>
                public DateTime Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<DateTime> InTTo) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<DateTime> _InTToWrapped = (InTTo.HasValue ? ((FieldReadOnly<DateTime>)(InTTo.GetValueOrDefault())) : null);
                    DateTime _result = this.Invoke(ref _MeWrapped, _InTToWrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private DateTime _RTTo;
                    private MeepRstrFileStatusComposite _Me;
                    private DateTime _InTTo;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RTTo = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InTTo = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual DateTime result {
                        get {
                            return this._RTTo;
                        }
                        set {
                            this._RTTo = value;
                            this._returnValue.Value = value;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InTTo.
                    /// </summary>
                    public virtual DateTime inOptionalParam2 {
                        get {
                            return this._InTTo;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper class for Dexterity function StatusUser
            /// </summary>
            [OriginalNameAttribute("StatusUser")]
            public class StatusUserFunction : FunctionBase {
                private static StatusUserFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
    
        
                /// <summary>
                /// Triggered before the original code is executed for Invoke.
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
                /// Triggered after the original code is executed for Invoke.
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
                /// Hide constructor.
                /// </summary>
                private StatusUserFunction() : 
                        base() {
                }
    
                /// <summary>
                /// Returns a reference to the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_FileStatus"].Functions["StatusUser"];
                    }
                }
    
                /// <summary>
                /// Singleton instance referrer. Instantiates instance if none was existing.
                /// CLS Compliance is not required at this point.
                /// </summary>
                [CLSCompliant(false)]
                public static StatusUserFunction _Instance {
                    get {
                        if((instance == null)) {
                            instance = new StatusUserFunction();
                        }
                        return instance;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property UserProperties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
    
        
                /// <summary>
                /// Proxy for property Documentation.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
    
                /// <summary>
                /// Fires the Invoke invoke event.
                /// </summary>
                /// <param name="args">Function arguments.</param>
                /// <param name="returnValue">Function return value.</param>
                /// <param name="handler">A delegate of type "InvokeEventHandler".</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                    _Handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusComposite, In/Out, Required</param>
                /// <param name="InIOp1">Int16, In, Optional</param>
                /// <param name="InSFld1">String, In, Optional</param>
                /// <param name="InIOp2">Int16, In, Optional</param>
                /// <param name="InSFld2">String, In, Optional</param>
                /// <returns>
                /// <para>Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEStringCompareCompositeData</para>
                /// </returns>
                public MeStringCompareCompositeData Invoke(ref MeepRstrFileStatusComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                    Argument[] _arguments = new Argument[6];
                    MeStringCompareComposite _result = new MeStringCompareCompositeData();
                    _arguments[0] = _result.ToArgument();
                    _arguments[1] = Me.ToArgument();
                    _arguments[2] = this.PrimitiveToArgument<short>(InIOp1);
                    _arguments[3] = this.PrimitiveToArgument<string>(InSFld1);
                    _arguments[4] = this.PrimitiveToArgument<short>(InIOp2);
                    _arguments[5] = this.PrimitiveToArgument<string>(InSFld2);
                    this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
                    }
                    if ((_result.IsAnchored == false)) {
                        _result.FromResult(((ComponentValueCollection)(_arguments[0].Value)));
                    }
                    return ((MeStringCompareCompositeData)(_result));
                }
                /// <summary>
                /// Invoke.
                /// </summary>
                /// <param name="Me">Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEPRstrFileStatusCompositeData, In/Out, Required</param>
                /// <param name="InIOp1">System.Int16, In, Optional</param>
                /// <param name="InSFld1">System.String, In, Optional</param>
                /// <param name="InIOp2">System.Int16, In, Optional</param>
                /// <param name="InSFld2">System.String, In, Optional</param>
                /// <returns>
                /// <para>Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEStringCompareCompositeData</para>
                /// </returns>
                public MeStringCompareCompositeData Invoke(ref MeepRstrFileStatusCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                    MeepRstrFileStatusComposite _MeWrapped = Me;
                    FieldReadOnly<short> _InIOp1Wrapped = (InIOp1.HasValue ? ((FieldReadOnly<short>)(InIOp1.GetValueOrDefault())) : null);
                    FieldReadOnly<string> _InSFld1Wrapped = ((FieldReadOnly<string>)(InSFld1));
                    FieldReadOnly<short> _InIOp2Wrapped = (InIOp2.HasValue ? ((FieldReadOnly<short>)(InIOp2.GetValueOrDefault())) : null);
                    FieldReadOnly<string> _InSFld2Wrapped = ((FieldReadOnly<string>)(InSFld2));
                    MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapped, _InIOp1Wrapped, _InSFld1Wrapped, _InIOp2Wrapped, _InSFld2Wrapped);
                    Me = ((MeepRstrFileStatusCompositeData)(_MeWrapped));
                    return _result;
                }
    
                /// <summary>
                /// Proxy for InvokeEvent.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private MeStringCompareComposite _RCmpDesc;
                    private MeepRstrFileStatusComposite _Me;
                    private short _InIOp1;
                    private string _InSFld1;
                    private short _InIOp2;
                    private string _InSFld2;
    
                    /// <summary>
                    /// Internal constructor.
                    /// </summary>
                    /// <param name="args">Copies the input parameters from here.</param>
                    /// <param name="returnValue">Copies the return value from here.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                        this._Me = new MeepRstrFileStatusComposite(((ComponentValueCollection)(args[0].Value)));
                        this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    }

                    /// <summary>
                    /// Proxy for the return value.
                    /// </summary>
                    public virtual MeStringCompareComposite result {
                        get {
                            return this._RCmpDesc;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument Me.
                    /// </summary>
                    public virtual MeepRstrFileStatusComposite inoutParam1 {
                        get {
                            return this._Me;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InIOp1.
                    /// </summary>
                    public virtual short inOptionalParam2 {
                        get {
                            return this._InIOp1;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InSFld1.
                    /// </summary>
                    public virtual string inOptionalParam3 {
                        get {
                            return this._InSFld1;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InIOp2.
                    /// </summary>
                    public virtual short inOptionalParam4 {
                        get {
                            return this._InIOp2;
                        }
                    }
    
                    /// <summary>
                    /// Proxy for the argument InSFld2.
                    /// </summary>
                    public virtual string inOptionalParam5 {
                        get {
                            return this._InSFld2;
                        }
                    }
                }
    
                /// <summary>
                /// Invoke
                /// <para>Event handler delegate for InvokeEvent.</para>
                /// </summary>
                public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Form functions subclass.
            /// </summary>
            public class FormFunctions {
    
                /// <summary>
                /// Hide constructor.
                /// </summary>
                protected internal FormFunctions() : 
                        base() {
                }
                /// <summary>
                /// Proxy for function Create.
                /// </summary>
                [OriginalNameAttribute("Create")]
                public MeepRstrFileStatusForm.CreateFunction Create {
                    get {
                        return MeepRstrFileStatusForm.CreateFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function FileStatus.
                /// </summary>
                [OriginalNameAttribute("FileStatus")]
                public MeepRstrFileStatusForm.FileStatusFunction FileStatus {
                    get {
                        return MeepRstrFileStatusForm.FileStatusFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function FileStatusSelector.
                /// </summary>
                [OriginalNameAttribute("FileStatusSelector")]
                public MeepRstrFileStatusForm.FileStatusSelectorFunction FileStatusSelector {
                    get {
                        return MeepRstrFileStatusForm.FileStatusSelectorFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function Is_Unrestricted.
                /// </summary>
                [OriginalNameAttribute("Is_Unrestricted")]
                public MeepRstrFileStatusForm.IsUnrestrictedFunction IsUnrestricted {
                    get {
                        return MeepRstrFileStatusForm.IsUnrestrictedFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function ListFileStatusSelector.
                /// </summary>
                [OriginalNameAttribute("ListFileStatusSelector")]
                public MeepRstrFileStatusForm.ListFileStatusSelectorFunction ListFileStatusSelector {
                    get {
                        return MeepRstrFileStatusForm.ListFileStatusSelectorFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function SelectionStates.
                /// </summary>
                [OriginalNameAttribute("SelectionStates")]
                public MeepRstrFileStatusForm.SelectionStatesFunction SelectionStates {
                    get {
                        return MeepRstrFileStatusForm.SelectionStatesFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function StatusDateFrom.
                /// </summary>
                [OriginalNameAttribute("StatusDateFrom")]
                public MeepRstrFileStatusForm.StatusDateFromFunction StatusDateFrom {
                    get {
                        return MeepRstrFileStatusForm.StatusDateFromFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function StatusDateTo.
                /// </summary>
                [OriginalNameAttribute("StatusDateTo")]
                public MeepRstrFileStatusForm.StatusDateToFunction StatusDateTo {
                    get {
                        return MeepRstrFileStatusForm.StatusDateToFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function StatusTimeFrom.
                /// </summary>
                [OriginalNameAttribute("StatusTimeFrom")]
                public MeepRstrFileStatusForm.StatusTimeFromFunction StatusTimeFrom {
                    get {
                        return MeepRstrFileStatusForm.StatusTimeFromFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function StatusTimeTo.
                /// </summary>
                [OriginalNameAttribute("StatusTimeTo")]
                public MeepRstrFileStatusForm.StatusTimeToFunction StatusTimeTo {
                    get {
                        return MeepRstrFileStatusForm.StatusTimeToFunction._Instance;
                    }
                }
                /// <summary>
                /// Proxy for function StatusUser.
                /// </summary>
                [OriginalNameAttribute("StatusUser")]
                public MeepRstrFileStatusForm.StatusUserFunction StatusUser {
                    get {
                        return MeepRstrFileStatusForm.StatusUserFunction._Instance;
                    }
                }
            }
        #endregion
    
        /// <summary>
        /// Form tables subclass
        /// </summary>
        public class FormTables {
            private MeepFileStatusTable _MeepFileStatus;
        
    
            private MeepFileStatusSelectionTempTable _MeepFileStatusSelectionTemp;
            
            /// <summary>
            /// Hide constructor.
            /// </summary>
            protected internal FormTables() : 
                    base() {
            }
    
            /// <summary>
            /// Proxy for table MEEP_FileStatus.
            /// </summary>
            [OriginalNameAttribute("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus {
                get {
                    if ((this._MeepFileStatus == null)) {
                        this._MeepFileStatus = new MeepFileStatusTable("MEEP_Rstr_FileStatus");
                    }
                    return this._MeepFileStatus;
                }
            }
    
            /// <summary>
            /// Proxy for table MEEP_FileStatusSelection_TEMP.
            /// </summary>
            [OriginalNameAttribute("MEEP_FileStatusSelection_TEMP")]
            public MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp {
                get {
                    if ((this._MeepFileStatusSelectionTemp == null)) {
                        this._MeepFileStatusSelectionTemp = new MeepFileStatusSelectionTempTable("MEEP_Rstr_FileStatus");
                    }
                    return this._MeepFileStatusSelectionTemp;
                }
            }
        }
        
        /// <summary>
        /// Form commands subclass.
        /// </summary>
        public class FormCommands {
    
            /// <summary>
            /// Hide constructor.
            /// </summary>
            protected internal FormCommands() : 
                    base() {
            }
        }
    }
}
