/*
 * Gives .NET code typed access to the MBPB_Batch_Selection_Advanced form: its Main window fields
 * and its procedure scripts, all found by their string names in root.Dictionary. Each window
 * property runs the name lookup again on every read and casts the result to a typed field wrapper.
 * Most procedure classes keep one lazily created static instance and wrap a named script. Their
 * Invoke packs the caller's values, in parameter order, into an Argument array and hands it to
 * that script. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class as Before or After hooks, and FireInvokeEvent turns the raw arguments into a
 * typed InvokeEventArgs for each handler call.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Batch Selection Advanced
    /// </summary>
    public partial class MbpbBatchSelectionAdvancedForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Main
        /// </summary>
        public partial class MainWindow : WindowProxy {
            
            /// <summary>
            /// Company Name
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // The form, window and field are looked up by name on every read, so nothing
                    // is cached; the cast to FieldWithEvents<string> throws InvalidCastException
                    // if the field that comes back is some other wrapper type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// MBPB_Criteria_ID
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_ID")]
            public FieldWithEvents<string> MbpbCriteriaId {
                get {
                    // Uses the same per-read lookup chain as CompanyName; the field name string
                    // must match the dictionary name exactly, including underscores and case as
                    // written here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["MBPB_Criteria_ID"]));
                }
            }
            
            /// <summary>
            /// (L) CB_ValidateBatches
            /// </summary>
            [OriginalNameAttribute("(L) CB_ValidateBatches")]
            public FieldWithEvents<bool> LocalCbValidateBatches {
                get {
                    // The dictionary name keeps its "(L) " prefix and spaces, while the C#
                    // property name drops them, so renaming the property does not change which
                    // field is fetched.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) CB_ValidateBatches"]));
                }
            }
            
            /// <summary>
            /// (L) BDL_LinkedCheckbooks
            /// </summary>
            [OriginalNameAttribute("(L) BDL_LinkedCheckbooks")]
            public SingleSelectList<short> LocalBdlLinkedCheckbooks {
                get {
                    // The field is cast to SingleSelectList<short>, so the items of the list are
                    // handled as short values; a mismatch with the real field type shows up as an
                    // InvalidCastException on the first read.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) BDL_LinkedCheckbooks"]));
                }
            }
            
            /// <summary>
            /// MICR_InformationButtons[1]
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    // The bracketed "[1]" is part of the name string passed to Fields, so this
                    // property reaches that single element by name; other elements would need
                    // their own name strings.
                    return ((PushButton)(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Populate_Temp
        /// </summary>
        public class PopulateTempProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Populate_Temp' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered as Before hooks, so the base class calls
                    // them ahead of the Populate_Temp script body each time the script runs.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call removes a handler whether it
                    // was added through this event or through InvokeAfterOriginal.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Populate_Temp' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // Registered as an After hook, so the handler runs once the Populate_Temp
                    // script has finished; it gets a new InvokeEventArgs built from that call's
                    // arguments.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read and
            /// after that it is never replaced.
            /// </summary>
            private static PopulateTempProcedure instance;
            
            /// <summary>
            /// Starts as null and is filled by the UserProperties getter the first time that getter
            /// is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private and assigned only in the Documentation getter, so once read it holds the
            /// empty string for the rest of the instance's life.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so code outside this class can get a wrapper only through _Instance, which
            /// keeps a single instance per procedure.
            /// </summary>
            private PopulateTempProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Script lookup by form and procedure name happens on each read of
                    // WrappedScript, both for Invoke and for anything the base class does through
                    // this override.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_Temp"];
                }
            }
            
            /// <summary>
            /// On the first read the instance is created and stored; later reads return that same
            /// object, so handlers attached through one reference stay attached for every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static PopulateTempProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateTempProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on the first read and the same object is
                    // returned afterwards, so entries that callers add stay there as long as this
                    // singleton exists.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null field is replaced with an empty string, so callers never get null
                    // back from Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The base class passes the handler as a plain Delegate; a delegate of any other
                // type makes this cast throw InvalidCastException before the handler runs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own wrapper around the table argument instead of sharing one.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MbpbCompanyTempTable MbpbCompanyTemp) {
                // The array has one slot because Populate_Temp takes one parameter; its length and
                // order must match the script's parameter list.
                Argument[] invokeArgs = new Argument[1];
                // The table object is wrapped as a table argument, so the script works on that
                // table buffer rather than on a primitive value.
                invokeArgs[0] = Table.ToArgument(MbpbCompanyTemp);
                // Runs the script with InvokeOptions.None; any Before and After handlers
                // registered on this instance fire around this call through FireInvokeEvent.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the Populate_Temp InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for Populate_Temp.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbpbCompanyTempTable mbpbCompanyTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0].Value is cast to TableReferenceValue, which throws
                    // InvalidCastException if the first argument is not a table reference; the
                    // shared table _Instance then provides the MbpbCompanyTempTable through Clone.
                    mbpbCompanyTemp = MbpbCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// [inout] MbpbCompanyTemp
                /// </summary>
                public virtual MbpbCompanyTempTable inoutParam1 {
                    get {
                        // Returns the table object made once in the constructor; reading it again
                        // does not go back to args.
                        return this.mbpbCompanyTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Populate_Temp InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the PopulateTempProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Browse
        /// </summary>
        public class BrowseProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Browse' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hooks run ahead of the Browse script; through the event args they
                    // receive the direction value that was passed in.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Browse' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After hooks fire once Browse completes and receive the same single short
                    // argument through inParam1.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared singleton slot for Browse; separate from every other procedure class, so each
            /// class keeps its own handlers.
            /// </summary>
            private static BrowseProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private construction forces callers through _Instance, so there is one set of Before
            /// and After registrations for Browse.
            /// </summary>
            private BrowseProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the Browse script on each access; the form name here must be the
                    // same as in the other wrappers so that all of them reach the same form.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Browse"];
                }
            }
            
            [CLSCompliant(false)]
            public static BrowseProcedure _Instance {
                get {
                    // Lazily builds the instance on the first call; every later call returns that
                    // object.
                    if ((instance == null)) {
                        instance = new BrowseProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily made empty map of string pairs; after the first read the same map is
                    // returned each time.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Only assignment to the private field, so Documentation always yields an
                    // empty string once it has been read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call wraps the raw argument array in a new InvokeEventArgs, which
                // converts the direction value at construction time.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the Browse procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDirection) {
                // One slot, matching the single InDirection parameter of Browse.
                Argument[] invokeArgs = new Argument[1];
                // The read-only field is turned into a primitive argument by the base class
                // helper, so the script receives the field's value rather than the wrapper object.
                invokeArgs[0] = this.PrimitiveToArgument(InDirection);
                // Calls the Browse script synchronously with no special options; registered Before
                // and After handlers fire around it.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the Browse InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for Browse.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short inDirection;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into a short: a boxed int 3 becomes
                    // short 3, while a value outside -32768 to 32767 throws OverflowException.
                    inDirection = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// [in] InDirection
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Returns the short captured in the constructor; it is not read again from
                        // the argument array.
                        return this.inDirection;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Browse InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the BrowseProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Populate_EntityListView
        /// </summary>
        public class PopulateEntityListViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Populate_EntityListView' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hooks for Populate_EntityListView get event args that carry no typed
                    // parameters, since the script takes none.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Populate_EntityListView' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After hooks run when Populate_EntityListView returns; like the Before hooks,
                    // they get only the base ProcedureEventArgs data.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static PopulateEntityListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private PopulateEntityListViewProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Names the Populate_EntityListView procedure on the same form; the lookup is
                    // repeated on each access.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_EntityListView"];
                }
            }
            
            [CLSCompliant(false)]
            public static PopulateEntityListViewProcedure _Instance {
                get {
                    // Lazily created singleton; the first reader makes it and all later readers
                    // share it and its handler list.
                    if ((instance == null)) {
                        instance = new PopulateEntityListViewProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds a new argument wrapper for each handler call; with no parameters the
                // wrapper adds nothing to the base arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // An empty array, because Populate_EntityListView takes no parameters; adding one
                // to the script would also mean changing this length.
                Argument[] invokeArgs = new Argument[0];
                // Runs the script with no arguments and InvokeOptions.None, which triggers any
                // registered Before and After hooks.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the Populate_EntityListView InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for Populate_EntityListView.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Passes the raw arguments to the base class only; there are no fields to convert
                /// because the procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Populate_EntityListView InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the PopulateEntityListViewProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// DisplayExistingRecord
        /// </summary>
        public class DisplayExistingRecordProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'DisplayExistingRecord' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before DisplayExistingRecord; there are no procedure
                    // arguments for them to read.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'DisplayExistingRecord' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // Handlers added here run after DisplayExistingRecord finishes.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static DisplayExistingRecordProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DisplayExistingRecordProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves DisplayExistingRecord by name on the same form each time it is
                    // read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["DisplayExistingRecord"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance {
                get {
                    // First read creates the shared wrapper; later reads return it unchanged.
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Casts the base class's untyped handler to this class's own InvokeEventHandler
                // type, which differs from the same-named delegate in the other procedure classes.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // A zero-length array, since DisplayExistingRecord declares no parameters.
                Argument[] invokeArgs = new Argument[0];
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the DisplayExistingRecord InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for DisplayExistingRecord.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Only forwards args to the base constructor; nothing is converted because no
                /// parameters exist.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the DisplayExistingRecord InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the DisplayExistingRecordProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// OpenWindow
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'OpenWindow' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hooks for OpenWindow can read the process id and the optional flag
                    // that the caller passed.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'OpenWindow' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After hooks for OpenWindow see the same two converted values, taken from the
                    // arguments of that invocation.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static OpenWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the OpenWindow procedure on the form by name on each read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["OpenWindow"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // Creates the singleton on first use and returns it afterwards.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is made for each handler call, so both parameter
                // conversions run again for every handler.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InProcessId, [Optional] FieldReadOnly<bool> OiAddNew) {
                // Two slots are always made, so the argument positions stay fixed even when the
                // optional OiAddNew is left out by a C# caller.
                Argument[] invokeArgs = new Argument[2];
                // InProcessId goes in position 0, which the event args read back as inParam1.
                invokeArgs[0] = this.PrimitiveToArgument(InProcessId);
                // OiAddNew goes in position 1 whether or not the caller supplied it; what the base
                // helper makes of an omitted value is decided there.
                invokeArgs[1] = this.PrimitiveToArgument(OiAddNew);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the OpenWindow InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for OpenWindow.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string inProcessId;
                
                private bool oiAddNew;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts the first argument to string with Convert.ChangeType; a value that
                    // is already a string comes through unchanged.
                    inProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts the second argument to bool: a boxed int 1 becomes true and 0
                    // becomes false, following Convert's numeric rules.
                    oiAddNew = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// [in] InProcessId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this.inProcessId;
                    }
                }
                
                /// <summary>
                /// [in, optional] OiAddNew
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        // Returns the flag captured when the event args were built; it is not read
                        // again from the argument array.
                        return this.oiAddNew;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the OpenWindow InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the OpenWindowProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Populate_CheckListView
        /// </summary>
        public class PopulateCheckListViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Populate_CheckListView' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hooks on Populate_CheckListView receive the table argument through
                    // inoutParam1.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Populate_CheckListView' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After hooks run once Populate_CheckListView has finished with the table
                    // argument.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static PopulateCheckListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private PopulateCheckListViewProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Same form, different procedure name; the lookup repeats on each access to
                    // WrappedScript.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_CheckListView"];
                }
            }
            
            [CLSCompliant(false)]
            public static PopulateCheckListViewProcedure _Instance {
                get {
                    // Lazy singleton, separate from the Populate_Temp wrapper even though both
                    // take the same table type.
                    if ((instance == null)) {
                        instance = new PopulateCheckListViewProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call builds fresh event args, and with them a separate table object
                // obtained from the shared table _Instance.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MbpbCompanyTempTable MbpbCompanyTemp) {
                Argument[] invokeArgs = new Argument[1];
                // The table is wrapped as a table argument; the parameter is marked inout, so the
                // script can work on that same table.
                invokeArgs[0] = Table.ToArgument(MbpbCompanyTemp);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the Populate_CheckListView InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for Populate_CheckListView.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbpbCompanyTempTable mbpbCompanyTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The first argument must hold a TableReferenceValue or the cast throws; Clone
                    // on the shared table instance supplies the MbpbCompanyTempTable that handlers
                    // see.
                    mbpbCompanyTemp = MbpbCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// [inout] MbpbCompanyTemp
                /// </summary>
                public virtual MbpbCompanyTempTable inoutParam1 {
                    get {
                        return this.mbpbCompanyTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Populate_CheckListView InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the PopulateCheckListViewProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Set_EntityStatusImage
        /// </summary>
        public class SetEntityStatusImageProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Set_EntityStatusImage' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hooks for Set_EntityStatusImage; the procedure takes no parameters,
                    // so the event args carry only base data.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Set_EntityStatusImage' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After hooks for Set_EntityStatusImage, run once the script returns.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static SetEntityStatusImageProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetEntityStatusImageProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Set_EntityStatusImage on the same form by name on each read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Set_EntityStatusImage"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetEntityStatusImageProcedure _Instance {
                get {
                    // Lazily created on the first read; later reads return the stored wrapper.
                    if ((instance == null)) {
                        instance = new SetEntityStatusImageProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called when an invoke event is raised.  Should create the strongly typed 
            /// EventArgs then call the strongly typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Casts to this class's delegate type and calls it with new parameterless event
                // args.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // Empty argument array, matching a procedure with no parameters.
                Argument[] invokeArgs = new Argument[0];
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for the Set_EntityStatusImage InvokeBeforeOriginal and 
            /// InvokeAfterOriginal events for Set_EntityStatusImage.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Forwards the raw arguments to ProcedureBase; no typed values are pulled out.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Set_EntityStatusImage InvokeBeforeOriginal and 
            /// InvokeAfterOriginal event of the SetEntityStatusImageProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Populate_CheckbookBdl
        /// </summary>
        public partial class PopulateCheckbookBdlProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised before 'Populate_CheckbookBdl' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with the base class as Before hooks for
                    // Populate_CheckbookBdl.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after 'Populate_CheckbookBdl' is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // Handlers added here are registered as After hooks for Populate_CheckbookBdl.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Static slot for the shared Populate_CheckbookBdl wrapper; this class is partial, and
            /// nothing in this part assigns the field.
            /// </summary>
            private static PopulateCheckbookBdlProcedure instance;
            
            /// <summary>
            /// Private map slot of the same kind as in the other wrappers; nothing in this part
            /// reads or assigns it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private documentation slot; nothing in this part assigns or reads it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so no code outside this class can create an instance; it takes no arguments
            /// and does no work.
            /// </summary>
            private PopulateCheckbookBdlProcedure() {
            }
        }
    }
}
