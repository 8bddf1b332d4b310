/*
 * Exposes procedures of the ME_GlobalWizard_Setup form as .NET classes, one nested class per
 * procedure, so managed code can run them and attach handlers that run before or after the
 * procedure's own script. Each wrapper is a single shared object reached through _Instance. Its
 * Invoke method packs typed values into an Argument array in the order the script declares its
 * parameters, then runs the script that WrappedScript looks up by form and procedure name. When an
 * attached handler fires, FireInvokeEvent turns that argument array into the nested
 * InvokeEventArgs, which reads each slot back by the same index. For in/out parameters, Invoke
 * copies results back to the caller, and the event-argument setters write changes into the
 * argument slots.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Global Wizard Setup.
    /// </summary>
    public partial class MeGlobalWizardSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// PreviewMicrLine - Preview MICR Line.
        /// </summary>
        public partial class PreviewMicrLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The getter returns the cached _IoStrHold. The setter updates that cache and also
                /// writes argument slot 1, so the property and the underlying argument keep the
                /// same value. Slot 1 is the procedure's second parameter, which matches the 2 in
                /// the name.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoStrHold;
                    }
                    set {
                        this._IoStrHold = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only and returns the cached _InCheckNo. A handler can read
                /// this value through the event arguments but cannot change it here.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InCheckNo;
                    }
                }
            }
        }
        
        /// <summary>
        /// PreviewReport_AddLine - Adds a new entry into temp table for Global Wizard Preview
        /// </summary>
        public class PreviewReportAddLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper shared by every caller. The _Instance getter creates it on
            /// first use, and nothing in this class resets it.
            /// </summary>
            private static PreviewReportAddLineProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read. Because the wrapper is a single
            /// shared object, every user of this procedure sees the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. Only that getter assigns it, replacing null with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// procedure's own script. Each handler receives the InvokeEventArgs that
            /// FireInvokeEvent builds from the current arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Both events remove through the same base call and pass no attach type.
                    // Removal therefore does not depend on which event the handler was added to.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// procedure's own script has run.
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
            /// The constructor is private so that _Instance is the only way to get a wrapper. This
            /// keeps a single object per procedure.
            /// </summary>
            private PreviewReportAddLineProcedure() {
            }
            
            /// <summary>
            /// The script is looked up again on every read, by form name and procedure name. Both
            /// strings must match the dictionary exactly, and they are only checked when this
            /// property is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewReport_AddLine"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because a public identifier that begins with an underscore
            /// breaks CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PreviewReportAddLineProcedure _Instance {
                get {
                    // The first read creates the wrapper. Every later read returns that same
                    // object, so handlers attached through one reference apply to all callers.
                    if (instance == null) {
                        instance = new PreviewReportAddLineProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary and is never replaced once created. Entries added by
            /// one caller stay visible to all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. When nothing has been stored, the getter turns the null field
            /// into an empty string and keeps it.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast is safe because the add accessors only accept this class's own
                // InvokeEventHandler type. A fresh InvokeEventArgs is built for each handler call.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table is passed by reference, not as a copy of its values. The three strings and
            /// the format value are read-only inputs to the script.
            /// </summary>
            public void Invoke(MeWizardProcessReportTempTable MeWizardProcessReportTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCategoryName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReportOptName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStringValue, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiFormat) {
                // The array length and the slot positions must match both the script's parameter
                // list and the indices that InvokeEventArgs reads back. For example, the category
                // name goes in slot 1, and the event args read it from args[1].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The temp table is turned into a table argument, which the event args later
                // rebuild through a TableReferenceValue.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeWizardProcessReportTemp);
                args[1] = base.PrimitiveToArgument<string>(InCategoryName);
                args[2] = base.PrimitiveToArgument<string>(InReportOptName);
                args[3] = base.PrimitiveToArgument<string>(InStringValue);
                // If the caller omits OiFormat, the compiler passes the default value of the
                // parameter type. That default is what gets converted into slot 4.
                args[4] = base.PrimitiveToArgument<short>(OiFormat);
                // Runs the procedure with the packed arguments. Nothing is read back afterwards,
                // because none of the parameters returns a value to the caller.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// These fields capture the argument values once, when the event args are built.
                /// Later changes to the argument array are not reflected in the getters.
                /// </summary>
                private MeWizardProcessReportTempTable _MeWizardProcessReportTemp;
                
                private string _InCategoryName;
                
                private string _InReportOptName;
                
                private string _InStringValue;
                
                private short _OiFormat;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds a table object from the reference stored in slot 0, using the
                    // table's shared instance.
                    this._MeWizardProcessReportTemp = MeWizardProcessReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType with a string target turns a null value into null, so
                    // these string properties may return null.
                    this._InCategoryName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InReportOptName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InStringValue = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Convert.ChangeType to short throws InvalidCastException if the slot holds
                    // null. It throws OverflowException if a numeric value falls outside -32768 to
                    // 32767.
                    this._OiFormat = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Property names count positions from 1 while the slots count from 0. So inParam1
                /// holds slot 0 and inOptionalParam5 holds slot 4.
                /// </summary>
                public virtual MeWizardProcessReportTempTable inParam1 {
                    get {
                        return this._MeWizardProcessReportTemp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCategoryName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InReportOptName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InStringValue;
                    }
                }
                
                /// <summary>
                /// Returns the format value from slot 4. If the caller omitted it, this is whatever
                /// the default argument converted to.
                /// </summary>
                public virtual short inOptionalParam5 {
                    get {
                        return this._OiFormat;
                    }
                }
            }
        }
        
        /// <summary>
        /// PreviewReport_Create - Create the GW Preview Report based upon the pass data values and objects
        /// </summary>
        public class PreviewReportCreateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the PreviewReport_Create procedure. It is created on
            /// first use of _Instance.
            /// </summary>
            private static PreviewReportCreateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers to run before the PreviewReport_Create script. Because the
            /// procedure takes no parameters, handlers get an empty InvokeEventArgs.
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
            /// Registers handlers to run after the PreviewReport_Create script.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private PreviewReportCreateProcedure() {
            }
            
            /// <summary>
            /// Resolves the PreviewReport_Create script by name each time this property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewReport_Create"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PreviewReportCreateProcedure _Instance {
                get {
                    // Created once on first access and reused afterwards.
                    if (instance == null) {
                        instance = new PreviewReportCreateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary created on demand and shared by every user of this single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for a null field, so callers never get null.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler must be this class's own delegate type; the add accessors only
                // accept that type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty array is passed, not null.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Nothing is read from the arguments, because this procedure has no parameters to
                /// expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Process.
        /// </summary>
        public class ProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the Process procedure, which returns an error code and
            /// an error description to its caller.
            /// </summary>
            private static ProcessProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the Process script. Through the inout setters
            /// they can change the error values held in the argument slots.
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
            /// Handlers registered here run after the Process script and see the error values as
            /// they stand in the argument slots.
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
            /// Private constructor; the wrapper is only created through _Instance.
            /// </summary>
            private ProcessProcedure() {
            }
            
            /// <summary>
            /// Resolves the Process script by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["Process"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessProcedure _Instance {
                get {
                    // Created on first access and shared from then on.
                    if (instance == null) {
                        instance = new ProcessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created dictionary, empty until a caller adds entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a missing value becomes an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Builds the in/out event arguments from the live argument array, so the setters
                // write into that same array.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both values are sent into the script and may come back changed. After the call, each
            /// field is updated from its slot unless the field is anchored, in which case it is
            /// left untouched.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorDesc) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 carries the error code and slot 1 the description. The same indices are
                // used to read the results back and by the event args.
                args[0] = base.PrimitiveToArgument<short>(IoError);
                args[1] = base.PrimitiveToArgument<string>(IoErrorDesc);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The two copy-backs are independent of each other: one field being anchored does
                // not stop the other from being updated.
                if (!IoErrorDesc.IsAnchored) {
                    // This is a direct cast, not a Convert call, so the slot must hold a string or
                    // null after the script runs.
                    IoErrorDesc.Value = (string)args[1].Value;
                }
                if (!IoError.IsAnchored) {
                    // Unboxing with (short) needs a boxed short exactly. Any other boxed numeric
                    // type in slot 0 would throw InvalidCastException.
                    IoError.Value = (short)args[0].Value;
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps each value in a Field through an
            /// explicit conversion, runs the field-based overload, and then converts the fields
            /// back into the caller's variables.
            /// </summary>
            public void Invoke(ref short IoError, ref string IoErrorDesc) {
                Microsoft.Dexterity.Bridge.Field<short> ioErrorField = (Microsoft.Dexterity.Bridge.Field<short>)IoError;
                Microsoft.Dexterity.Bridge.Field<string> ioErrorDescField = (Microsoft.Dexterity.Bridge.Field<string>)IoErrorDesc;
                // The locals are passed by ref because the field overload requires ref parameters.
                // The results are read from these same locals afterwards.
                this.Invoke(ref ioErrorField, ref ioErrorDescField);
                // This is where the caller's variables receive the values that came back in the
                // temporary fields. For example, a code of 0 sent in comes back as whatever the
                // script left in slot 0.
                IoError = (short)ioErrorField;
                IoErrorDesc = (string)ioErrorDescField;
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of slot 0. It changes only through the inoutParam1 setter, not
                /// through later edits made directly to the argument array.
                /// </summary>
                private short _IoError;
                
                private string _IoErrorDesc;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Throws InvalidCastException if slot 0 holds null, because short is a value
                    // type.
                    this._IoError = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoErrorDesc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached value and argument slot 0, so the property
                /// and the underlying argument always agree.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern for the description: the setter writes the cache and argument slot
                /// 1 together.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoErrorDesc;
                    }
                    set {
                        this._IoErrorDesc = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// RemoveWizardTables - Remove Wizard Tables.
        /// </summary>
        public class RemoveWizardTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the RemoveWizardTables procedure, which takes no
            /// parameters.
            /// </summary>
            private static RemoveWizardTablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers to run before the RemoveWizardTables script.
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
            /// Registers handlers to run after the RemoveWizardTables script.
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
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private RemoveWizardTablesProcedure() {
            }
            
            /// <summary>
            /// Resolves the RemoveWizardTables script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["RemoveWizardTables"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoveWizardTablesProcedure _Instance {
                get {
                    // Created on first access and reused by every later caller.
                    if (instance == null) {
                        instance = new RemoveWizardTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created dictionary, empty until used.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives back an empty string rather than null when nothing is stored.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast relies on the add accessors accepting only this class's delegate type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No parameters, so an empty argument array is passed, and nothing comes back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no procedure arguments to expose, so the constructor only hands the
                /// array to the base class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// SaveMasterChecksFormat - Save settings either with SOP_Number, or Document_Number
        /// </summary>
        public class SaveMasterCheckFormatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the SaveMasterCheckFormat procedure.
            /// </summary>
            private static SaveMasterCheckFormatProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the SaveMasterCheckFormat script and can read
            /// the two IDs and the company table.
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
            /// Handlers registered here run after the SaveMasterCheckFormat script.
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
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private SaveMasterCheckFormatProcedure() {
            }
            
            /// <summary>
            /// Resolves the SaveMasterCheckFormat script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterCheckFormat"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterCheckFormatProcedure _Instance {
                get {
                    // Created on first access and shared from then on.
                    if (instance == null) {
                        instance = new SaveMasterCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Builds the event arguments from the same array that Invoke passed to the script.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two read-only IDs followed by a table. The order here fixes the slots: intercompany
            /// ID in 0, checkbook ID in 1, table in 2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, MeWizardMasterCompanyTable MeWizardMasterCompany) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument<string>(InIntercompanyId);
                args[1] = base.PrimitiveToArgument<string>(InCheckbookId);
                // The table goes in by reference, so anything the script writes to it reaches the
                // caller's table object, not a copy of its values.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeWizardMasterCompany);
                // Nothing is copied back after the call: the strings are inputs only, and the
                // table is shared by reference.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of slots 0 and 1, taken once when the event args are built.
                /// </summary>
                private string _InIntercompanyId;
                
                private string _InCheckbookId;
                
                private MeWizardMasterCompanyTable _MeWizardMasterCompany;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Rebuilds the company table from the reference in slot 2, using the table's
                    // shared instance.
                    this._MeWizardMasterCompany = MeWizardMasterCompanyTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Named inout, but the property has no setter. A handler can work with the table
                /// object it returns but cannot replace it through these arguments.
                /// </summary>
                public virtual MeWizardMasterCompanyTable inoutParam3 {
                    get {
                        return this._MeWizardMasterCompany;
                    }
                }
            }
        }
        
        /// <summary>
        /// SaveMasterInfo - Save the data to Wizard MasterCompany Table for this Checkbook ID Select.
        /// </summary>
        public class SaveMasterInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the SaveMasterInfo procedure.
            /// </summary>
            private static SaveMasterInfoProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the SaveMasterInfo script.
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
            /// Handlers registered here run after the SaveMasterInfo script.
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
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private SaveMasterInfoProcedure() {
            }
            
            /// <summary>
            /// Resolves the SaveMasterInfo script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterInfo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterInfoProcedure _Instance {
                get {
                    // Created on first access and reused afterwards.
                    if (instance == null) {
                        instance = new SaveMasterInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Builds a new InvokeEventArgs for each handler call.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order is intercompany ID 0, checkbook ID 1, use-default flag 2, table 3.
            /// The flag sits between the IDs and the table, unlike SaveMasterCheckFormat, where the
            /// table is in slot 2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InUseDefault, MeWizardMasterCompanyTable MeWizardMasterCompany) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument<string>(InIntercompanyId);
                args[1] = base.PrimitiveToArgument<string>(InCheckbookId);
                // The flag is packed as a bool primitive, which the event args read back with a
                // bool conversion.
                args[2] = base.PrimitiveToArgument<bool>(InUseDefault);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeWizardMasterCompany);
                // No values are read back after the call; the table is already shared with the
                // caller by reference.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the four slots, captured once in the constructor below.
                /// </summary>
                private string _InIntercompanyId;
                
                private string _InCheckbookId;
                
                private bool _InUseDefault;
                
                private MeWizardMasterCompanyTable _MeWizardMasterCompany;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to bool throws InvalidCastException if slot 2 holds null,
                    // because bool is a value type.
                    this._InUseDefault = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // The table reference is read from slot 3, not slot 2, to match the packing
                    // order in Invoke.
                    this._MeWizardMasterCompany = MeWizardMasterCompanyTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Returns the use-default flag taken from slot 2.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InUseDefault;
                    }
                }
                
                /// <summary>
                /// Read-only like the other table property: the returned table object can be used,
                /// but the argument cannot be replaced here.
                /// </summary>
                public virtual MeWizardMasterCompanyTable inoutParam4 {
                    get {
                        return this._MeWizardMasterCompany;
                    }
                }
            }
        }
        
        /// <summary>
        /// SaveMasterSecurityInfo - Save Security roles to Global Wizard Common Table for the Intercompany_ID passed in
        /// </summary>
        public class SaveMasterSecurityInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper for the SaveMasterSecurityInfo procedure, which takes only
            /// an intercompany ID.
            /// </summary>
            private static SaveMasterSecurityInfoProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the SaveMasterSecurityInfo script.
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
            /// Handlers registered here run after the SaveMasterSecurityInfo script.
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
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private SaveMasterSecurityInfoProcedure() {
            }
            
            /// <summary>
            /// Resolves the SaveMasterSecurityInfo script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterSecurityInfo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterSecurityInfoProcedure _Instance {
                get {
                    // Created on first access and shared from then on.
                    if (instance == null) {
                        instance = new SaveMasterSecurityInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // The cast relies on the add accessors accepting only this class's delegate type.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The single ID goes into slot 0 as a read-only input, and nothing is copied back
            /// afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument<string>(InIntercompanyId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Associates an event handler with the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides arguments for the <see cref="InvokeEventHandler"/>
            /// delegate type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InIntercompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null value in slot 0 becomes a null string, not an exception, because
                    // string is a reference type.
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The only parameter, read-only for handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
