namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table Maintenance Form Class
    /// </summary>
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Table Upgrade History Window Class
        /// </summary>
        public partial class MepUpgradeHistoryWindow : WindowProxy
        {
            /// <summary>
            /// Get field: Table Upgrade History Scrolling Window
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_UpgradeHistory")]
            public MeCtrlUpgradeHistoryCompositeWithEvents MeCtrlUpgradeHistory
            {
                // Each read looks the field up by name through the dictionary and wraps it in a
                // new composite object, so two reads return different wrapper instances.
                get
                {
                    return new MeCtrlUpgradeHistoryCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Windows))["MEP_UpgradeHistory"].Fields))["ME_Ctrl_UpgradeHistory"])));
                }
            }
            
            /// <summary>
            /// Get field: Upgrade Errors
            /// </summary>
            [OriginalNameAttribute("ME_UpgradeError")]
            public FieldWithEvents<string> MeUpgradeError
            {
                get
                {
                    // The cast assumes the dictionary field holds strings; a field of another type
                    // fails this cast at run time.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Windows))["MEP_UpgradeHistory"].Fields))["ME_UpgradeError"]));
                }
            }
            
            /// <summary>
            /// Get field: Table Upgrade History Scrolling Window
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
            public MeCtrlUpgradeTableHistoryCompositeWithEvents MeCtrlUpgradeTableHistory
            {
                get
                {
                    // Same lookup path as the other history field, only ending at a different
                    // field name; a renamed form, window or field makes this lookup fail at run
                    // time.
                    return new MeCtrlUpgradeTableHistoryCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Windows))["MEP_UpgradeHistory"].Fields))["ME_Ctrl_UpgradeTableHistory"])));
                }
            }
        }
        
        /// <summary>
        /// Open Window Procedure Class
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on OpenWindowProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for OpenWindowProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// No parameters to unpack, so nothing beyond the base constructor is needed.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    }
                }
            
            /// <summary>
            /// Holds the single proxy instance, created on first use by the accessor below.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the OpenWindow procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the wrapped procedure, through the base class's
                // attach mechanism.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same base call for both events, so the attach type is
                // not needed to detach a handler.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler for after the OpenWindow procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the wrapped procedure has returned.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A private constructor keeps the singleton accessor as the only way to get an
            /// instance.
            /// </summary>
            private OpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access rather than
            /// cached, so a rename in the dictionary only shows up as a failure when the call is
            /// made.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                // Lazy creation without a lock: two threads reaching this at the same moment can
                // each build an instance, and the last one assigned wins.
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on OpenWindowProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on first read and then kept, so every caller shares and can modify the
                // same dictionary.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for OpenWindowProcedure
            /// </summary>
            public string Documentation {
                // Never returns null: the first read turns a missing value into an empty string,
                // and there is no setter here.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes the handler as a plain Delegate; the cast assumes only
            /// handlers of this procedure's delegate type were attached through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh event-argument object is built for each handler call, wrapping the same
                // argument array.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty argument array is passed.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Bind Columns Procedure Class
        /// </summary>
        public class BindColumnsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on BindColumnsProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for BindColumnsProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    }
                }
            
            private static BindColumnsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the BindColumns procedure is called.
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
            /// Event handler for after the BindColumns procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private BindColumnsProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["BindColumns"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static BindColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BindColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on BindColumnsProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for BindColumnsProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Create Company Primary Tables Procedure Class
        /// </summary>
        public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on
            /// CheckAndCreatePrimaryTablesProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for
            /// CheckAndCreatePrimaryTablesProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copy of the in/out error code, kept in step with argument slot 0 by the
                /// setter.
                /// </summary>
                private short _IoError;
                
                /// <summary>
                /// Cached copy of the optional error table name, kept in step with argument slot 1.
                /// </summary>
                private string _OErrorTableName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Arguments are converted with Convert.ChangeType, so a value that cannot be
                    // turned into a short throws here, while the event arguments are being built
                    // and before any handler runs.
                    this._IoError = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null argument value converts to null for a string, so a handler may see a
                    // null table name rather than an empty one.
                    this._OErrorTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get/Set procedure parameter
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoError;
                    }
                    // Setting this property writes through to the underlying argument, so a
                    // before-handler can change the value the procedure receives and an
                    // after-handler can change what the caller gets back.
                    set {
                        this._IoError = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Get/Set procedure parameter
                /// </summary>
                public virtual string outOptionalParam2 {
                    get {
                        return this._OErrorTableName;
                    }
                    // Same write-through as the error code: both the cached copy and the argument
                    // slot are updated, and the getter returns the cached copy.
                    set {
                        this._OErrorTableName = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            private static CheckAndCreatePrimaryTablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the CheckAndCreatePrimaryTables procedure is called.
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
            /// Event handler for after the CheckAndCreatePrimaryTables procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckAndCreatePrimaryTablesProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["CheckAndCreatePrimaryTables"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAndCreatePrimaryTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAndCreatePrimaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on CheckAndCreatePrimaryTablesProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for CheckAndCreatePrimaryTablesProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method with Optional parameters
            /// </summary>
            public void Invoke(ref Field<short> IoError, [Optional()] ref Field<string> OErrorTableName)
            {
                // The array length must match the procedure's parameter count of two, in order:
                // error code first, error table name second. Reordering these slots would swap the
                // values the procedure and the event handlers see.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IoError);
                args[1] = PrimitiveToArgument(OErrorTableName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy the out value back only when the caller's field is not anchored; an
                // anchored field is left as the procedure's argument set it, so this copy is
                // skipped for it.
                if ((OErrorTableName.IsAnchored == false)) {
                    OErrorTableName.Value = ((string)(args[1].Value));
                }
                // Same rule for the in/out error code: an unanchored field receives the value the
                // procedure wrote into the first argument, and an anchored one is not overwritten
                // here.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke method with optional parameters and accepts literal values
            /// </summary>
            public void Invoke(ref short IoError, [Optional()] out string OErrorTableName)
            {
                // Literal overload: the short is wrapped in a temporary field so the field-based
                // overload can write the result back, and the name starts as an empty string
                // because an out parameter has no incoming value.
                Field<short> tmpIoError = ((Field<short>)(IoError));
                Field<string> tmpOErrorTableName = ((Field<string>)(string.Empty));
                // After this call the temporaries hold the procedure's results, which are
                // unwrapped into the caller's variables below. Passing a short here means the
                // caller always gets a value back, even if the procedure leaves it unchanged.
                Invoke(ref tmpIoError, ref tmpOErrorTableName);
                IoError = ((short)(tmpIoError));
                OErrorTableName = ((string)(tmpOErrorTableName));
            }
        }
        
        /// <summary>
        /// Company View Initialize Procedure Class
        /// </summary>
        public class CompanyViewInitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on
            /// CompanyViewInitializeProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for
            /// CompanyViewInitializeProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    }
                }
            
            private static CompanyViewInitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the CompanyView_Initialize procedure is called.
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
            /// Event handler for after the CompanyView_Initialize procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CompanyViewInitializeProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["CompanyView_Initialize"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyViewInitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on CompanyViewInitializeProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for CompanyViewInitializeProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Company View Update Item State Procedure Class
        /// </summary>
        public class CompanyViewUpdateItemStateProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on
            /// CompanyViewUpdateItemStateProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for
            /// CompanyViewUpdateItemStateProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InLItemIndex;
                
                private short _InINewStateImage;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Both values are copied once when the event arguments are built; these
                    // properties expose them read-only, so a handler cannot alter what the
                    // procedure receives.
                    this._InLItemIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InINewStateImage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InLItemIndex;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InINewStateImage;
                    }
                }
            }
            
            private static CompanyViewUpdateItemStateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the CompanyView_UpdateItemState procedure is called.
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
            /// Event handler for after the CompanyView_UpdateItemState procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CompanyViewUpdateItemStateProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["CompanyView_UpdateItemState"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyViewUpdateItemStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewUpdateItemStateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on CompanyViewUpdateItemStateProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for CompanyViewUpdateItemStateProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<int> InLItemIndex, FieldReadOnly<short> InINewStateImage)
            {
                // Item index first, then state image; the event arguments read them back in this
                // same order.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InLItemIndex);
                args[1] = PrimitiveToArgument(InINewStateImage);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Resize the columns on the Company View Scrolling Window Procedure Class
        /// </summary>
        public class CompaynViewResizeColumnsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on
            /// CompaynViewResizeColumnsProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for
            /// CompaynViewResizeColumnsProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    }
                }
            
            private static CompaynViewResizeColumnsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the CompaynView_ResizeColumns procedure is called.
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
            /// Event handler for after the CompaynView_ResizeColumns procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CompaynViewResizeColumnsProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["CompaynView_ResizeColumns"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static CompaynViewResizeColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompaynViewResizeColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on CompaynViewResizeColumnsProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for CompaynViewResizeColumnsProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Continue Table Upgrade Procedure Class
        /// </summary>
        public class ContinueTableUpgradeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// event handler delegate for InvokeBeforeOriginal events on
            /// ContinueTableUpgradeProcedure
            /// </summary>
            /// <param name="sender">
            /// The object that is the sender of the event
            /// </param>
            /// <param name="e">
            /// Event data containing event parameters
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data class containing event parameters for
            /// ContinueTableUpgradeProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IProdId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Only one slot is read, so the argument array passed in must hold at least
                    // one entry; with an empty array this index throws.
                    this._IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Get procedure parameter
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._IProdId;
                    }
                }
            }
            
            private static ContinueTableUpgradeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the ContinueTableUpgrade procedure is called.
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
            /// Event handler for after the ContinueTableUpgrade procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ContinueTableUpgradeProcedure()
            {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["ContinueTableUpgrade"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static ContinueTableUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ContinueTableUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on ContinueTableUpgradeProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for ContinueTableUpgradeProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method with Optional parameters
            /// </summary>
            public void Invoke([Optional()] FieldReadOnly<short> IProdId)
            {
                // The optional product id still occupies one argument slot. When the caller omits
                // it, the default field value is what gets converted and passed.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IProdId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Create Company - Upgrade History Procedure Class
        /// </summary>
        public partial class CreateCompanyUpgradeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// This partial class declares its events with a delegate type and event data that are
            /// not defined in this part of the class.
            /// </summary>
            private static CreateCompanyUpgradeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for before the CreateCompanyUpgrade procedure is called.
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
            /// Event handler for after the CreateCompanyUpgrade procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateCompanyUpgradeProcedure()
            {
            }
            
            /// <summary>
            /// Wraps the CreateCompanyUpgrade procedure; this part exposes no Invoke method, only
            /// the events and the shared singleton members.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEP_TableMaintenance"].Procedures))["CreateCompanyUpgrade"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the proxy
            /// </summary>
            [CLSCompliant(false)]
            public static CreateCompanyUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateCompanyUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A container for user-defined properties on CreateCompanyUpgradeProcedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for CreateCompanyUpgradeProcedure
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
