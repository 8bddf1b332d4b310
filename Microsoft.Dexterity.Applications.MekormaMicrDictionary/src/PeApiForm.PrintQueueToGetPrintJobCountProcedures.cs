/*
 * Exposes several procedures of the PE_API form in a Dexterity dictionary as .NET classes that can
 * be called directly and hooked with events. Each wrapper finds its script by form and procedure
 * name. Invoke packs the parameters into an Argument array in declared order, runs the script, and
 * copies each inout value back out of the array. Handlers attached through the before and after
 * events are called through FireInvokeEvent. They receive typed event args built from that same
 * array, and the args' setters write changes back into it. Array positions, the Dexterity
 * parameter order and the indexes used in the write-back and event-arg code must all agree.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class PeApiForm {

        public partial class PrintQueueProcedure : ProcedureBase {

            /// <summary>
            /// Handlers subscribed to this procedure's events must match this signature; they get
            /// the sender and this class's own InvokeEventArgs, not the nested type of any sibling
            /// procedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The array order defines the procedure's argument positions: queue id at index 0,
            /// success at index 1, replied at index 2. The write-back below and the InvokeEventArgs
            /// constructor read by these same indexes, so adding or reordering a parameter means
            /// changing all three places.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueueId, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoSuccess, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoReplied) {
                // Given references of the appropriate anchored type, the values of these
                // references may be safely updated by the original Dexterity procedure.
                var parameters = new [] {
                    PrimitiveToArgument(IQueueId),
                    PrimitiveToArgument(IoSuccess),
                    PrimitiveToArgument(IoReplied)
                };
                
                // Runs the wrapped script synchronously with no invoke options. The array elements
                // hold whatever values the procedure left in its inout slots.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                
                // A non-anchored Field is a plain local wrapper, so its result is copied from the
                // array. The cast unboxes, so an index 2 value that is not a boxed bool throws
                // InvalidCastException.
                if (!IoReplied.IsAnchored) {
                    IoReplied.Value = ((bool)(parameters[2].Value));
                }
                
                // The queue id at index 0 is in-only and is never read back. Only the two inout
                // slots are copied.
                if (!IoSuccess.IsAnchored) {
                    IoSuccess.Value = ((bool)(parameters[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps each value in a Field or
            /// FieldReadOnly by implicit conversion and delegates to the Field-based overload
            /// above, so callers need not build wrappers themselves.
            /// </summary>
            public void Invoke(int IQueueId, ref bool IoSuccess, ref bool IoReplied) {
                FieldReadOnly<int> _IQueueId = IQueueId;
                Field<bool> _IoSuccess = IoSuccess;
                Field<bool> _IoReplied = IoReplied;
                Invoke(_IQueueId, ref _IoSuccess, ref _IoReplied);
                // Copies the wrapper values back into the caller's ref variables after the call;
                // the queue id is passed by value and gets no copy-back.
                IoSuccess = _IoSuccess;
                IoReplied = _IoReplied;
            }
            
            /// <summary>
            /// Typed view of the argument array passed to before and after handlers. Values are
            /// converted once at construction and cached in the private fields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IQueueId;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
                
                /// <summary>
                /// Expects at least three elements in args. Convert.ChangeType throws
                /// InvalidCastException for a null in the int or bool slots, and FormatException
                /// for a string that cannot be parsed, so a short or mistyped array fails here
                /// before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _IoReplied = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Get-only, so a handler can read the queue id but cannot change the input the
                /// procedure receives through these args.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _IQueueId;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and argument slot 1. Without the array
                /// write, a handler's change would show up in this getter but never reach the
                /// procedure or later handlers.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern for slot 2: the cache and the array must stay in step, or the
                /// getter would show a value the procedure never sees.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the PE_API Terminate procedure. It takes no input and passes only two inout flags,
        /// so its arrays have two elements instead of three.
        /// </summary>
        public class TerminateProcedure : ProcedureBase {

            /// <summary>
            /// Holds the one shared object handed out by _Instance; it stays null until the first
            /// read of that property.
            /// </summary>
            private static TerminateProcedure instance;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removing it calls
            /// RemoveEventHandler without an attach type, so both events share the same removal
            /// path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Mirrors InvokeBeforeOriginal but registers with AttachType.After. Only the attach
            /// type passed on add differs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private TerminateProcedure()
            {
            }

            /// <summary>
            /// Resolved on every access by looking up the form key "PE_API" and then the procedure
            /// key "Terminate". Both strings must match the dictionary's names exactly for the
            /// lookup to find the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["Terminate"];
                }
            }

            /// <summary>
            /// Lazy creation: the first read finds instance null and constructs the object, and
            /// every later read returns that same object. Two reads therefore share events and
            /// UserProperties.
            /// </summary>
            [CLSCompliant(false)]
            public static TerminateProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TerminateProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties; stays null until that getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;

            /// <summary>
            /// Creates an empty dictionary on first read and then returns the same one each time,
            /// so entries added by one caller are seen by every other caller of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string,string> __value = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = __value;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Substitutes an empty string for a null backing field, so this getter never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, so a delegate of
            /// another type throws InvalidCastException here. A fresh InvokeEventArgs is built for
            /// each handler from the current args, so a value set by one handler through a setter
            /// is what the next handler reads.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Two-slot layout: success at index 0 and replied at index 1. This differs from the
            /// three-slot procedures, so indexes cannot be copied between classes unchanged.
            /// </summary>
            public void Invoke([FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoSuccess, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoReplied) {
                // Given references of the appropriate anchored type, the values of these
                // references may be safely updated by the original Dexterity procedure.
                var parameters = new [] {
                    PrimitiveToArgument(IoSuccess),
                    PrimitiveToArgument(IoReplied)
                };
                
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                
                // Replied is read from index 1 here, not index 2 as in the queue-id procedures;
                // the cast throws if the slot does not hold a boxed bool.
                if (!IoReplied.IsAnchored) {
                    IoReplied.Value = ((bool)(parameters[1].Value));
                }
                
                if (!IoSuccess.IsAnchored) {
                    IoSuccess.Value = ((bool)(parameters[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps both bools, calls the Field-based overload, then copies both results back to
            /// the caller.
            /// </summary>
            public void Invoke(ref bool IoSuccess, ref bool IoReplied) {
                Field<bool> _IoSuccess = IoSuccess;
                Field<bool> _IoReplied = IoReplied;
                Invoke(ref _IoSuccess, ref _IoReplied);
                IoSuccess = _IoSuccess;
                IoReplied = _IoReplied;
            }
            
            /// <summary>
            /// Event view over the two-slot Terminate argument array; both properties are
            /// read-write because both parameters are inout.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
                
                /// <summary>
                /// Requires at least two elements; a null in either slot makes the bool conversion
                /// throw before any handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IoSuccess = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _IoReplied = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes slot 0 as well as the cache, so a before-handler's change reaches the
                /// argument passed to the procedure.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 1 as well as the cache.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the PE_API GetVersion procedure, which returns a version string alongside the
        /// success and replied flags.
        /// </summary>
        public class GetVersionProcedure : ProcedureBase {

            private static GetVersionProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private GetVersionProcedure()
            {
            }

            /// <summary>
            /// Looks up the script by the keys "PE_API" and "GetVersion" each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetVersion"];
                }
            }

            [CLSCompliant(false)]
            public static GetVersionProcedure _Instance
            {
                // Same lazy creation as the other wrappers; the first read builds the object and
                // later reads reuse it.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetVersionProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string,string> userProperties;

            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string,string> __value = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = __value;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Layout is version at 0, success at 1, replied at 2. All three are inout, so the
            /// version string a caller passes in is also sent to the procedure.
            /// </summary>
            public void Invoke([FieldRole(FieldRole.Mode.inout)] ref Field<string> IoVersion, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoSuccess, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoReplied) {
                // Given references of the appropriate anchored type, the values of these
                // references may be safely updated by the original Dexterity procedure.
                var parameters = new [] {
                    PrimitiveToArgument(IoVersion),
                    PrimitiveToArgument(IoSuccess),
                    PrimitiveToArgument(IoReplied)
                };
                
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                
                if (!IoReplied.IsAnchored) {
                    IoReplied.Value = ((bool)(parameters[2].Value));
                }
                
                if (!IoSuccess.IsAnchored) {
                    IoSuccess.Value = ((bool)(parameters[1].Value));
                }
                
                // The string cast accepts null, so a null left in slot 0 comes back as a null
                // IoVersion rather than throwing, unlike the bool casts above.
                if (!IoVersion.IsAnchored) {
                    IoVersion.Value = ((string)(parameters[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps all three values, then assigns each one back, including the version string the
            /// procedure returned.
            /// </summary>
            public void Invoke(ref string IoVersion, ref bool IoSuccess, ref bool IoReplied) {
                Field<string> _IoVersion = IoVersion;
                Field<bool> _IoSuccess = IoSuccess;
                Field<bool> _IoReplied = IoReplied;
                Invoke(ref _IoVersion, ref _IoSuccess, ref _IoReplied);
                IoVersion = _IoVersion;
                IoSuccess = _IoSuccess;
                IoReplied = _IoReplied;
            }
            
            /// <summary>
            /// Event view over the GetVersion argument array; all three properties can be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IoVersion;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null when asked for a string from null, so a null
                    // version does not throw here, while a null in slot 1 or 2 does.
                    _IoVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _IoReplied = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Changing the version here also writes argument slot 0, so the change is what the
                /// procedure or later handlers see.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _IoVersion;
                    }
                    set {
                        _IoVersion = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the PE_API ClearJobsInQueue procedure, which has the same queue id, success and
        /// replied layout as PrintQueueProcedure.
        /// </summary>
        public class ClearJobsInQueueProcedure : ProcedureBase {

            private static ClearJobsInQueueProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ClearJobsInQueueProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script by the keys "PE_API" and "ClearJobsInQueue".
                    return root.Dictionary.Forms["PE_API"].Procedures["ClearJobsInQueue"];
                }
            }

            [CLSCompliant(false)]
            public static ClearJobsInQueueProcedure _Instance
            {
                // Lazy single object: the first read constructs it, and later reads return it
                // unchanged.
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearJobsInQueueProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string,string> userProperties;

            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string,string> __value = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = __value;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Queue id at index 0 is input only; indexes 1 and 2 are inout and the only slots read
            /// back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueueId, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoSuccess, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoReplied) {
                // Given references of the appropriate anchored type, the values of these
                // references may be safely updated by the original Dexterity procedure.
                var parameters = new [] {
                    PrimitiveToArgument(IQueueId),
                    PrimitiveToArgument(IoSuccess),
                    PrimitiveToArgument(IoReplied)
                };
                
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                
                // Writes back replied and then success; anchored fields are skipped so the value
                // already written in place is not overwritten.
                if (!IoReplied.IsAnchored) {
                    IoReplied.Value = ((bool)(parameters[2].Value));
                }
                
                if (!IoSuccess.IsAnchored) {
                    IoSuccess.Value = ((bool)(parameters[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload; only success and replied are returned to the caller.
            /// </summary>
            public void Invoke(int IQueueId, ref bool IoSuccess, ref bool IoReplied) {
                FieldReadOnly<int> _IQueueId = IQueueId;
                Field<bool> _IoSuccess = IoSuccess;
                Field<bool> _IoReplied = IoReplied;
                Invoke(_IQueueId, ref _IoSuccess, ref _IoReplied);
                IoSuccess = _IoSuccess;
                IoReplied = _IoReplied;
            }
            
            /// <summary>
            /// Event view for ClearJobsInQueue; the queue id is exposed read-only and the two flags
            /// read-write.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IQueueId;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converting slot 0 to int throws if it holds null or a non-numeric string.
                    _IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _IoReplied = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _IQueueId;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the PE_API GetFieldValue procedure, the widest call here with nine parameters.
        /// </summary>
        public class GetFieldValueProcedure : ProcedureBase {

            private static GetFieldValueProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private GetFieldValueProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script by the keys "PE_API" and "GetFieldValue".
                    return root.Dictionary.Forms["PE_API"].Procedures["GetFieldValue"];
                }
            }

            [CLSCompliant(false)]
            public static GetFieldValueProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFieldValueProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string,string> userProperties;

            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string,string> __value = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = __value;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Positions: value 0, queue id 1, check id 2, category 3, field 4, index 5, more-value
            /// 6, success 7, replied 8. Slots 1 to 5 are input only; slots 0, 6, 7 and 8 are inout
            /// and read back after the call.
            /// </summary>
            public void Invoke([FieldRole(FieldRole.Mode.inout)] ref Field<string> IoValue, FieldReadOnly<int> IQueueId, FieldReadOnly<int> ICheckId, FieldReadOnly<string> ICategory, FieldReadOnly<string> IField, FieldReadOnly<int> IIndex, [FieldRole(FieldRole.Mode.inout)] ref Field<int> IoMoreValue, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoSuccess, [FieldRole(FieldRole.Mode.inout)] ref Field<bool> IoReplied) {
                // Given references of the appropriate anchored type, the values of these
                // references may be safely updated by the original Dexterity procedure.
                var parameters = new [] {
                    PrimitiveToArgument(IoValue),
                    PrimitiveToArgument(IQueueId),
                    PrimitiveToArgument(ICheckId),
                    PrimitiveToArgument(ICategory),
                    PrimitiveToArgument(IField),
                    PrimitiveToArgument(IIndex),
                    PrimitiveToArgument(IoMoreValue),
                    PrimitiveToArgument(IoSuccess),
                    PrimitiveToArgument(IoReplied)
                };
                
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                
                // Write-back runs from the last slot to the first, 8, 7, 6 then 0. Slots 1 to 5
                // are never read back because they are input only.
                if (!IoReplied.IsAnchored) {
                    IoReplied.Value = ((bool)(parameters[8].Value));
                }
                
                if (!IoSuccess.IsAnchored) {
                    IoSuccess.Value = ((bool)(parameters[7].Value));
                }
                
                // Unboxes slot 6 as int, which throws if the procedure left a value of another
                // boxed type there, such as a long.
                if (!IoMoreValue.IsAnchored) {
                    IoMoreValue.Value = ((int)(parameters[6].Value));
                }
                
                // A null in slot 0 passes the string cast, so IoValue can come back null.
                if (!IoValue.IsAnchored) {
                    IoValue.Value = ((string)(parameters[0].Value));
                }
            }
            
            /// <summary>
            /// The five input values are wrapped as FieldReadOnly and are not copied back. The four
            /// inout values are wrapped as Field and assigned back to the caller's ref variables
            /// after the call.
            /// </summary>
            public void Invoke(ref string IoValue, int IQueueId, int ICheckId, string ICategory, string IField, int IIndex, ref int IoMoreValue, ref bool IoSuccess, ref bool IoReplied) {
                Field<string> _IoValue = IoValue;
                FieldReadOnly<int> _IQueueId = IQueueId;
                FieldReadOnly<int> _ICheckId = ICheckId;
                FieldReadOnly<string> _ICategory = ICategory;
                FieldReadOnly<string> _IField = IField;
                FieldReadOnly<int> _IIndex = IIndex;
                Field<int> _IoMoreValue = IoMoreValue;
                Field<bool> _IoSuccess = IoSuccess;
                Field<bool> _IoReplied = IoReplied;
                // Argument order here must match the Field-based signature exactly, because
                // several parameters share types and swapping two ints or two strings would still
                // compile.
                Invoke(ref _IoValue, _IQueueId, _ICheckId, _ICategory, _IField, _IIndex, ref _IoMoreValue, ref _IoSuccess, ref _IoReplied);
                IoValue = _IoValue;
                IoMoreValue = _IoMoreValue;
                IoSuccess = _IoSuccess;
                IoReplied = _IoReplied;
            }
            
            /// <summary>
            /// Event view over the nine-slot GetFieldValue argument array. Inputs are get-only and
            /// inout values have setters that update the array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IoValue;
                
                private int _IQueueId;
                
                private int _ICheckId;
                
                private string _ICategory;
                
                private string _IField;
                
                private int _IIndex;
                
                private int _IoMoreValue;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
                
                /// <summary>
                /// Needs at least nine elements. Slots 3 and 4 accept null as strings, but a null
                /// in any int or bool slot makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IoValue = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IQueueId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _ICheckId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _ICategory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _IField = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _IIndex = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                    _IoMoreValue = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                    _IoSuccess = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    _IoReplied = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting the value updates slot 0 so the procedure, or an after-handler reading
                /// later, sees the change.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _IoValue;
                    }
                    set {
                        _IoValue = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs 2 through 6 have getters only, so handlers can read the queue, check,
                /// category, field and index but not replace them through these args.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _IQueueId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _ICheckId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _ICategory;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _IField;
                    }
                }
                
                public virtual int inParam6 {
                    get {
                        return _IIndex;
                    }
                }
                
                /// <summary>
                /// Writes slot 6, matching the index the Invoke write-back reads for more-value.
                /// </summary>
                public virtual int inoutParam7 {
                    get {
                        return _IoMoreValue;
                    }
                    set {
                        _IoMoreValue = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 7, the success slot.
                /// </summary>
                public virtual bool inoutParam8 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 8, the replied slot, the last element of the array.
                /// </summary>
                public virtual bool inoutParam9 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[8].Value = value;
                    }
                }
            }
        }

        public partial class GetPrintJobCountProcedure : ProcedureBase {

            /// <summary>
            /// Backing fields for this procedure's single object and its lazily built properties
            /// are declared at the top of this part of the class.
            /// </summary>
            private static GetPrintJobCountProcedure instance;

            /// <summary>
            /// Backing field for a user property dictionary; this part of the class declares no
            /// accessor for it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, and removing it goes through
            /// the same RemoveEventHandler call as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers with AttachType.After; removal is identical to the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetPrintJobCountProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script by the keys "PE_API" and "GetPrintJobCount" each time
                    // the property is read.
                    return root.Dictionary.Forms["PE_API"].Procedures["GetPrintJobCount"];
                }
            }

            /// <summary>
            /// The first read creates the object and later reads return the same one, so handlers
            /// attached through any reference share one registration.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPrintJobCountProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetPrintJobCountProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
