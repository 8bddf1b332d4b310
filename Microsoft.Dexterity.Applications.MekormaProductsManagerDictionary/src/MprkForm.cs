/*
 * Exposes the scripts and tables of one Dexterity form resource, looked up by the name "MPRK", to
 * .NET code as typed objects. MprkForm is a lazily built singleton whose Procedures, Functions,
 * Tables and Commands properties return accessor groups. The procedure and function groups hand
 * out static per-script wrappers, while the table group caches its own table proxies. Every
 * wrapper Invoke follows one path: wrap each value in a Bridge Argument, run the script looked up
 * by name, then copy the changed slots back into the caller's fields. Before and After events let
 * handlers read and alter those arguments through a typed InvokeEventArgs. Dispose removes the
 * form entry from the dictionary and clears the form singleton, leaving the static wrappers in
 * place.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute records the form's name as written in the dictionary. The lookups in the
    /// constructor, in Dispose and in every WrappedScript repeat that same literal instead of
    /// reading the attribute, so renaming one without the others leaves them pointing at different
    /// names.
    /// </summary>
    [OriginalNameAttribute("MPRK")]
    public class MprkForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Singleton slot behind Instance. It starts null, is filled on the first Instance read,
        /// and is set back to null by Dispose, so the next Instance read constructs a fresh proxy
        /// bound to whatever form the dictionary then holds under the name.
        /// </summary>
        private static MprkForm instance;

        /// <summary>
        /// Per-object flag, read and written only through Disposed_. Once it is true, Dispose on
        /// this object does nothing, so the form entry is removed at most once per MprkForm object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created with each form object. FormProcedures has no fields and its properties return
        /// static wrapper singletons, so every MprkForm object, including one built after Dispose,
        /// reaches the same procedure wrappers and the handlers attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Same arrangement as the procedure group: a stateless group whose properties return
        /// static function wrappers shared by all MprkForm objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the two script groups, FormTables caches table proxies in instance fields, so
        /// each MprkForm object, including each one built after a Dispose, gets its own set of
        /// table proxies.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holds no members; Commands returns this same object for the life of the form object.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Public IDisposable entry point. It always passes true, so the cleanup branch of the
        /// protected overload runs. The class declares no finalizer, so the false path is reached
        /// only if a subclass calls the overload itself.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Cleanup proper. With managedResources false it returns at once. With true, the first
        /// call on an object looks the form up by name, removes that entry from the dictionary's
        /// Forms collection, marks the object disposed and clears the static singleton. Example:
        /// Instance yields A; A.Dispose() removes the entry and sets instance to null; the next
        /// Instance read builds B; calling A.Dispose() again finds Disposed_ true and returns
        /// without touching B or the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) 
                return;
            // dispose managed resources
            if (this.Disposed_ == false) {
                // The entry is looked up at dispose time instead of through a stored reference, so
                // what gets removed is whichever form the dictionary holds under the name at this
                // moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPRK"]);
                // The flag is set before the singleton is cleared; together they make repeat calls
                // on this object return early at the Disposed_ check.
                this.Disposed_ = true;
                // Clearing the static slot affects only later Instance reads. Any code still
                // holding this object keeps a proxy whose Disposed_ is true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Wrapper for the form-level procedure named GetHttpSafeURL, which takes two string
        /// parameters that are both sent in and read back out. A function of the same dictionary
        /// name is wrapped by GetHttpSafeUrlFunction; the two lookups go through different
        /// collections, Procedures here and Functions there, so each wrapper reaches its own script
        /// and they share no handlers or state.
        /// </summary>
        public class GetHttpSafeUrlProcedure : ProcedureBase {
            
            /// <summary>
            /// Filled lazily by _Instance. The constructor is private, so _Instance is the only
            /// source of this wrapper, and every handler added through its events is added on this
            /// one object.
            /// </summary>
            private static GetHttpSafeUrlProcedure instance;
            
            /// <summary>
            /// Caller-owned string map. It is created on first read of UserProperties and is not
            /// read by Invoke, by the events or by FireInvokeEvent.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; stays null until the first read fills it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing calls AddEventHandler with AttachType.Before, tying the handler to the
            /// point before the dictionary script runs. Each handler later reaches FireInvokeEvent,
            /// which wraps the argument array in a typed InvokeEventArgs for it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // RemoveEventHandler takes no attach type, so removal is the same call
                    // whichever of the two events the handler was added through.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but attached with AttachType.After, tying the handler
            /// to the point after the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved on every read by two name lookups, form first and then procedure, instead
            /// of being cached, so each Invoke runs whatever script the dictionary holds under
            /// GetHttpSafeURL at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["GetHttpSafeURL"];
                }
            }
            
            private GetHttpSafeUrlProcedure() {
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because a public name starting with an underscore is not
            /// CLS-compliant. The first read constructs the wrapper and stores it; every later read
            /// returns that same object, and nothing in the form resets it, MprkForm.Dispose
            /// included.
            /// </summary>
            [CLSCompliant(false)]
            public static GetHttpSafeUrlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHttpSafeUrlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same instance afterwards,
            /// so entries added by one caller are visible to every other user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Fills the backing field on first read and returns the cached string after that;
            /// nothing in the class assigns it again.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Field-based call path. Builds a two-slot Argument array in parameter order,
            /// IValueName in slot 0 and IUrlValueName in slot 1, runs the script with
            /// InvokeOptions.None, then copies each slot back into its field unless the field is
            /// anchored. Example: with IValueName holding "a b" and IUrlValueName empty, both go
            /// in; whatever strings the script leaves in slots 0 and 1 become the two fields' new
            /// values.
            /// </summary>
            public void Invoke(
                        ref Microsoft.Dexterity.Bridge.Field<System.String> IValueName, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> IUrlValueName) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                procedureArguments[0] = this.PrimitiveToArgument(IValueName);
                procedureArguments[1] = this.PrimitiveToArgument(IUrlValueName);
                // Results are read from this same array after the call returns; the write-back
                // below depends on the script's changes being visible in these slots.
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Write-back runs from the last slot to the first; each field reads only its own
                // slot, so the order does not change the result. The (string) cast accepts a
                // string or null and throws InvalidCastException for any other boxed type.
                if ((IUrlValueName.IsAnchored == false)) {
                    IUrlValueName.Value = ((string)(procedureArguments[1].Value));
                }
                if ((IValueName.IsAnchored == false)) {
                    IValueName.Value = ((string)(procedureArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain strings. Each string is wrapped in a temporary Field
            /// by implicit conversion, the field overload makes the call, and the temporaries are
            /// converted back into the caller's ref strings. Example: passing s1 and s2 leaves them
            /// holding the strings the script returned in slots 0 and 1.
            /// </summary>
            public void Invoke(
                        ref System.String IValueName, 
                        ref System.String IUrlValueName) {
                Microsoft.Dexterity.Bridge.Field<System.String> tempIValueName = IValueName;
                Microsoft.Dexterity.Bridge.Field<System.String> tempIUrlValueName = IUrlValueName;
                this.Invoke(ref tempIValueName, ref tempIUrlValueName);
                IValueName = ((System.String)(tempIValueName));
                IUrlValueName = ((System.String)(tempIUrlValueName));
            }
            
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent passes this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the two arguments, read once when the event is raised. Getters return
            /// that snapshot; setters change the snapshot and the matching Argument in the
            /// inherited _arguments array together, so later reads through either agree.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IValueName;
                
                private string _IUrlValueName;
                
                /// <summary>
                /// Reads args by parameter position: args[0] is IValueName and args[1] is
                /// IUrlValueName. Convert.ChangeType to String passes null through as null, returns
                /// a string unchanged, and throws InvalidCastException for a value that does not
                /// implement IConvertible.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IValueName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IUrlValueName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Positional name for the script's first parameter, marked in/out. Its setter
                /// writes args slot 0, the same parameter that Invoke packs into
                /// procedureArguments[0].
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IValueName;
                    }
                    set {
                        this._IValueName = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The property name records position and direction only; the backing field beside
                /// it carries the parameter's name. Its setter writes args slot 1.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IUrlValueName;
                    }
                    set {
                        this._IUrlValueName = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Receives one attached handler at a time along with the current argument array. In
            /// this class handlers reach AddEventHandler only through the two typed event
            /// accessors, so the cast to InvokeEventHandler matches them. A new InvokeEventArgs is
            /// built from args on each call, so its snapshot reflects the array's contents at that
            /// moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named InitializeDate, which takes an input index, three
        /// dates sent in and read back out, and an input string, in that order. It follows the
        /// GetHttpSafeUrlProcedure pattern, with FieldReadOnly for the two inputs so they are sent
        /// but never copied back.
        /// </summary>
        public class InitializeDateProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy singleton slot for _Instance, shared by every caller and every MprkForm object.
            /// </summary>
            private static InitializeDateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached with AttachType.Before; through InvokeEventArgs they can read the
            /// index and interval and replace any of the three dates.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up InitializeDate in the form's Procedures collection on every read, so the
            /// call always targets the script the dictionary holds at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["InitializeDate"];
                }
            }
            
            private InitializeDateProcedure() {
            }
            
            [CLSCompliant(false)]
            public static InitializeDateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeDateProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Sends five slots in parameter order: IIndex 0, the actual, last and next dates 1 to
            /// 3, IRequestInterval 4. After the script runs, only slots 1 to 3 are read back, each
            /// into its field unless anchored; slots 0 and 4 are not read even if the script
            /// changed them. Example: index 2, dates A, L and N and interval string S go in; if the
            /// script leaves A, L2 and N2 in slots 1 to 3, the last and next fields change and the
            /// actual field gets A again.
            /// </summary>
            public void Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IIndex, 
                        ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoActualStampDate, 
                        ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoLastStampDate, 
                        ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoNextStampDate, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IRequestInterval) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[5];
                procedureArguments[0] = this.PrimitiveToArgument(IIndex);
                procedureArguments[1] = this.PrimitiveToArgument(IoActualStampDate);
                procedureArguments[2] = this.PrimitiveToArgument(IoLastStampDate);
                procedureArguments[3] = this.PrimitiveToArgument(IoNextStampDate);
                procedureArguments[4] = this.PrimitiveToArgument(IRequestInterval);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The (DateTime) cast unboxes, so the slot must hold a boxed DateTime; null or any
                // other type throws at this line, before the remaining dates are copied.
                if ((IoNextStampDate.IsAnchored == false)) {
                    IoNextStampDate.Value = ((System.DateTime)(procedureArguments[3].Value));
                }
                if ((IoLastStampDate.IsAnchored == false)) {
                    IoLastStampDate.Value = ((System.DateTime)(procedureArguments[2].Value));
                }
                if ((IoActualStampDate.IsAnchored == false)) {
                    IoActualStampDate.Value = ((System.DateTime)(procedureArguments[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. The int and string are wrapped in FieldReadOnly temporaries
            /// and the three dates in Field temporaries. After the field overload runs, only the
            /// date temporaries are converted back into the caller's ref variables, matching the
            /// by-value declaration of IIndex and IRequestInterval.
            /// </summary>
            public void Invoke(
                        System.Int32 IIndex, 
                        ref System.DateTime IoActualStampDate, 
                        ref System.DateTime IoLastStampDate, 
                        ref System.DateTime IoNextStampDate, 
                        System.String IRequestInterval) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempIIndex = IIndex;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tempIoActualStampDate = IoActualStampDate;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tempIoLastStampDate = IoLastStampDate;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tempIoNextStampDate = IoNextStampDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIRequestInterval = IRequestInterval;
                this.Invoke(tempIIndex, ref tempIoActualStampDate, ref tempIoLastStampDate, ref tempIoNextStampDate, tempIRequestInterval);
                IoActualStampDate = ((System.DateTime)(tempIoActualStampDate));
                IoLastStampDate = ((System.DateTime)(tempIoLastStampDate));
                IoNextStampDate = ((System.DateTime)(tempIoNextStampDate));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of all five arguments with setters only for the three in/out dates; the
            /// index and interval have getters only, so a handler cannot change those inputs
            /// through these args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int32 _IIndex;
                
                private System.DateTime _IoActualStampDate;
                
                private System.DateTime _IoLastStampDate;
                
                private System.DateTime _IoNextStampDate;
                
                private string _IRequestInterval;
                
                /// <summary>
                /// Converts each slot by position. ChangeType to Int32 or DateTime needs an
                /// IConvertible value of a compatible kind: a value that cannot be converted throws
                /// InvalidCastException or FormatException, and a number too large for Int32 throws
                /// OverflowException, all before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._IoActualStampDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._IoLastStampDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._IoNextStampDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._IRequestInterval = ((string)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Input-only parameter, so the property has a getter and no setter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Actual date, parameter 2 in the event's own numbering; its setter writes args
                /// slot 1 because the property names count from 1 while the array counts from 0.
                /// </summary>
                public virtual System.DateTime inoutParam2 {
                    get {
                        return this._IoActualStampDate;
                    }
                    set {
                        this._IoActualStampDate = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual System.DateTime inoutParam3 {
                    get {
                        return this._IoLastStampDate;
                    }
                    set {
                        this._IoLastStampDate = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Next date, parameter 4; its setter writes args slot 3.
                /// </summary>
                public virtual System.DateTime inoutParam4 {
                    get {
                        return this._IoNextStampDate;
                    }
                    set {
                        this._IoNextStampDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual System.String inParam5 {
                    get {
                        return this._IRequestInterval;
                    }
                }
            }

            /// <summary>
            /// Same dispatch as in every wrapper here: cast the stored delegate to this class's
            /// handler type and give it a fresh snapshot of args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named IsRegistered: an Int16 index goes in and a boolean
        /// is sent in and read back out. Two Invoke overloads cover Bridge fields and plain values,
        /// and two events expose the call to handlers before and after the script.
        /// </summary>
        public class IsRegisteredProcedure : ProcedureBase {
            
            private static IsRegisteredProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers may overwrite the boolean through inoutParam2; the index is
            /// read-only to them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up IsRegistered under the form's Procedures on every read; procedure and
            /// function lookups use separate collections, so this name matches procedures only.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["IsRegistered"];
                }
            }
            
            private IsRegisteredProcedure() {
            }
            
            [CLSCompliant(false)]
            public static IsRegisteredProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsRegisteredProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Slot 0 carries IProdIndex and slot 1 IoRegistered; only slot 1 is read back.
            /// Example: IProdIndex 3 and IoRegistered false go in; if the script sets slot 1 to
            /// true, IoRegistered.Value becomes true, unless the field is anchored, in which case
            /// this method does not assign it.
            /// </summary>
            public void Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdIndex, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IoRegistered) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                procedureArguments[0] = this.PrimitiveToArgument(IProdIndex);
                procedureArguments[1] = this.PrimitiveToArgument(IoRegistered);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoRegistered.IsAnchored == false)) {
                    // The (bool) unbox needs a boxed Boolean in slot 1; any other boxed type, an
                    // integer included, throws InvalidCastException.
                    IoRegistered.Value = ((bool)(procedureArguments[1].Value));
                }
            }
            
            /// <summary>
            /// The short index becomes a FieldReadOnly temporary and the bool a Field temporary;
            /// only the bool is written back. Example: Invoke(3, ref flag) with flag false leaves
            /// flag true if the script set slot 1 to true.
            /// </summary>
            public void Invoke(
                        System.Int16 IProdIndex, 
                        ref System.Boolean IoRegistered) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempIProdIndex = IProdIndex;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tempIoRegistered = IoRegistered;
                this.Invoke(tempIProdIndex, ref tempIoRegistered);
                IoRegistered = ((System.Boolean)(tempIoRegistered));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the index and flag taken when the event fires; only the flag has a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _IProdIndex;
                
                private System.Boolean _IoRegistered;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to Int16 range-checks its source: a value outside -32768 to 32767
                    // throws OverflowException instead of wrapping.
                    this._IProdIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IoRegistered = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdIndex;
                    }
                }
                
                /// <summary>
                /// Setting this writes args slot 1, the flag's position in the array the event
                /// received.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoRegistered;
                    }
                    set {
                        this._IoRegistered = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named ValidateExistingKeys, whose two Int16 parameters
        /// are both optional and both sent in and read back out. There are no input-only
        /// parameters; the two counters are the whole interface.
        /// </summary>
        public class ValidateExistingKeysProcedure : ProcedureBase {
            
            private static ValidateExistingKeysProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can seed either counter through inoutOptionalParam1 and
            /// inoutOptionalParam2.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up ValidateExistingKeys under the form's Procedures each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ValidateExistingKeys"];
                }
            }
            
            private ValidateExistingKeysProcedure() {
            }
            
            [CLSCompliant(false)]
            public static ValidateExistingKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateExistingKeysProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Both parameters carry the Optional attribute. The array holds IoValidCounter in slot
            /// 0 and IoInvalidCounter in slot 1; after the call both are read back, last first,
            /// each unless its field is anchored. Example: counters 0 and 0 go in; if the script
            /// leaves 3 and 1, the fields become 3 and 1.
            /// </summary>
            public void Invoke(
                        [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoValidCounter, 
                        [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoInvalidCounter) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                procedureArguments[0] = this.PrimitiveToArgument(IoValidCounter);
                procedureArguments[1] = this.PrimitiveToArgument(IoInvalidCounter);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoInvalidCounter.IsAnchored == false)) {
                    // The (short) cast unboxes, so the slot must hold exactly a boxed Int16; a
                    // boxed Int32 would throw InvalidCastException even when the number fits.
                    IoInvalidCounter.Value = ((short)(procedureArguments[1].Value));
                }
                if ((IoValidCounter.IsAnchored == false)) {
                    IoValidCounter.Value = ((short)(procedureArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Nullable overload. A counter with a value is wrapped in a Field holding that value;
            /// a counter without one becomes a null Field reference, passed on to the field
            /// overload as is. After the call each caller variable is set to a new nullable built
            /// from its temporary. Example: Invoke(ref v, ref i) with v and i both 0 leaves them
            /// holding the script's slot 0 and slot 1 values.
            /// </summary>
            public void Invoke(
                        [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> IoValidCounter, 
                        [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> IoInvalidCounter) {
                // The explicit cast to Field<Int16> converts the unwrapped short;
                // GetValueOrDefault is reached only on the branch where the nullable has a value.
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempIoValidCounter = ((System.Nullable<System.Int16>)(IoValidCounter) != null ? ((Microsoft.Dexterity.Bridge.Field<System.Int16>)((System.Nullable<System.Int16>)(IoValidCounter)).GetValueOrDefault()) : null);
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempIoInvalidCounter = ((System.Nullable<System.Int16>)(IoInvalidCounter) != null ? ((Microsoft.Dexterity.Bridge.Field<System.Int16>)((System.Nullable<System.Int16>)(IoInvalidCounter)).GetValueOrDefault()) : null);
                this.Invoke(ref tempIoValidCounter, ref tempIoInvalidCounter);
                // The caller's counters are replaced even when they went in with a value, so after
                // a call with both set they hold the values read back from the temporaries.
                IoValidCounter = new System.Nullable<System.Int16>(((System.Int16)(tempIoValidCounter)));
                IoInvalidCounter = new System.Nullable<System.Int16>(((System.Int16)(tempIoInvalidCounter)));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of both counters; both have setters because both parameters are in/out.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _IoValidCounter;
                
                private System.Int16 _IoInvalidCounter;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Int16 conversion with range checking: a number outside the short range in
                    // either slot throws OverflowException here, before the handler runs.
                    this._IoValidCounter = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IoInvalidCounter = ((short)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual short inoutOptionalParam1 {
                    get {
                        return this._IoValidCounter;
                    }
                    set {
                        this._IoValidCounter = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._IoInvalidCounter;
                    }
                    set {
                        this._IoInvalidCounter = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named ValidateSingleKey: two Int16 inputs, ProductId and
        /// ProductIdx, and two booleans, IsValid and IsRegistered, sent in and read back out.
        /// </summary>
        public class ValidateSingleKeyProcedure : ProcedureBase {
            
            private static ValidateSingleKeyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see both inputs and can preset either boolean.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up ValidateSingleKey under the form's Procedures on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ValidateSingleKey"];
                }
            }
            
            private ValidateSingleKeyProcedure() {
            }
            
            [CLSCompliant(false)]
            public static ValidateSingleKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateSingleKeyProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Four slots in parameter order: ProductId 0, ProductIdx 1, IsValid 2, IsRegistered 3.
            /// Slots 0 and 1 are sent only; slots 3 and 2 are read back in that order, each skipped
            /// for an anchored field. Example: ids 7 and 2 with both flags false go in; if the
            /// script leaves true in slot 2 and false in slot 3, IsValid becomes true and
            /// IsRegistered stays false.
            /// </summary>
            public void Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductIdx, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IsValid, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IsRegistered) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[4];
                procedureArguments[0] = this.PrimitiveToArgument(ProductId);
                procedureArguments[1] = this.PrimitiveToArgument(ProductIdx);
                procedureArguments[2] = this.PrimitiveToArgument(IsValid);
                procedureArguments[3] = this.PrimitiveToArgument(IsRegistered);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IsRegistered.IsAnchored == false)) {
                    IsRegistered.Value = ((bool)(procedureArguments[3].Value));
                }
                if ((IsValid.IsAnchored == false)) {
                    IsValid.Value = ((bool)(procedureArguments[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. Both shorts go in as read-only temporaries and both booleans
            /// as writable ones; only the booleans are converted back into the caller's ref
            /// variables.
            /// </summary>
            public void Invoke(
                        System.Int16 ProductId, 
                        System.Int16 ProductIdx, 
                        ref System.Boolean IsValid, 
                        ref System.Boolean IsRegistered) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempProductIdx = ProductIdx;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tempIsValid = IsValid;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tempIsRegistered = IsRegistered;
                this.Invoke(tempProductId, tempProductIdx, ref tempIsValid, ref tempIsRegistered);
                IsValid = ((System.Boolean)(tempIsValid));
                IsRegistered = ((System.Boolean)(tempIsRegistered));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot with getters for the two inputs and getters plus setters for the two flags.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _ProductIdx;
                
                private System.Boolean _IsValid;
                
                private System.Boolean _IsRegistered;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // All four conversions happen before the handler is called; a value that
                    // cannot be converted in any slot throws out of FireInvokeEvent before the
                    // handler runs.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._ProductIdx = ((short)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IsValid = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    this._IsRegistered = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ProductIdx;
                    }
                }
                
                /// <summary>
                /// Third parameter, IsValid; its setter writes args slot 2.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IsValid;
                    }
                    set {
                        this._IsValid = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Fourth parameter, IsRegistered; its setter writes args slot 3.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IsRegistered;
                    }
                    set {
                        this._IsRegistered = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named RegisterAphComponents, which takes no parameters.
        /// Invoke only runs the script; there is nothing to send or read back, and the event args
        /// carry no typed members.
        /// </summary>
        public class RegisterAphComponentsProcedure : ProcedureBase {
            
            private static RegisterAphComponentsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive an InvokeEventArgs with no typed properties; they can
            /// observe the call but have no parameters to change.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up RegisterAphComponents under the form's Procedures on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["RegisterAphComponents"];
                }
            }
            
            private RegisterAphComponentsProcedure() {
            }
            
            [CLSCompliant(false)]
            public static RegisterAphComponentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterAphComponentsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Passes a zero-length Argument array, so the script is invoked with no arguments; no
            /// write-back follows because there are no slots.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// No fields: the base class receives the empty args array and nothing is converted.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure whose dictionary name is ClearCachedCSRs; the class name
        /// changes only the casing, while the lookup below keeps the dictionary spelling. Like
        /// RegisterAphComponentsProcedure it has no parameters.
        /// </summary>
        public class ClearCachedCsRsProcedure : ProcedureBase {
            
            private static ClearCachedCsRsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers get an empty argument view; attaching one ties code to the moment
            /// before this script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The lookup uses the dictionary spelling, with uppercase CSRs, not the casing of the
            /// C# class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ClearCachedCSRs"];
                }
            }
            
            private ClearCachedCsRsProcedure() {
            }
            
            [CLSCompliant(false)]
            public static ClearCachedCsRsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearCachedCsRsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Runs the script with an empty argument array; nothing comes back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure named MPRK_Warning, which takes no parameters; Invoke
        /// runs it with an empty argument array and returns nothing.
        /// </summary>
        public class MprkWarningProcedure : ProcedureBase {
            
            private static MprkWarningProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run against an empty argument view, since the procedure has no
            /// parameters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The dictionary name keeps its underscore and uppercase prefix while the C# class
            /// name drops both, so searches for the script should use this string.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["MPRK_Warning"];
                }
            }
            
            private MprkWarningProcedure() {
            }
            
            [CLSCompliant(false)]
            public static MprkWarningProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MprkWarningProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Zero-length argument array and no write-back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// Accessor group for the form's procedures. Each of its eight properties returns the
        /// static _Instance of one wrapper class, so the group holds no state and every
        /// FormProcedures object yields the same wrapper objects with the same attached handlers.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Creatable only inside this assembly or by derived types; MprkForm creates one per
            /// form object.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// OriginalName records the dictionary spelling, GetHttpSafeURL, beside a C# property
            /// whose name differs only in casing.
            /// </summary>
            [OriginalNameAttribute("GetHttpSafeURL")]
            public GetHttpSafeUrlProcedure GetHttpSafeUrl {
                get {
                    return GetHttpSafeUrlProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeDate")]
            public InitializeDateProcedure InitializeDate {
                get {
                    return InitializeDateProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared IsRegistered wrapper; the first read anywhere creates it.
            /// </summary>
            [OriginalNameAttribute("IsRegistered")]
            public IsRegisteredProcedure IsRegistered {
                get {
                    return IsRegisteredProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ValidateExistingKeys")]
            public ValidateExistingKeysProcedure ValidateExistingKeys {
                get {
                    return ValidateExistingKeysProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ValidateSingleKey")]
            public ValidateSingleKeyProcedure ValidateSingleKey {
                get {
                    return ValidateSingleKeyProcedure._Instance;
                }
            }

            [OriginalNameAttribute("RegisterAphComponents")]
            public RegisterAphComponentsProcedure RegisterAphComponents {
                get {
                    return RegisterAphComponentsProcedure._Instance;
                }
            }

            /// <summary>
            /// The attribute keeps ClearCachedCSRs while the property is ClearCachedCsRs; the two
            /// differ only in the casing of the last letters.
            /// </summary>
            [OriginalNameAttribute("ClearCachedCSRs")]
            public ClearCachedCsRsProcedure ClearCachedCsRs {
                get {
                    return ClearCachedCsRsProcedure._Instance;
                }
            }

            /// <summary>
            /// Maps the C# name MprkWarning to MPRK_Warning, which has an underscore and different
            /// casing.
            /// </summary>
            [OriginalNameAttribute("MPRK_Warning")]
            public MprkWarningProcedure MprkWarning {
                get {
                    return MprkWarningProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named ConvertDateToString: one DateTime input and a string
        /// result. Functions differ from procedures in where the result lives: Invoke puts it in
        /// slot 0 of the argument array ahead of the parameters, while the event args receive it
        /// separately as returnValue, with the parameters starting at args[0].
        /// </summary>
        public class ConvertDateToStringFunction : FunctionBase {
            
            private static ConvertDateToStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the date and the result as it stands before the script runs, and
            /// can set the result through the typed args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the result once the script has run and can overwrite it through
            /// the result setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up ConvertDateToString under the form's Functions collection, not Procedures,
            /// on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ConvertDateToString"];
                }
            }
            
            private ConvertDateToStringFunction() {
            }
            
            [CLSCompliant(false)]
            public static ConvertDateToStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertDateToStringFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Seeds a result field with null and puts it in slot 0, then puts IDate in slot 1.
            /// After the script runs, slot 0 is read into the result field unless it is anchored,
            /// and the field is returned through its conversion to string. Example: with date D in
            /// slot 1, if the script leaves text T in slot 0, Invoke returns T.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDate) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.String> localresult = ((string)(null));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IDate);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((string)(procedureArguments[0].Value));
                }
                // Returns the Field<string>; the declared string return type applies the Field's
                // conversion to string.
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result and the single date, with a setter only for the result
            /// because the date is an input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RReturn;
                
                private System.DateTime _IDate;
                
                /// <summary>
                /// Parameters are read from args starting at index 0, so IDate is args[0] here
                /// although it was slot 1 in Invoke's array; the result comes from returnValue
                /// instead.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to String leaves null as null, so a result slot holding null
                    // yields a null result here.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting result updates the snapshot and the returnValue Argument the event was
                /// raised with.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.DateTime inParam1 {
                    get {
                        return this._IDate;
                    }
                }
            }

            /// <summary>
            /// Function variant of the dispatch: it also receives the return Argument and passes it
            /// to the args constructor alongside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named ConvertStringToDate: one string input and a DateTime
        /// result, laid out like ConvertDateToStringFunction with the two types swapped.
        /// </summary>
        public class ConvertStringToDateFunction : FunctionBase {
            
            private static ConvertStringToDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the input text and can set the result through the typed args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up ConvertStringToDate under the form's Functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ConvertStringToDate"];
                }
            }
            
            private ConvertStringToDateFunction() {
            }
            
            [CLSCompliant(false)]
            public static ConvertStringToDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStringToDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// The result field starts at default(DateTime), which is DateTime.MinValue, and sits
            /// in slot 0; the text goes in slot 1. After the call, slot 0 is unboxed into the field
            /// unless anchored. Example: text S in slot 1; if the script leaves date D in slot 0,
            /// Invoke returns D.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDateStr) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> localresult = default(System.DateTime);
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IDateStr);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    // Unboxing to DateTime needs a boxed DateTime in slot 0; null or another type
                    // throws here instead of producing a default date.
                    localresult.Value = ((System.DateTime)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the DateTime result and the input text; only the result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RReturn;
                
                private string _IDateStr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to DateTime accepts a DateTime or a string it can parse, and
                    // throws FormatException for a string it cannot parse.
                    this._RReturn = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._IDateStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result replaces the returned date in both the snapshot and the
                /// returnValue Argument.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IDateStr;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named FinalizeAccount, which takes a table instead of a
        /// scalar and returns a boolean. The table travels as a table argument built by
        /// Table.ToArgument, and no value is copied back for it after the call; only the boolean
        /// result is read.
        /// </summary>
        public class FinalizeAccountFunction : FunctionBase {
            
            private static FinalizeAccountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive, in inoutParam1, a table object built from the argument's
            /// table reference, plus the boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up FinalizeAccount under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["FinalizeAccount"];
                }
            }
            
            private FinalizeAccountFunction() {
            }
            
            [CLSCompliant(false)]
            public static FinalizeAccountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FinalizeAccountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Slot 0 holds the boolean result field seeded false; slot 1 holds MepMemory,
            /// converted by Table.ToArgument after a cast to TableProxy. After the script runs only
            /// slot 0 is read back. Example: passing a MepMemoryTable proxy t, if the script leaves
            /// true in slot 0 the call returns true; t is not reassigned by this method.
            /// </summary>
            public bool Invoke(MepMemoryTable MepMemory) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                // The table slot bypasses PrimitiveToArgument and goes through Table.ToArgument;
                // it is the only table-typed argument on the form.
                procedureArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MepMemory)));
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Result plus a table snapshot. The table property has only a getter even though its
            /// name says in/out, so a handler cannot swap the argument through it.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private MepMemoryTable _MepMemory;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The table object comes from calling Clone on the shared
                    // MepMemoryTable._Instance with the TableReferenceValue found in args[0]; the
                    // cast throws if that slot holds anything else.
                    this._MepMemory = MepMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Setting result updates the snapshot and the returnValue Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Each FireInvokeEvent call builds new args and so a new table object, so a
                /// handler does not see the object made for another handler.
                /// </summary>
                public virtual MepMemoryTable inoutParam1 {
                    get {
                        return this._MepMemory;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetHttpSafeURL: one string sent in and read back
        /// out, plus a string result. Its procedure twin, GetHttpSafeUrlProcedure, reaches a
        /// different script through the Procedures collection.
        /// </summary>
        public class GetHttpSafeUrlFunction : FunctionBase {
            
            private static GetHttpSafeUrlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can replace the URL text through inoutParam1 and preset the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetHttpSafeURL under the form's Functions, so the function and the
            /// procedure of the same name stay separate.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetHttpSafeURL"];
                }
            }
            
            private GetHttpSafeUrlFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetHttpSafeUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHttpSafeUrlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Slot 0 holds the result seeded with null and slot 1 the caller's IoUrl. After the
            /// call, slot 1 is copied back into IoUrl and slot 0 into the result, each unless
            /// anchored, and the result is returned as a string. Example: IoUrl holds U; if the
            /// script leaves U2 in slot 1 and R in slot 0, IoUrl becomes U2 and Invoke returns R.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Bridge.Field<System.String> IoUrl) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.String> localresult = ((string)(null));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IoUrl);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // IoUrl is written back before the result is read; the two slots are independent,
                // so swapping these blocks would change neither value.
                if ((IoUrl.IsAnchored == false)) {
                    IoUrl.Value = ((string)(procedureArguments[1].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((string)(procedureArguments[0].Value));
                }
                return localresult;
            }
            
            /// <summary>
            /// Plain-string overload: wraps IoUrl in a temporary Field, calls the field overload,
            /// copies the temporary back into IoUrl and returns the result unchanged.
            /// </summary>
            public string Invoke(ref System.String IoUrl) {
                Microsoft.Dexterity.Bridge.Field<System.String> tempIoUrl = IoUrl;
                string result = this.Invoke(ref tempIoUrl);
                IoUrl = ((System.String)(tempIoUrl));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result and the URL; both have setters, the URL because it is in/out.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IoUrl;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The URL is args[0] here but slot 1 in Invoke's array, because the result
                    // travels separately as returnValue.
                    this._IoUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes args slot 0, the URL's position in the event's
                /// parameter-only array.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IoUrl;
                    }
                    set {
                        this._IoUrl = value;
                        this._arguments[0].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetLastWeekIndexDate: an Int16 input and a DateTime
        /// result.
        /// </summary>
        public class GetLastWeekIndexDateFunction : FunctionBase {
            
            private static GetLastWeekIndexDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the index and can set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetLastWeekIndexDate under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetLastWeekIndexDate"];
                }
            }
            
            private GetLastWeekIndexDateFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetLastWeekIndexDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLastWeekIndexDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Result field seeded with default(DateTime) in slot 0 and IIndex in slot 1; only slot
            /// 0 is read back. Example: IIndex 4 goes in; if the script leaves date D in slot 0,
            /// Invoke returns D. There is no plain-short overload, so callers pass a short that
            /// converts implicitly to FieldReadOnly&lt;Int16&gt;.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IIndex) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> localresult = default(System.DateTime);
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IIndex);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    // Unboxing needs a boxed DateTime in slot 0; any other content throws here.
                    localresult.Value = ((System.DateTime)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the date result and the index; only the result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RReturn;
                
                private System.Int16 _IIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    // The Int16 conversion range-checks, throwing OverflowException for a value
                    // outside the short range.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetSiteAccountNumber, which takes no parameters and
        /// returns an int.
        /// </summary>
        public class GetSiteAccountNumberFunction : FunctionBase {
            
            private static GetSiteAccountNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can only set the result, since there are no parameters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetSiteAccountNumber under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetSiteAccountNumber"];
                }
            }
            
            private GetSiteAccountNumberFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetSiteAccountNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSiteAccountNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// One-slot array holding the result field seeded 0. After the script runs, slot 0 is
            /// unboxed into the field unless anchored, and returned. Example: if the script leaves
            /// 12345 in slot 0, Invoke returns 12345.
            /// </summary>
            public int Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Int32> localresult = ((int)(0));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    // The (int) unbox needs a boxed Int32; a boxed Int16 or Int64 in the slot
                    // throws InvalidCastException even when the number would fit.
                    localresult.Value = ((int)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds only the result, since args is empty for this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to Int32 accepts any convertible number within range, which is
                    // looser than the exact unbox in Invoke.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetTimeOut: no parameters and an int result, the
        /// same layout as GetSiteAccountNumberFunction.
        /// </summary>
        public class GetTimeOutFunction : FunctionBase {
            
            private static GetTimeOutFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see only the result and can set it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetTimeOut under the form's Functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetTimeOut"];
                }
            }
            
            private GetTimeOutFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetTimeOutFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTimeOutFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Result seeded 0 in slot 0 and read back after the call unless anchored. Example: a
            /// slot value of 30 returns 30.
            /// </summary>
            public int Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Int32> localresult = ((int)(0));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((int)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Result-only snapshot; args is empty for this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetWebServiceUrl: no parameters and a string result.
        /// </summary>
        public class GetWebServiceUrlFunction : FunctionBase {
            
            private static GetWebServiceUrlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can set the result string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetWebServiceUrl under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetWebServiceUrl"];
                }
            }
            
            private GetWebServiceUrlFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetWebServiceUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWebServiceUrlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Result field seeded with null in the only slot; after the call the slot's string, or
            /// null, is copied into it unless anchored, and returned.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.String> localresult = ((string)(null));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((string)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for result; its name differs from the _RReturn used in most
                /// wrappers but it plays the same role.
                /// </summary>
                private string _FServiceUrl;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType leaves a null result as null.
                    this._FServiceUrl = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                public virtual string result {
                    get {
                        return this._FServiceUrl;
                    }
                    set {
                        this._FServiceUrl = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named IsAphKey: an Int16 input, ProdIdx, and a boolean
        /// result.
        /// </summary>
        public class IsAphKeyFunction : FunctionBase {
            
            private static IsAphKeyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see ProdIdx and can set the boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up IsAphKey under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsAphKey"];
                }
            }
            
            private IsAphKeyFunction() {
            }
            
            [CLSCompliant(false)]
            public static IsAphKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsAphKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Slot 0 holds the result seeded false and slot 1 ProdIdx; only slot 0 is read back.
            /// Example: ProdIdx 2 goes in; if the script leaves true in slot 0, Invoke returns
            /// true, and the index is never copied back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProdIdx) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(ProdIdx);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for the boolean result; the result property below is its only
                /// reader and writer.
                /// </summary>
                private bool _FIsAdvPmtHub;
                
                private System.Int16 _ProdIdx;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FIsAdvPmtHub = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // ProdIdx is args[0] here and slot 1 in Invoke, since the result arrives as
                    // returnValue.
                    this._ProdIdx = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual bool result {
                    get {
                        return this._FIsAdvPmtHub;
                    }
                    set {
                        this._FIsAdvPmtHub = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProdIdx;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named IsCustomProductCode: a string input and a boolean
        /// result.
        /// </summary>
        public class IsCustomProductCodeFunction : FunctionBase {
            
            private static IsCustomProductCodeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the product code and can set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up IsCustomProductCode under the form's Functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsCustomProductCode"];
                }
            }
            
            private IsCustomProductCodeFunction() {
            }
            
            [CLSCompliant(false)]
            public static IsCustomProductCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCustomProductCodeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Result seeded false in slot 0 and IProdCode in slot 1; only the result is read back.
            /// Example: code C goes in, and Invoke returns whatever boolean the script leaves in
            /// slot 0. With no plain-string overload, a string argument converts implicitly to
            /// FieldReadOnly&lt;String&gt;.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProdCode) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IProdCode);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FIsCustom;
                
                private string _IProdCode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to Boolean accepts a bool, a number (nonzero is true) or the text
                    // True or False in any case, and throws FormatException for other text.
                    this._FIsCustom = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IProdCode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual bool result {
                    get {
                        return this._FIsCustom;
                    }
                    set {
                        this._FIsCustom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IProdCode;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named IsEligibleForRegistrationKey: four string inputs, an
        /// int error code and a string response read back out, an optional int timeout, and a
        /// boolean result. Its plain-value overload treats the error code and response as out
        /// parameters, so the caller's previous values are never sent.
        /// </summary>
        public class IsEligibleForRegistrationKeyFunction : FunctionBase {
            
            private static IsEligibleForRegistrationKeyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the four inputs and the timeout and can preset the error code,
            /// the response and the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the error code and response once the script has run and can
            /// replace them or the result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up IsEligibleForRegistrationKey under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsEligibleForRegistrationKey"];
                }
            }
            
            private IsEligibleForRegistrationKeyFunction() {
            }
            
            [CLSCompliant(false)]
            public static IsEligibleForRegistrationKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsEligibleForRegistrationKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Eight slots: result 0, site name 1, account number 2, version 3, build 4, error code
            /// 5, response 6, timeout 7. After the script runs, slots 6, 5 and 0 are read back in
            /// that order, each unless its field is anchored; the inputs and timeout are not.
            /// Example: if the script leaves code 0, response text R and true, the caller gets 0, R
            /// and true.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IRegSiteName, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IGpAccountNumber, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProductVersion, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IBuildNumber, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Int32> IErrorCode, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> IResponse, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IRegSiteName);
                procedureArguments[2] = this.PrimitiveToArgument(IGpAccountNumber);
                procedureArguments[3] = this.PrimitiveToArgument(IProductVersion);
                procedureArguments[4] = this.PrimitiveToArgument(IBuildNumber);
                procedureArguments[5] = this.PrimitiveToArgument(IErrorCode);
                procedureArguments[6] = this.PrimitiveToArgument(IResponse);
                procedureArguments[7] = this.PrimitiveToArgument(ITimeOut);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IResponse.IsAnchored == false)) {
                    // Each unbox requires the exact boxed type, string or null in slot 6, Int32 in
                    // slot 5, Boolean in slot 0; a mismatch throws before the remaining slots are
                    // read.
                    IResponse.Value = ((string)(procedureArguments[6].Value));
                }
                if ((IErrorCode.IsAnchored == false)) {
                    IErrorCode.Value = ((int)(procedureArguments[5].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            /// <summary>
            /// Plain-value overload. The four strings become read-only temporaries; the error code
            /// and response start from 0 and String.Empty, since C# out parameters cannot be read
            /// on entry; a null ITimeOut becomes a null FieldReadOnly and a set one wraps its
            /// value. After the call the error code and response are assigned to the out parameters
            /// and the boolean is returned. Example: with no timeout given, the field overload
            /// receives null for ITimeOut.
            /// </summary>
            public bool Invoke(
                        System.String IRegSiteName, 
                        System.String IGpAccountNumber, 
                        System.String IProductVersion, 
                        System.String IBuildNumber, 
                        out System.Int32 IErrorCode, 
                        out System.String IResponse, 
                        [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIRegSiteName = IRegSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIGpAccountNumber = IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIProductVersion = IProductVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIBuildNumber = IBuildNumber;
                Microsoft.Dexterity.Bridge.Field<System.Int32> tempIErrorCode = ((int)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempIResponse = System.String.Empty;
                // A set nullable is unwrapped by GetValueOrDefault on the branch where it has a
                // value, then wrapped in FieldReadOnly<Int32>.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempITimeOut = ((System.Nullable<System.Int32>)(ITimeOut) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)((System.Nullable<System.Int32>)(ITimeOut)).GetValueOrDefault()) : null);
                System.Boolean result = this.Invoke(tempIRegSiteName, tempIGpAccountNumber, tempIProductVersion, tempIBuildNumber, ref tempIErrorCode, ref tempIResponse, tempITimeOut);
                IErrorCode = ((System.Int32)(tempIErrorCode));
                IResponse = ((System.String)(tempIResponse));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of all seven parameters and the result. The error code and response have
            /// setters and the rest only getters, matching which values Invoke reads back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsElegible;
                
                private string _IRegSiteName;
                
                private string _IGpAccountNumber;
                
                private string _IProductVersion;
                
                private string _IBuildNumber;
                
                private int _IErrorCode;
                
                private string _IResponse;
                
                private int _ITimeOut;
                
                /// <summary>
                /// Parameters are read from args[0] to args[6], each one below its slot in Invoke's
                /// array; the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsElegible = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IRegSiteName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IGpAccountNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IProductVersion = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IBuildNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._IErrorCode = ((int)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    this._IResponse = ((string)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    // ChangeType to Int32 needs a convertible value in the timeout slot: null
                    // throws InvalidCastException, and a number outside the Int32 range throws
                    // OverflowException.
                    this._ITimeOut = ((int)(System.Convert.ChangeType(args[6].Value, typeof(System.Int32))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsElegible;
                    }
                    set {
                        this._IsElegible = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IRegSiteName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IGpAccountNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IProductVersion;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IBuildNumber;
                    }
                }
                
                /// <summary>
                /// Error code, fifth parameter; its setter writes args slot 4.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return this._IErrorCode;
                    }
                    set {
                        this._IErrorCode = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Response, sixth parameter; its setter writes args slot 5.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return this._IResponse;
                    }
                    set {
                        this._IResponse = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The optional timeout, read-only to handlers; its getter returns the converted
                /// snapshot.
                /// </summary>
                public virtual int inOptionalParam7 {
                    get {
                        return this._ITimeOut;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named IsProductEligible: four string inputs, an int error
        /// code sent in and read back out, an optional int timeout, and a boolean result. Unlike
        /// IsEligibleForRegistrationKeyFunction, its plain overload takes the error code by ref, so
        /// the caller's starting value reaches the script.
        /// </summary>
        public class IsProductEligibleFunction : FunctionBase {
            
            private static IsProductEligibleFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the inputs and the timeout and can preset the error code and the
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up IsProductEligible under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsProductEligible"];
                }
            }
            
            private IsProductEligibleFunction() {
            }
            
            [CLSCompliant(false)]
            public static IsProductEligibleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsProductEligibleFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Seven slots: result 0, account number 1, product code 2, version 3, build 4, error
            /// code 5, timeout 6. After the call only slots 5 and 0 are read back, each unless
            /// anchored. Example: error code -1 goes in; if the script leaves 0 in slot 5 and true
            /// in slot 0, the caller's code becomes 0 and Invoke returns true.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IGpAccountNumber, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProduceCode, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IVersion, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IBuild, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IGpAccountNumber);
                procedureArguments[2] = this.PrimitiveToArgument(IProduceCode);
                procedureArguments[3] = this.PrimitiveToArgument(IVersion);
                procedureArguments[4] = this.PrimitiveToArgument(IBuild);
                procedureArguments[5] = this.PrimitiveToArgument(IoErrorCode);
                procedureArguments[6] = this.PrimitiveToArgument(ITimeOut);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoErrorCode.IsAnchored == false)) {
                    IoErrorCode.Value = ((int)(procedureArguments[5].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            /// <summary>
            /// Plain-value overload: the strings become read-only temporaries, the error code a
            /// writable one holding the caller's value, and a present timeout a FieldReadOnly
            /// wrapping it while an absent one becomes null. Only the error code is assigned back
            /// before the boolean is returned.
            /// </summary>
            public bool Invoke(
                        System.String IGpAccountNumber, 
                        System.String IProduceCode, 
                        System.String IVersion, 
                        System.String IBuild, 
                        ref System.Int32 IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIGpAccountNumber = IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIProduceCode = IProduceCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIVersion = IVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIBuild = IBuild;
                Microsoft.Dexterity.Bridge.Field<System.Int32> tempIoErrorCode = IoErrorCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempITimeOut = ((System.Nullable<System.Int32>)(ITimeOut) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)((System.Nullable<System.Int32>)(ITimeOut)).GetValueOrDefault()) : null);
                System.Boolean result = this.Invoke(tempIGpAccountNumber, tempIProduceCode, tempIVersion, tempIBuild, ref tempIoErrorCode, tempITimeOut);
                IoErrorCode = ((System.Int32)(tempIoErrorCode));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of six parameters and the result; only the error code and the result have
            /// setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IGpAccountNumber;
                
                private string _IProduceCode;
                
                private string _IVersion;
                
                private string _IBuild;
                
                private int _IoErrorCode;

                private int _ITimeOut;
                
                /// <summary>
                /// Parameters come from args[0] to args[5], each one below its Invoke slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IGpAccountNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IProduceCode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IVersion = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IBuild = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._IoErrorCode = ((int)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    this._ITimeOut = ((int)(System.Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IGpAccountNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IProduceCode;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IVersion;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IBuild;
                    }
                }
                
                /// <summary>
                /// Error code, fifth parameter; its setter writes args slot 4.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return this._IoErrorCode;
                    }
                    set {
                        this._IoErrorCode = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Optional timeout, read-only to handlers.
                /// </summary>
                public virtual int inOptionalParam6 {
                    get {
                        return this._ITimeOut;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named GetGraceDays: no parameters and an Int16 result.
        /// </summary>
        public class GetGraceDaysFunction : FunctionBase {
            
            private static GetGraceDaysFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can only set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetGraceDays under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetGraceDays"];
                }
            }
            
            private GetGraceDaysFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetGraceDaysFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetGraceDaysFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// One slot holding the result seeded 0 as a short; after the call the slot is unboxed
            /// as a short into the field unless anchored, and returned. Example: a slot value of
            /// (short)14 returns 14, while a boxed Int32 14 would throw InvalidCastException at the
            /// unbox.
            /// </summary>
            public System.Int16 Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Int16> localresult = ((short)(0));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((short)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for result, typed short to match the Int16 return.
                /// </summary>
                private short _OutResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named Parse: one string input, Key, eight values sent in
        /// and read back out (seven strings and one boolean), and a boolean result. Only RequestKey
        /// uses more argument slots on this form.
        /// </summary>
        public class ParseFunction : FunctionBase {
            
            private static ParseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the key and can preset any of the eight in/out values and the
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the values once the script has run and can replace any of them or
            /// the result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up Parse under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["Parse"];
                }
            }
            
            private ParseFunction() {
            }
            
            [CLSCompliant(false)]
            public static ParseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Ten slots: result 0, Key 1, SiteId 2, ProdCode 3, Platform 4, Version 5, UserCount
            /// 6, ReleaseNumber 7, IsSubscription 8, ExpiryDate 9. After the script runs, slots 9
            /// down to 2 are copied into their fields and slot 0 into the result, each unless
            /// anchored; the key is never copied back. Example: key K goes in with empty outputs;
            /// if the script fills slots 2 to 9 and leaves true in slot 0, each output field takes
            /// its slot's value and Invoke returns true.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Key, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> SiteId, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> ProdCode, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> Platform, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> Version, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> UserCount, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> ReleaseNumber, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IsSubscription, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> ExpiryDate) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[10];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(Key);
                procedureArguments[2] = this.PrimitiveToArgument(SiteId);
                procedureArguments[3] = this.PrimitiveToArgument(ProdCode);
                procedureArguments[4] = this.PrimitiveToArgument(Platform);
                procedureArguments[5] = this.PrimitiveToArgument(Version);
                procedureArguments[6] = this.PrimitiveToArgument(UserCount);
                procedureArguments[7] = this.PrimitiveToArgument(ReleaseNumber);
                procedureArguments[8] = this.PrimitiveToArgument(IsSubscription);
                procedureArguments[9] = this.PrimitiveToArgument(ExpiryDate);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ExpiryDate.IsAnchored == false)) {
                    // Copy-back runs from the last slot to the first; a mismatched type throws at
                    // that slot and leaves the fields for lower slots, and the result, unassigned.
                    ExpiryDate.Value = ((string)(procedureArguments[9].Value));
                }
                if ((IsSubscription.IsAnchored == false)) {
                    // IsSubscription is the only non-string output here, so its slot must hold a
                    // boxed Boolean.
                    IsSubscription.Value = ((bool)(procedureArguments[8].Value));
                }
                if ((ReleaseNumber.IsAnchored == false)) {
                    ReleaseNumber.Value = ((string)(procedureArguments[7].Value));
                }
                if ((UserCount.IsAnchored == false)) {
                    UserCount.Value = ((string)(procedureArguments[6].Value));
                }
                if ((Version.IsAnchored == false)) {
                    Version.Value = ((string)(procedureArguments[5].Value));
                }
                if ((Platform.IsAnchored == false)) {
                    Platform.Value = ((string)(procedureArguments[4].Value));
                }
                if ((ProdCode.IsAnchored == false)) {
                    ProdCode.Value = ((string)(procedureArguments[3].Value));
                }
                if ((SiteId.IsAnchored == false)) {
                    SiteId.Value = ((string)(procedureArguments[2].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            /// <summary>
            /// Plain-value overload. Key becomes a read-only temporary; each of the eight ref
            /// values becomes a writable temporary starting from the caller's value. After the call
            /// all eight are converted back into the caller's variables and the boolean is
            /// returned.
            /// </summary>
            public bool Invoke(
                        System.String Key, 
                        ref System.String SiteId, 
                        ref System.String ProdCode, 
                        ref System.String Platform, 
                        ref System.String Version, 
                        ref System.String UserCount, 
                        ref System.String ReleaseNumber, 
                        ref System.Boolean IsSubscription, 
                        ref System.String ExpiryDate) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempKey = Key;
                Microsoft.Dexterity.Bridge.Field<System.String> tempSiteId = SiteId;
                Microsoft.Dexterity.Bridge.Field<System.String> tempProdCode = ProdCode;
                Microsoft.Dexterity.Bridge.Field<System.String> tempPlatform = Platform;
                Microsoft.Dexterity.Bridge.Field<System.String> tempVersion = Version;
                Microsoft.Dexterity.Bridge.Field<System.String> tempUserCount = UserCount;
                Microsoft.Dexterity.Bridge.Field<System.String> tempReleaseNumber = ReleaseNumber;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tempIsSubscription = IsSubscription;
                Microsoft.Dexterity.Bridge.Field<System.String> tempExpiryDate = ExpiryDate;
                System.Boolean result = this.Invoke(tempKey, ref tempSiteId, ref tempProdCode, ref tempPlatform, ref tempVersion, ref tempUserCount, ref tempReleaseNumber, ref tempIsSubscription, ref tempExpiryDate);
                SiteId = ((System.String)(tempSiteId));
                ProdCode = ((System.String)(tempProdCode));
                Platform = ((System.String)(tempPlatform));
                Version = ((System.String)(tempVersion));
                UserCount = ((System.String)(tempUserCount));
                ReleaseNumber = ((System.String)(tempReleaseNumber));
                IsSubscription = ((System.Boolean)(tempIsSubscription));
                ExpiryDate = ((System.String)(tempExpiryDate));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result, the key and the eight outputs; setters exist for the eight
            /// in/out values and the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FResult;
                
                private string _Key;
                
                private string _SiteId;
                
                private string _ProdCode;
                
                private string _Platform;
                
                private string _Version;
                
                private string _UserCount;
                
                private string _ReleaseNumber;
                
                private bool _IsSubscription;
                
                private string _ExpiryDate;
                
                /// <summary>
                /// Parameters are read from args[0] (Key) to args[8] (ExpiryDate), one below their
                /// slots in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._Key = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._SiteId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._ProdCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._Platform = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._Version = ((string)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._UserCount = ((string)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._ReleaseNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    // IsSubscription converts with ChangeType to Boolean, which accepts a bool, a
                    // number or the text True or False.
                    this._IsSubscription = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                    this._ExpiryDate = ((string)(System.Convert.ChangeType(args[8].Value, typeof(System.String))));
                }
                
                public virtual bool result {
                    get {
                        return this._FResult;
                    }
                    set {
                        this._FResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._Key;
                    }
                }
                
                /// <summary>
                /// SiteId, second parameter; its setter writes args slot 1.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._SiteId;
                    }
                    set {
                        this._SiteId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._ProdCode;
                    }
                    set {
                        this._ProdCode = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._Platform;
                    }
                    set {
                        this._Platform = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._Version;
                    }
                    set {
                        this._Version = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return this._UserCount;
                    }
                    set {
                        this._UserCount = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutParam7 {
                    get {
                        return this._ReleaseNumber;
                    }
                    set {
                        this._ReleaseNumber = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual bool inoutParam8 {
                    get {
                        return this._IsSubscription;
                    }
                    set {
                        this._IsSubscription = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// ExpiryDate, ninth parameter; its setter writes args slot 8. The value stays a
                /// string here as in Invoke; nothing in this class turns it into a date.
                /// </summary>
                public virtual string inoutParam9 {
                    get {
                        return this._ExpiryDate;
                    }
                    set {
                        this._ExpiryDate = value;
                        this._arguments[8].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named ProductCount: a string account number, an int error
        /// code sent in and read back out, an optional int timeout, and an int result.
        /// </summary>
        public class ProductCountFunction : FunctionBase {
            
            private static ProductCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the account number and the timeout and can preset the error code
            /// and the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up ProductCount under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ProductCount"];
                }
            }
            
            private ProductCountFunction() {
            }
            
            [CLSCompliant(false)]
            public static ProductCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProductCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Four slots: result 0 seeded 0, account number 1, error code 2, timeout 3. After the
            /// call slots 2 and 0 are read back, each unless anchored. Example: if the script
            /// leaves 5 in slot 0 and 0 in slot 2, Invoke returns 5 and the error code becomes 0.
            /// </summary>
            public int Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IGpAccountNumber, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<System.Int32> localresult = ((int)(0));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IGpAccountNumber);
                procedureArguments[2] = this.PrimitiveToArgument(IoErrorCode);
                procedureArguments[3] = this.PrimitiveToArgument(ITimeOut);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoErrorCode.IsAnchored == false)) {
                    IoErrorCode.Value = ((int)(procedureArguments[2].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((int)(procedureArguments[0].Value));
                }
                return localresult;
            }
            
            /// <summary>
            /// Plain-value overload: the caller's error code is sent in a writable temporary, a
            /// present timeout is wrapped in FieldReadOnly and an absent one becomes null. Only the
            /// error code is written back before the count is returned.
            /// </summary>
            public int Invoke(
                        System.String IGpAccountNumber, 
                        ref System.Int32 IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIGpAccountNumber = IGpAccountNumber;
                Microsoft.Dexterity.Bridge.Field<System.Int32> tempIoErrorCode = IoErrorCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempITimeOut = ((System.Nullable<System.Int32>)(ITimeOut) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)((System.Nullable<System.Int32>)(ITimeOut)).GetValueOrDefault()) : null);
                System.Int32 result = this.Invoke(tempIGpAccountNumber, ref tempIoErrorCode, tempITimeOut);
                IoErrorCode = ((System.Int32)(tempIoErrorCode));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the count, account number, error code and timeout; only the count and
            /// the error code have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _FCount;
                
                private string _IGpAccountNumber;
                
                private int _IoErrorCode;
                
                private int _ITimeOut;
                
                /// <summary>
                /// args[0] is the account number, args[1] the error code and args[2] the timeout,
                /// one below their Invoke slots.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FCount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    this._IGpAccountNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IoErrorCode = ((int)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._ITimeOut = ((int)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                public virtual int result {
                    get {
                        return this._FCount;
                    }
                    set {
                        this._FCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IGpAccountNumber;
                    }
                }
                
                /// <summary>
                /// Error code; its setter writes args slot 1.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IoErrorCode;
                    }
                    set {
                        this._IoErrorCode = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inOptionalParam3 {
                    get {
                        return this._ITimeOut;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named RequestKey, the widest on the form: seven string
        /// inputs, an int error code and a string key read back out, an optional boolean
        /// IGetTempKey, and a boolean result. Its plain overload treats the error code and key as
        /// out parameters, seeding them with 0 and String.Empty.
        /// </summary>
        public class RequestKeyFunction : FunctionBase {
            
            private static RequestKeyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see all seven inputs and the optional flag and can preset the error
            /// code, the key and the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers see the error code and key once the script has run and can replace
            /// them or the result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up RequestKey under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["RequestKey"];
                }
            }
            
            private RequestKeyFunction() {
            }
            
            [CLSCompliant(false)]
            public static RequestKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Eleven slots: result 0, site name 1, account number 2, product code 3, platform 4,
            /// version 5, build 6, user count 7, error code 8, returned key 9, IGetTempKey 10.
            /// After the call slots 9, 8 and 0 are read back, each unless anchored; the inputs and
            /// flag are not. Example: if the script leaves key text K, code 0 and true, the
            /// caller's key field holds K, the code field 0, and Invoke returns true.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IRegSiteName, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IGpAccountNumber, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProductCode, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IPlatform, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProductVersion, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IBuildNumber, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IUserCount, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Int32> IErrorCode, 
                        ref Microsoft.Dexterity.Bridge.Field<System.String> IReturnKey, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IGetTempKey) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[11];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IRegSiteName);
                procedureArguments[2] = this.PrimitiveToArgument(IGpAccountNumber);
                procedureArguments[3] = this.PrimitiveToArgument(IProductCode);
                procedureArguments[4] = this.PrimitiveToArgument(IPlatform);
                procedureArguments[5] = this.PrimitiveToArgument(IProductVersion);
                procedureArguments[6] = this.PrimitiveToArgument(IBuildNumber);
                procedureArguments[7] = this.PrimitiveToArgument(IUserCount);
                procedureArguments[8] = this.PrimitiveToArgument(IErrorCode);
                procedureArguments[9] = this.PrimitiveToArgument(IReturnKey);
                procedureArguments[10] = this.PrimitiveToArgument(IGetTempKey);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IReturnKey.IsAnchored == false)) {
                    // The key slot must hold a string or null; any other boxed type throws
                    // InvalidCastException before the error code and the result are read.
                    IReturnKey.Value = ((string)(procedureArguments[9].Value));
                }
                if ((IErrorCode.IsAnchored == false)) {
                    IErrorCode.Value = ((int)(procedureArguments[8].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }
            
            /// <summary>
            /// Plain-value overload. The seven strings become read-only temporaries; the error code
            /// and key start as 0 and String.Empty because out parameters carry nothing in; a
            /// present IGetTempKey is wrapped and an absent one becomes null. After the call the
            /// error code and key are assigned to the out parameters and the boolean is returned.
            /// </summary>
            public bool Invoke(
                        System.String IRegSiteName, 
                        System.String IGpAccountNumber, 
                        System.String IProductCode, 
                        System.String IPlatform, 
                        System.String IProductVersion, 
                        System.String IBuildNumber, 
                        System.String IUserCount, 
                        out System.Int32 IErrorCode, 
                        out System.String IReturnKey, 
                        [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> IGetTempKey) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIRegSiteName = IRegSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIGpAccountNumber = IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIProductCode = IProductCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIPlatform = IPlatform;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIProductVersion = IProductVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIBuildNumber = IBuildNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempIUserCount = IUserCount;
                Microsoft.Dexterity.Bridge.Field<System.Int32> tempIErrorCode = ((int)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempIReturnKey = System.String.Empty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tempIGetTempKey = ((System.Nullable<System.Boolean>)(IGetTempKey) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)((System.Nullable<System.Boolean>)(IGetTempKey)).GetValueOrDefault()) : null);
                System.Boolean result = this.Invoke(tempIRegSiteName, tempIGpAccountNumber, tempIProductCode, tempIPlatform, tempIProductVersion, tempIBuildNumber, tempIUserCount, ref tempIErrorCode, ref tempIReturnKey, tempIGetTempKey);
                IErrorCode = ((System.Int32)(tempIErrorCode));
                IReturnKey = ((System.String)(tempIReturnKey));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of ten parameters and the result; setters exist for the error code, the key
            /// and the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FResult;
                
                private string _IRegSiteName;
                
                private string _IGpAccountNumber;
                
                private string _IProductCode;
                
                private string _IPlatform;
                
                private string _IProductVersion;
                
                private string _IBuildNumber;
                
                private string _IUserCount;
                
                private int _IErrorCode;
                
                private string _IReturnKey;
                
                private bool _IGetTempKey;
                
                /// <summary>
                /// args[0] to args[9] hold the ten parameters in order, one below their Invoke
                /// slots; the result arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IRegSiteName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IGpAccountNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IProductCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IPlatform = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._IProductVersion = ((string)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._IBuildNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._IUserCount = ((string)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._IErrorCode = ((int)(System.Convert.ChangeType(args[7].Value, typeof(System.Int32))));
                    this._IReturnKey = ((string)(System.Convert.ChangeType(args[8].Value, typeof(System.String))));
                    // The optional flag is converted with ChangeType to Boolean like the other
                    // booleans on the form.
                    this._IGetTempKey = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                }
                
                public virtual bool result {
                    get {
                        return this._FResult;
                    }
                    set {
                        this._FResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IRegSiteName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IGpAccountNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IProductCode;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IPlatform;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IProductVersion;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IBuildNumber;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IUserCount;
                    }
                }
                
                /// <summary>
                /// Error code, eighth parameter; its setter writes args slot 7.
                /// </summary>
                public virtual int outParam8 {
                    get {
                        return this._IErrorCode;
                    }
                    set {
                        this._IErrorCode = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Returned key, ninth parameter; its setter writes args slot 8.
                /// </summary>
                public virtual string outParam9 {
                    get {
                        return this._IReturnKey;
                    }
                    set {
                        this._IReturnKey = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Optional flag, read-only to handlers.
                /// </summary>
                public virtual bool inOptionalParam10 {
                    get {
                        return this._IGetTempKey;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named StampCheck: a DateTime read back out, an optional
        /// boolean IStampIt, and a boolean result.
        /// </summary>
        public class StampCheckFunction : FunctionBase {
            
            private static StampCheckFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can preset the date and the result; the flag is read-only to them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up StampCheck under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["StampCheck"];
                }
            }
            
            private StampCheckFunction() {
            }
            
            [CLSCompliant(false)]
            public static StampCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StampCheckFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Three slots: result 0 seeded false, ODate 1, IStampIt 2. After the call slot 1 is
            /// copied into ODate and slot 0 into the result, each unless anchored. Example: if the
            /// script leaves date D and true, ODate holds D and Invoke returns true.
            /// </summary>
            public bool Invoke(
                        ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ODate, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IStampIt) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(ODate);
                procedureArguments[2] = this.PrimitiveToArgument(IStampIt);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ODate.IsAnchored == false)) {
                    ODate.Value = ((System.DateTime)(procedureArguments[1].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            /// <summary>
            /// Plain-value overload. ODate is out, so its temporary starts at default(DateTime)
            /// instead of any caller value; a present IStampIt is wrapped in FieldReadOnly and an
            /// absent one becomes null. After the call ODate is assigned from the temporary and the
            /// boolean is returned.
            /// </summary>
            public bool Invoke(out System.DateTime ODate, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> IStampIt) {
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tempODate = default(System.DateTime);
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tempIStampIt = ((System.Nullable<System.Boolean>)(IStampIt) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)((System.Nullable<System.Boolean>)(IStampIt)).GetValueOrDefault()) : null);
                System.Boolean result = this.Invoke(ref tempODate, tempIStampIt);
                ODate = ((System.DateTime)(tempODate));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result, the date and the flag; the date's property, outParam1, has a
            /// setter like the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.DateTime _ODate;
                
                private bool _IStampIt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The date is args[0] and the flag args[1], each one below its Invoke slot.
                    this._ODate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    this._IStampIt = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Its setter writes args slot 0, the date's position in the parameter-only array.
                /// </summary>
                public virtual System.DateTime outParam1 {
                    get {
                        return this._ODate;
                    }
                    set {
                        this._ODate = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam2 {
                    get {
                        return this._IStampIt;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named StampDate: no parameters and a DateTime result.
        /// </summary>
        public class StampDateFunction : FunctionBase {
            
            private static StampDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers can only set the result date.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up StampDate under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["StampDate"];
                }
            }
            
            private StampDateFunction() {
            }
            
            [CLSCompliant(false)]
            public static StampDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StampDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// One slot holding the result seeded with default(DateTime); after the call it is
            /// unboxed into the field unless anchored, and returned. Example: a slot holding date D
            /// returns D.
            /// </summary>
            public System.DateTime Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> localresult = default(System.DateTime);
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((System.DateTime)(procedureArguments[0].Value));
                }
                return localresult;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to DateTime reads the result slot: a DateTime passes through, a
                    // string is parsed, and other types throw.
                    this._RReturn = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named Validate: eight string inputs and a boolean result.
        /// Every parameter is read-only, so the only value that comes back is the result.
        /// </summary>
        public class ValidateFunction : FunctionBase {
            
            private static ValidateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see all eight inputs and can set only the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up Validate under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["Validate"];
                }
            }
            
            private ValidateFunction() {
            }
            
            [CLSCompliant(false)]
            public static ValidateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Nine slots: result 0 seeded false, then IKey, ISiteId, IProdCode, IPlatform,
            /// IVersion, IUserCount, IReleaseNumber and IExpiryDate in slots 1 to 8; only slot 0 is
            /// read back. The parameter list matches Parse's key and string outputs in the same
            /// order, without IsSubscription. There is no plain-string overload; strings convert
            /// implicitly to FieldReadOnly&lt;String&gt;.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IKey, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ISiteId, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IProdCode, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IPlatform, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IVersion, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IUserCount, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IReleaseNumber, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IExpiryDate) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[9];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IKey);
                procedureArguments[2] = this.PrimitiveToArgument(ISiteId);
                procedureArguments[3] = this.PrimitiveToArgument(IProdCode);
                procedureArguments[4] = this.PrimitiveToArgument(IPlatform);
                procedureArguments[5] = this.PrimitiveToArgument(IVersion);
                procedureArguments[6] = this.PrimitiveToArgument(IUserCount);
                procedureArguments[7] = this.PrimitiveToArgument(IReleaseNumber);
                procedureArguments[8] = this.PrimitiveToArgument(IExpiryDate);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result and eight inputs; only the result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FValidated;
                
                private string _IKey;
                
                private string _ISiteId;
                
                private string _IProdCode;
                
                private string _IPlatform;
                
                private string _IVersion;
                
                private string _IUserCount;
                
                private string _IReleaseNumber;
                
                private string _IExpiryDate;
                
                /// <summary>
                /// args[0] to args[7] hold the eight inputs in order, one below their Invoke slots.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FValidated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._ISiteId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IProdCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._IPlatform = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._IVersion = ((string)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._IUserCount = ((string)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._IReleaseNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._IExpiryDate = ((string)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result replaces the boolean in both the snapshot and the returnValue
                /// Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FValidated;
                    }
                    set {
                        this._FValidated = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IKey;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ISiteId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IProdCode;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IPlatform;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IVersion;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IUserCount;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IReleaseNumber;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._IExpiryDate;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function named VerifyAccount: an int account number, an int error
        /// code sent in and read back out, an optional int timeout, and a boolean result. Its shape
        /// matches ProductCountFunction except that the account number is an int and the result a
        /// boolean.
        /// </summary>
        public class VerifyAccountFunction : FunctionBase {
            
            private static VerifyAccountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the account number and the timeout and can preset the error code
            /// and the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up VerifyAccount under the form's Functions on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["VerifyAccount"];
                }
            }
            
            private VerifyAccountFunction() {
            }
            
            [CLSCompliant(false)]
            public static VerifyAccountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyAccountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Four slots: result 0 seeded false, account number 1, error code 2, timeout 3; after
            /// the call slots 2 and 0 are read back, each unless anchored. Example: account 1001
            /// and code -1 go in; if the script leaves 0 and true, the code becomes 0 and Invoke
            /// returns true.
            /// </summary>
            public bool Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IMsAccountNumber, 
                        ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(IMsAccountNumber);
                procedureArguments[2] = this.PrimitiveToArgument(IoErrorCode);
                procedureArguments[3] = this.PrimitiveToArgument(ITimeOut);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoErrorCode.IsAnchored == false)) {
                    IoErrorCode.Value = ((int)(procedureArguments[2].Value));
                }
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }
            
            /// <summary>
            /// Plain-value overload: the account number becomes a read-only temporary, the caller's
            /// error code a writable one, and a present timeout a FieldReadOnly while an absent one
            /// becomes null. Only the error code is assigned back before the boolean is returned.
            /// </summary>
            public bool Invoke(
                        System.Int32 IMsAccountNumber, 
                        ref System.Int32 IoErrorCode, 
                        [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ITimeOut) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempIMsAccountNumber = IMsAccountNumber;
                Microsoft.Dexterity.Bridge.Field<System.Int32> tempIoErrorCode = IoErrorCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempITimeOut = ((System.Nullable<System.Int32>)(ITimeOut) != null ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)((System.Nullable<System.Int32>)(ITimeOut)).GetValueOrDefault()) : null);
                System.Boolean result = this.Invoke(tempIMsAccountNumber, ref tempIoErrorCode, tempITimeOut);
                IoErrorCode = ((System.Int32)(tempIoErrorCode));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FVerified;
                
                private int _IMsAccountNumber;
                
                private int _IoErrorCode;
                
                private int _ITimeOut;
                
                /// <summary>
                /// args[0] is the account number, args[1] the error code and args[2] the timeout.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FVerified = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IMsAccountNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._IoErrorCode = ((int)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._ITimeOut = ((int)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                public virtual bool result {
                    get {
                        return this._FVerified;
                    }
                    set {
                        this._FVerified = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IMsAccountNumber;
                    }
                }
                
                /// <summary>
                /// Error code; its setter writes args slot 1.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IoErrorCode;
                    }
                    set {
                        this._IoErrorCode = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inOptionalParam3 {
                    get {
                        return this._ITimeOut;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function whose dictionary name is RunCSRs: one optional int,
        /// OiMsan, and a boolean result. The class name changes only the casing of the dictionary
        /// name.
        /// </summary>
        public class RunCsRsFunction : FunctionBase {
            
            private static RunCsRsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the optional int and can set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The lookup keeps the dictionary spelling RunCSRs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["RunCSRs"];
                }
            }
            
            private RunCsRsFunction() {
            }
            
            [CLSCompliant(false)]
            public static RunCsRsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RunCsRsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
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
            
            /// <summary>
            /// Two slots: result 0 seeded false and OiMsan 1; only the result is read back. Only
            /// the field overload exists, so an int argument converts implicitly to
            /// FieldReadOnly&lt;Int32&gt;.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> OiMsan) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localresult = ((bool)(false));
                procedureArguments[0] = this.PrimitiveToArgument(localresult);
                procedureArguments[1] = this.PrimitiveToArgument(OiMsan);
                this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((localresult.IsAnchored == false)) {
                    localresult.Value = ((bool)(procedureArguments[0].Value));
                }
                return localresult;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FResult;
                
                private int _OiMsan;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // OiMsan is args[0]; ChangeType to Int32 needs a convertible value there.
                    this._OiMsan = ((int)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                
                public virtual bool result {
                    get {
                        return this._FResult;
                    }
                    set {
                        this._FResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inOptionalParam1 {
                    get {
                        return this._OiMsan;
                    }
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Accessor group for the form's functions. Each of its 21 properties returns the static
        /// _Instance of one wrapper, so the group holds no state and every FormFunctions object
        /// yields the same wrappers and handlers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Creatable only in this assembly or by derived types; MprkForm makes one per form
            /// object.
            /// </summary>
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("ConvertDateToString")]
            public ConvertDateToStringFunction ConvertDateToString {
                get {
                    return ConvertDateToStringFunction._Instance;
                }
            }

            [OriginalNameAttribute("ConvertStringToDate")]
            public ConvertStringToDateFunction ConvertStringToDate {
                get {
                    return ConvertStringToDateFunction._Instance;
                }
            }

            [OriginalNameAttribute("FinalizeAccount")]
            public FinalizeAccountFunction FinalizeAccount {
                get {
                    return FinalizeAccountFunction._Instance;
                }
            }

            /// <summary>
            /// This property and FormProcedures.GetHttpSafeUrl share the dictionary name
            /// GetHttpSafeURL but return different wrappers, one looked up under Functions and the
            /// other under Procedures.
            /// </summary>
            [OriginalNameAttribute("GetHttpSafeURL")]
            public GetHttpSafeUrlFunction GetHttpSafeUrl {
                get {
                    return GetHttpSafeUrlFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetLastWeekIndexDate")]
            public GetLastWeekIndexDateFunction GetLastWeekIndexDate {
                get {
                    return GetLastWeekIndexDateFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetSiteAccountNumber")]
            public GetSiteAccountNumberFunction GetSiteAccountNumber {
                get {
                    return GetSiteAccountNumberFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetTimeOut")]
            public GetTimeOutFunction GetTimeOut {
                get {
                    return GetTimeOutFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetWebServiceUrl")]
            public GetWebServiceUrlFunction GetWebServiceUrl {
                get {
                    return GetWebServiceUrlFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsAphKey")]
            public IsAphKeyFunction IsAphKey {
                get {
                    return IsAphKeyFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsCustomProductCode")]
            public IsCustomProductCodeFunction IsCustomProductCode {
                get {
                    return IsCustomProductCodeFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsEligibleForRegistrationKey")]
            public IsEligibleForRegistrationKeyFunction IsEligibleForRegistrationKey {
                get {
                    return IsEligibleForRegistrationKeyFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsProductEligible")]
            public IsProductEligibleFunction IsProductEligible {
                get {
                    return IsProductEligibleFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetGraceDays")]
            public GetGraceDaysFunction GetGraceDays {
                get {
                    return GetGraceDaysFunction._Instance;
                }
            }

            [OriginalNameAttribute("Parse")]
            public ParseFunction Parse {
                get {
                    return ParseFunction._Instance;
                }
            }

            [OriginalNameAttribute("ProductCount")]
            public ProductCountFunction ProductCount {
                get {
                    return ProductCountFunction._Instance;
                }
            }

            [OriginalNameAttribute("RequestKey")]
            public RequestKeyFunction RequestKey {
                get {
                    return RequestKeyFunction._Instance;
                }
            }

            [OriginalNameAttribute("StampCheck")]
            public StampCheckFunction StampCheck {
                get {
                    return StampCheckFunction._Instance;
                }
            }

            [OriginalNameAttribute("StampDate")]
            public StampDateFunction StampDate {
                get {
                    return StampDateFunction._Instance;
                }
            }

            [OriginalNameAttribute("Validate")]
            public ValidateFunction Validate {
                get {
                    return ValidateFunction._Instance;
                }
            }

            [OriginalNameAttribute("VerifyAccount")]
            public VerifyAccountFunction VerifyAccount {
                get {
                    return VerifyAccountFunction._Instance;
                }
            }

            /// <summary>
            /// Maps RunCsRs to the dictionary spelling RunCSRs.
            /// </summary>
            [OriginalNameAttribute("RunCSRs")]
            public RunCsRsFunction RunCsRs {
                get {
                    return RunCsRsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Accessor group for the form's tables. Each of its six properties creates its table proxy
        /// on first read, passing the form name, and caches it in an instance field, so the proxies
        /// belong to one FormTables object and thus to one MprkForm object.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Cached proxy, null until MepRegistration is first read.
            /// </summary>
            private MepRegistrationTable _MepRegistration;

            /// <summary>
            /// Cached proxy for MepMemory. FinalizeAccountFunction accepts a MepMemoryTable, and
            /// its event args build their table object from MepMemoryTable._Instance, not from this
            /// cache.
            /// </summary>
            private MepMemoryTable _MepMemory;

            private MepUpgradeLogHistTable _MepUpgradeLogHist;

            private MepColumnInformationTable _MepColumnInformation;

            private MepCsrResultsTable _MepCsrResults;

            private SyRegistrationTable _SyRegistration;
            
            /// <summary>
            /// Creatable only in this assembly or by derived types.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// The first read constructs the proxy with the form name; later reads return the
            /// cached object.
            /// </summary>
            [OriginalNameAttribute("MEP_Registration")]
            public MepRegistrationTable MepRegistration {
                get {
                    if ((this._MepRegistration == null)) {
                        this._MepRegistration = new MepRegistrationTable(@"MPRK");
                    }
                    return this._MepRegistration;
                }
            }

            /// <summary>
            /// Same lazy pattern; the proxy created here is separate from the
            /// MepMemoryTable._Instance used by FinalizeAccountFunction's event args.
            /// </summary>
            [OriginalNameAttribute("MEP_Memory")]
            public MepMemoryTable MepMemory {
                get {
                    if ((this._MepMemory == null)) {
                        this._MepMemory = new MepMemoryTable(@"MPRK");
                    }
                    return this._MepMemory;
                }
            }

            [OriginalNameAttribute("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist {
                get {
                    if ((this._MepUpgradeLogHist == null)) {
                        this._MepUpgradeLogHist = new MepUpgradeLogHistTable(@"MPRK");
                    }
                    return this._MepUpgradeLogHist;
                }
            }

            [OriginalNameAttribute("MEP_Column_Information")]
            public MepColumnInformationTable MepColumnInformation {
                get {
                    if ((this._MepColumnInformation == null)) {
                        this._MepColumnInformation = new MepColumnInformationTable(@"MPRK");
                    }
                    return this._MepColumnInformation;
                }
            }

            [OriginalNameAttribute("MEP_CSR_Results")]
            public MepCsrResultsTable MepCsrResults {
                get {
                    if ((this._MepCsrResults == null)) {
                        this._MepCsrResults = new MepCsrResultsTable(@"MPRK");
                    }
                    return this._MepCsrResults;
                }
            }

            /// <summary>
            /// Fetched with the same form name as the other tables; the attribute keeps the
            /// dictionary spelling with its underscore.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable(@"MPRK");
                    }
                    return this._SyRegistration;
                }
            }
        }
        
        /// <summary>
        /// Group with no members; Commands returns it unchanged.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Looks the form up by name at construction and hands it to FormProxy, so the proxy is
        /// bound to the entry present when Instance first runs, or runs again after Dispose.
        /// </summary>
        protected MprkForm() : 
                base(root.Dictionary.Forms["MPRK"]) {
        }
        
        /// <summary>
        /// Lazy singleton accessor, internal to this assembly. The first read, and the first read
        /// after Dispose, constructs a new MprkForm; other reads return the stored one.
        /// </summary>
        internal static MprkForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MprkForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag; Dispose is its only user.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the group created with this object; it never changes.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this object's table group; because the group caches proxies, repeated reads
        /// reach the same table proxies until the form object is replaced.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
    }
}
