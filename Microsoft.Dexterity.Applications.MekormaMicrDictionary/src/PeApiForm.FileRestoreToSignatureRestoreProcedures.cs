/*
 * Wraps procedures of the Dexterity form "PE_API" so that .NET code can call them and hook their
 * events. Each procedure class has one lazily created instance, reached through _Instance, whose
 * WrappedScript looks the procedure up by name when it is read. An Invoke call packs the
 * parameters into an Argument array in the script's parameter order and runs the script. It then
 * copies each in/out slot back into its Field, unless that field is anchored. Handlers added to
 * the Before/After events are registered with the base class. FireInvokeEvent hands them an
 * InvokeEventArgs built from the same argument list, and its in/out setters write into that list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class PeApiForm : FormProxy, IDisposable {

        /// <summary>
        /// Backup Original called for file before a restore.
        /// </summary>
        /// <param name="inParam1">
        ///  Id of <see cref="FileType" /> object
        /// </param>
        /// <param name="inParam2">
        ///  Name of file to be backed up.
        /// </param>
        /// <param name="inoutParam3">
        ///  Default backup file name.
        /// </param>
        /// <param name="inoutParam4">
        ///  Success.
        /// </param>
        /// <param name="inoutParam5">
        ///  Replied.
        /// </param>
        public partial class FileRestoreProcedure : ProcedureBase {
        
            /// <summary>
            /// Signature that handlers of this procedure must match; the event arguments are the
            /// typed view of the script's argument list described below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Convenience overload for plain CLR values. It wraps each value in a FieldReadOnly or
            /// Field through the Bridge conversion operators and calls the Field-based Invoke
            /// overload with them. Only the three in/out values are then copied back into the
            /// caller's variables. The type id and file name are inputs passed by value, so nothing
            /// is returned through them.
            /// </summary>
            public void Invoke(short ITypeId, string IFileName, ref string IoBackupFileName, ref bool IoSuccess, ref bool IoReplied) {
        
                FieldReadOnly<short> ITypeId1 = (FieldReadOnly<short>)ITypeId;
                FieldReadOnly<string> IFileName1 = (FieldReadOnly<string>)IFileName;
                Field<string> IoBackupFileName1 = (Field<string>)IoBackupFileName;
                Field<bool> IoSuccess1 = (Field<bool>)IoSuccess;
                Field<bool> IoReplied1 = (Field<bool>)IoReplied;
                Invoke(ITypeId1, IFileName1, ref IoBackupFileName1, ref IoSuccess1, ref IoReplied1);
                // Read from the wrappers after the call, so the caller's variables get whatever
                // the Field-based overload left in them.
                IoBackupFileName = (string)IoBackupFileName1;
                IoSuccess = (bool)IoSuccess1;
                IoReplied = (bool)IoReplied1;
            }
        
            /// <summary>
            /// Typed snapshot of the script arguments handed to each event handler. Slot order is 0
            /// type id, 1 file name, 2 backup file name, 3 success, 4 replied, and every property
            /// below reads or writes the slot with that index.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ITypeId;
                private string _IFileName;
                private string _IoBackupFileName;
                private bool _IoSuccess;
                private bool _IoReplied;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns the boxed script value into the CLR type; a boxed
                    // int 7 becomes the short 7. A value outside the short range throws
                    // OverflowException, and a null Value throws InvalidCastException for the
                    // value-type slots but yields null for the string slots.
                    _ITypeId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoBackupFileName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _IoReplied = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                /// <summary>
                ///  Id of <see cref="FileType" /> object
                /// </summary>
                public virtual short inParam1 {
                    // Input slots expose only a getter, so a handler can read the type id and file
                    // name but has no property to change them.
                    get {
                        return this._ITypeId;
                    }
                }

                /// <summary>
                ///  Name of file to be backed up.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IFileName;
                    }
                }

                /// <summary>
                ///  Default backup file name.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoBackupFileName;
                    }
                    // The setter updates both the cached field and argument slot 2. Setting only
                    // the cached field would change what this property returns while leaving the
                    // argument list holding the old value.
                    set {
                        this._IoBackupFileName = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                ///  Success.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoSuccess;
                    }
                    // Same write-through as the backup name, here into slot 3.
                    set {
                        this._IoSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                ///  Replied.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoReplied;
                    }
                    // Write-through into slot 4, the last of the five slots.
                    set {
                        this._IoReplied = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the stub file path.
        /// </summary>
        /// <param name="inoutParam1">
        ///  File Path
        /// </param>
        /// <param name="inoutParam2">
        ///  Success
        /// </param>
        /// <param name="inoutParam3">
        ///  Replied
        /// </param>
        public class GetStubPathProcedure : ProcedureBase {
        
            /// <summary>
            /// Handler signature for both events of GetStubPath; handlers receive the three-slot
            /// InvokeEventArgs defined in this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, meaning to run before the
            /// wrapped script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so the same remove path
                // serves both events.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Same as the Before event, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Single shared instance, created on the first read of _Instance and kept for later
            /// reads.
            /// </summary>
            private static GetStubPathProcedure instance;

            /// <summary>
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private GetStubPathProcedure() {
            }

            /// <summary>
            /// Resolved on every read from the dictionary's form and procedure collections by name;
            /// nothing is cached, so each Invoke repeats the lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetStubPath"];
                }
            }

            /// <summary>
            /// Lazily creates the shared instance. The new modifier hides the inherited member of
            /// the same name, so code typed as this class gets this instance.
            /// </summary>
            [CLSCompliant(false)]
            public static new GetStubPathProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStubPathProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Backing store for UserProperties; stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Hides the base member and returns a dictionary owned by this object, created empty
            /// on first read. Every later read returns the same dictionary, so entries added by one
            /// caller are seen by the next.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// On the first read a null backing field is replaced with an empty string, so callers
            /// never receive null from this property.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class supplies the handler as a plain Delegate; the cast throws
            /// InvalidCastException if it is not this class's InvokeEventHandler. A new
            /// InvokeEventArgs is built for each handler call, so each handler sees the argument
            /// values as they stand when it runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload. All three parameters are in/out, so each goes into the array
            /// in script order: path 0, success 1, replied 2. They are converted by
            /// PrimitiveToArgument before the script runs with InvokeOptions.None.
            /// </summary>
            public void Invoke(ref Field<string> IoFilePath, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IoFilePath);
                args[1] = PrimitiveToArgument(IoSuccess);
                args[2] = PrimitiveToArgument(IoReplied);
                // The script and any attached handlers work on args, so the results are read from
                // that array afterwards.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are skipped. Only an unanchored field receives the slot's value,
                // so an anchored IoReplied keeps what it had.
                if ((IoReplied.IsAnchored != true)) {
                    // Unboxing cast, which throws InvalidCastException if slot 2 does not hold a
                    // boxed bool. The same applies to the slot-1 and slot-0 reads below.
                    IoReplied.Value = ((bool)(args[2].Value));
                }
                if ((IoSuccess.IsAnchored != true)) {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
                if ((IoFilePath.IsAnchored != true)) {
                    IoFilePath.Value = ((string)(args[0].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. It wraps the caller's three values in Field objects, runs the
            /// Field-based overload, and copies each wrapper's value back into the ref variables.
            /// </summary>
            public void Invoke(ref string IoFilePath, ref bool IoSuccess, ref bool IoReplied) {
                Field<string> IoFilePath1 = (Field<string>)IoFilePath;
                Field<bool> IoSuccess1 = (Field<bool>)IoSuccess;
                Field<bool> IoReplied1 = (Field<bool>)IoReplied;
                Invoke(ref IoFilePath1, ref IoSuccess1, ref IoReplied1);
                IoFilePath = (string)IoFilePath1;
                IoSuccess = (bool)IoSuccess1;
                IoReplied = (bool)IoReplied1;
            }

            /// <summary>
            /// Event arguments for GetStubPath; slot 0 path, 1 success, 2 replied, converted with
            /// Convert.ChangeType as in the other procedures.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IoFilePath;
                private bool _IoSuccess;
                private bool _IoReplied;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null slot 0 gives a null path, while a null in slot 1 or 2 throws
                    // InvalidCastException because bool is a value type.
                    _IoFilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _IoReplied = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                ///  File Path
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IoFilePath;
                    }
                    // Keeps the cached path and argument slot 0 in step.
                    set {
                        this._IoFilePath = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                ///  Success
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                ///  Replied
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Checks whether a signature is set up.
        /// </summary>
        /// <param name="InParam1">
        ///  Signature Id
        /// </param>
        /// <param name="inoutParam2">
        ///  Success
        /// </param>
        /// <param name="inoutParam3">
        ///  Replied
        /// </param>
        public class IsSignatureSetupProcedure : ProcedureBase {
        
            /// <summary>
            /// Handler signature for IsSignatureSetup events, carrying the signature id and the two
            /// result flags.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Registered to run before the wrapped script.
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
            /// Registered to run after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The one shared instance, filled on the first read of _Instance.
            /// </summary>
            private static IsSignatureSetupProcedure instance;

            private IsSignatureSetupProcedure() {
            }

            /// <summary>
            /// Looked up by name on each read. The form and procedure names must match the
            /// dictionary exactly, since the indexers are the only lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsSignatureSetup"];
                }
            }

            /// <summary>
            /// Creates the instance on the first call and returns that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static new IsSignatureSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsSignatureSetupProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance dictionary, created empty on first access and then reused.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Replaces a null backing field with an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with a fresh snapshot of the three arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The signature id is read-only and goes into slot 0. Success and replied go into
            /// slots 1 and 2, and only those two are copied back after the script runs; anchored
            /// fields among them are left untouched.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSignatureId, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InSignatureId);
                args[1] = PrimitiveToArgument(IoSuccess);
                args[2] = PrimitiveToArgument(IoReplied);
                // After this call, args[1] and args[2] hold the success and replied flags the
                // script produced.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoReplied.IsAnchored != true)) {
                    IoReplied.Value = ((bool)(args[2].Value));
                }
                if ((IoSuccess.IsAnchored != true)) {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
            }

            /// <summary>
            /// Wraps the id as a FieldReadOnly and the two flags as Field objects. It runs the
            /// Field-based overload and returns only the flags, since the id is passed by value.
            /// </summary>
            public void Invoke(string InSignatureId, ref bool IoSuccess, ref bool IoReplied) {
                FieldReadOnly<string> InSignatureId1 = (FieldReadOnly<string>)InSignatureId;
                Field<bool> IoSuccess1 = (Field<bool>)IoSuccess;
                Field<bool> IoReplied1 = (Field<bool>)IoReplied;
                Invoke(InSignatureId1, ref IoSuccess1, ref IoReplied1);
                IoSuccess = (bool)IoSuccess1;
                IoReplied = (bool)IoReplied1;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InSignatureId;
                private bool _IoSuccess;
                private bool _IoReplied;

                /// <summary>
                /// Slot 0 is converted to string and slots 1 and 2 to bool; a null flag slot makes
                /// the constructor throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InSignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _IoReplied = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                ///  Signature Id
                /// </summary>
                public virtual string inParam1 {
                    // Getter only; handlers cannot replace the signature id.
                    get {
                        return this._InSignatureId;
                    }
                }

                /// <summary>
                ///  Success
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    // Writes the flag both to the cache and to argument slot 1.
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                ///  Replied
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoReplied;
                    }
                    // Writes the flag both to the cache and to argument slot 2.
                    set {
                        this._IoReplied = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Checks to see if the batch must be sorted before it can be printed.  This is true if the payables batch is a 'Third-Party' batch or if it is an Purchase Order batch and using Doc Sorting.
        /// </summary>
        /// <param name="InParam1">
        ///  Batch Number
        /// </param>
        /// <param name="InParam2">
        ///  Batch Source
        /// </param>
        /// <param name="inoutParam3">
        ///  Batch Must Be Sorted
        /// </param>
        public class ThirdPartyBatchMustBeSortedProcedure : ProcedureBase {
        
            /// <summary>
            /// Handler signature for ThirdPartyBatchMustBeSorted events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Attaches handlers ahead of the wrapped script.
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
            /// Attaches handlers after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Shared instance created lazily by _Instance.
            /// </summary>
            private static ThirdPartyBatchMustBeSortedProcedure instance;

            private ThirdPartyBatchMustBeSortedProcedure() {
            }

            /// <summary>
            /// Resolves the procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyBatchMustBeSorted"];
                }
            }

            /// <summary>
            /// First read constructs the instance; later reads return it unchanged.
            /// </summary>
            [CLSCompliant(false)]
            public static new ThirdPartyBatchMustBeSortedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyBatchMustBeSortedProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Empty dictionary created on first read and kept for this instance.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the argument list for the handler; a delegate of another type makes the cast
            /// throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two read-only inputs fill slots 0 and 1, and the single in/out flag fills slot 2. If
            /// the script leaves slot 2 holding true and the field is unanchored,
            /// IoBatchMustBeSorted.Value becomes true. If the field is anchored, it keeps its
            /// previous value whatever the script set.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> IBatchSource, ref Field<bool> IoBatchMustBeSorted) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IBatchNumber);
                args[1] = PrimitiveToArgument(IBatchSource);
                args[2] = PrimitiveToArgument(IoBatchMustBeSorted);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoBatchMustBeSorted.IsAnchored != true)) {
                    IoBatchMustBeSorted.Value = ((bool)(args[2].Value));
                }
            }

            /// <summary>
            /// Wraps the batch number and source as read-only fields and returns only the flag
            /// through the ref parameter.
            /// </summary>
            public void Invoke(string IBatchNumber, string IBatchSource, ref bool IoBatchMustBeSorted) {
                FieldReadOnly<string> IBatchNumber1 = (FieldReadOnly<string>)IBatchNumber;
                FieldReadOnly<string> IBatchSource1 = (FieldReadOnly<string>)IBatchSource;
                Field<bool> IoBatchMustBeSorted1 = (Field<bool>)IoBatchMustBeSorted;
                Invoke(IBatchNumber1, IBatchSource1, ref IoBatchMustBeSorted1);
                IoBatchMustBeSorted = (bool)IoBatchMustBeSorted1;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IBatchNumber;
                private string _IBatchSource;
                private bool _IoBatchMustBeSorted;

                /// <summary>
                /// Slots 0 and 1 become strings and slot 2 a bool. A null in slot 2 throws, while
                /// nulls in the string slots come through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoBatchMustBeSorted = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                ///  Batch Number
                /// </summary>
                public virtual string inParam1 {
                    // Inputs have no setter, so handlers can only read the batch number and
                    // source.
                    get {
                        return this._IBatchNumber;
                    }
                }

                /// <summary>
                ///  Batch Source
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }

                /// <summary>
                ///  Batch Must Be Sorted
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoBatchMustBeSorted;
                    }
                    // Updates both the cached flag and argument slot 2, the only slot this
                    // procedure returns.
                    set {
                        this._IoBatchMustBeSorted = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Generate a file that can be used by DocuPrint to batch print based on a threshold adjusting for batch size.
        /// </summary>
        /// <param name="inParam1">
        ///  PSU Signature ID
        /// </param>
        /// <param name="inParam2">
        ///  Check Total Threshold
        /// </param>
        /// <param name="inParam3">
        ///  Flag indicates which signature setup in Checkbook Maintenance should be used.
        /// </param>
        /// <param name="inoutParam4">
        ///  File Name
        /// </param>
        /// <param name="inoutParam5">
        ///  Success
        /// </param>
        /// <param name="inoutParam6">
        ///  Replied
        /// </param>
        public class PrintBasedOnThresholdProcedure : ProcedureBase {
        
            /// <summary>
            /// Handler signature for PrintBasedOnThreshold events, covering its six arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Handlers run before the wrapped script.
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
            /// Handlers run after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            private static PrintBasedOnThresholdProcedure instance;

            private PrintBasedOnThresholdProcedure() {
            }

            /// <summary>
            /// Fetches the procedure by form and procedure name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["PrintBasedOnThreshold"];
                }
            }

            /// <summary>
            /// Returns the one shared instance, creating it on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static new PrintBasedOnThresholdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintBasedOnThresholdProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary owned by this instance, created empty when first asked for.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Turns a null backing field into an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a six-slot InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0–2 are read-only inputs: the signature id, the check total as a decimal, and
            /// the short that picks the signature setup. Slots 3–5 are the file name, success and
            /// replied. After the script runs, only slots 5, 4 and 3 are copied back, and only into
            /// fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSignatureId, FieldReadOnly<decimal> InCheckTotal, FieldReadOnly<short> InWhichSignature, ref Field<string> IoFileName, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(InSignatureId);
                args[1] = PrimitiveToArgument(InCheckTotal);
                args[2] = PrimitiveToArgument(InWhichSignature);
                args[3] = PrimitiveToArgument(IoFileName);
                args[4] = PrimitiveToArgument(IoSuccess);
                args[5] = PrimitiveToArgument(IoReplied);
                // From here on args holds the script's results in slots 3 to 5.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoReplied.IsAnchored != true)) {
                    IoReplied.Value = ((bool)(args[5].Value));
                }
                if ((IoSuccess.IsAnchored != true)) {
                    IoSuccess.Value = ((bool)(args[4].Value));
                }
                // The file name is cast from slot 3; a non-string value there makes the cast
                // throw.
                if ((IoFileName.IsAnchored != true)) {
                    IoFileName.Value = ((string)(args[3].Value));
                }
            }

            /// <summary>
            /// Wraps the three inputs as read-only fields and the three in/out values as Field
            /// objects. It calls the Field-based overload, then copies file name, success and
            /// replied back to the caller.
            /// </summary>
            public void Invoke(string InSignatureId, decimal InCheckTotal, short InWhichSignature, ref string IoFileName, ref bool IoSuccess, ref bool IoReplied) {
                FieldReadOnly<string> InSignatureId1 = (FieldReadOnly<string>)InSignatureId;
                FieldReadOnly<decimal> InCheckTotal1 = (FieldReadOnly<decimal>)InCheckTotal;
                FieldReadOnly<short> InWhichSignature1 = (FieldReadOnly<short>)InWhichSignature;
                Field<string> IoFileName1 = (Field<string>)IoFileName;
                Field<bool> IoSuccess1 = (Field<bool>)IoSuccess;
                Field<bool> IoReplied1 = (Field<bool>)IoReplied;
                Invoke(InSignatureId1, InCheckTotal1, InWhichSignature1, ref IoFileName1, ref IoSuccess1, ref IoReplied1);
                IoFileName = (string)IoFileName1;
                IoSuccess = (bool)IoSuccess1;
                IoReplied = (bool)IoReplied1;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InSignatureId;
                private decimal _InCheckTotal;
                private short _InWhichSignature;
                private string _IoFileName;
                private bool _IoSuccess;
                private bool _IoReplied;

                /// <summary>
                /// Slot 1 goes through Convert.ChangeType to decimal, so a boxed numeric of another
                /// type is converted; slot 2 goes to short, which throws OverflowException outside
                /// −32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InSignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InCheckTotal = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                    _InWhichSignature = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IoFileName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _IoReplied = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                ///  PSU Signature ID
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSignatureId;
                    }
                }

                /// <summary>
                ///  Check Total Threshold
                /// </summary>
                public virtual decimal inParam2 {
                    // Read-only view of the check total as converted at construction.
                    get {
                        return this._InCheckTotal;
                    }
                }

                /// <summary>
                ///  Flag indicates which signature setup in Checkbook Maintenance should be used.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InWhichSignature;
                    }
                }

                /// <summary>
                ///  File Name
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IoFileName;
                    }
                    // Writes the new file name both to the cache and to argument slot 3.
                    set {
                        this._IoFileName = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                ///  Success
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoSuccess;
                    }
                    // Keeps the success flag and argument slot 4 in step.
                    set {
                        this._IoSuccess = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                ///  Replied
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._IoReplied;
                    }
                    // Keeps the replied flag and argument slot 5 in step.
                    set {
                        this._IoReplied = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Restore Script for PSU module.
        /// </summary>
        public partial class SignatureRestoreProcedure : ProcedureBase {
        
            /// <summary>
            /// Before-handlers for the restore procedure, registered the same way as for the other
            /// procedures.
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
            /// After-handlers for the restore procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Single shared instance of the restore wrapper, created by _Instance.
            /// </summary>
            private static SignatureRestoreProcedure instance;

            /// <summary>
            /// Private, so the shared instance from _Instance is the only way to get one.
            /// </summary>
            private SignatureRestoreProcedure() {
            }

            /// <summary>
            /// Resolves the "SignatureRestore" procedure by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["SignatureRestore"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns it on every read after.
            /// </summary>
            [CLSCompliant(false)]
            public static new SignatureRestoreProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureRestoreProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created per-instance dictionary; the same object is returned on every read.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Yields an empty string in place of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the registered delegate and passes it a new InvokeEventArgs built from the
            /// current argument list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
