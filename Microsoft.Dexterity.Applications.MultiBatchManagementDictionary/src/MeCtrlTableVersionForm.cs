/*
 * Exposes the Dexterity dictionary form "ME_Ctrl_TableVersion" to .NET code through a lazily
 * created singleton proxy, plus typed wrappers for six of its function scripts and one of its
 * tables. Callers reach a function through Instance.Functions, whose properties return one shared
 * wrapper per function class. Each wrapper's Invoke packs a return slot and the inputs into an
 * Argument array, runs the script found by name, and reads the result back from slot 0. Handlers
 * subscribed on a wrapper receive a typed InvokeEventArgs that copies out the return value and
 * inputs and lets them replace the result. Disposing the proxy removes the form from the
 * dictionary's form collection and clears the cached proxy, but it leaves the function wrappers'
 * static instances in place.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The attribute records the dictionary name of the form. The constructor, Dispose and every
    /// WrappedScript getter use that same text as the lookup key in root.Dictionary.Forms.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : FormProxy, IDisposable {

        /// <summary>
        /// Holds the object returned by Instance. Dispose(true) sets it back to null, so the next
        /// read of Instance builds a fresh proxy.
        /// </summary>
        private static MeCtrlTableVersionForm instance;

        /// <summary>
        /// Makes the removal in Dispose run once per proxy. The flag belongs to the instance, so a
        /// proxy built after an earlier one was disposed starts out not disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always passes true, so a call from outside takes the removal path in the overload below.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, the method returns at once. Otherwise the first call
        /// removes the form from the collection, marks this proxy as disposed and clears the static
        /// cache. Later calls on the same proxy find Disposed_ set and change nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // The form is looked up again by name here rather than read from a stored
                // reference.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read call the constructor
                // again, which repeats the lookup by name.
                instance = null;
            }
        }

        /// <summary>
        /// Each proxy creates its own four container objects. FormFunctions only hands back static
        /// wrappers, so replacing the proxy does not replace the function wrappers.
        /// </summary>
        private MeCtrlTableVersionForm.FormProcedures procedures = new MeCtrlTableVersionForm.FormProcedures();

        private MeCtrlTableVersionForm.FormFunctions functions = new MeCtrlTableVersionForm.FormFunctions();

        private MeCtrlTableVersionForm.FormTables tables = new MeCtrlTableVersionForm.FormTables();

        private MeCtrlTableVersionForm.FormCommands commands = new MeCtrlTableVersionForm.FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code obtains the proxy through Instance. The
        /// base class receives the form found by name at the moment of construction.
        /// </summary>
        protected MeCtrlTableVersionForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"]) {
        }

        /// <summary>
        /// Builds the proxy on the first read and returns that same object on later reads, until
        /// Dispose(true) resets the field to null.
        /// </summary>
        internal static MeCtrlTableVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// This getter and the next three return the containers created with the proxy. Those
        /// fields are private and never reassigned, so none of the getters returns null.
        /// </summary>
        public MeCtrlTableVersionForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public MeCtrlTableVersionForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        public MeCtrlTableVersionForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        public MeCtrlTableVersionForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Read and written only by Dispose; it wraps the disposed field.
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
        /// Declares no procedure wrappers, only a constructor that is reachable within the assembly
        /// and from derived classes.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Wraps the form's EncodeBuildVersion script, which takes no inputs and returns a string.
        /// The other five wrapper classes in this file repeat the same layout and differ only in
        /// script name, inputs and return type.
        /// </summary>
        public class EncodeBuildVersionFunction : FunctionBase {

            /// <summary>
            /// Filled on the first read of _Instance. Nothing in this file resets it, so it
            /// outlives disposal of the form proxy.
            /// </summary>
            private static MeCtrlTableVersionForm.EncodeBuildVersionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both remove accessors make the same base
            /// call with only the delegate, so no attach type is given on removal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the only object of this class comes from _Instance.
            /// </summary>
            private EncodeBuildVersionFunction() {
            }

            /// <summary>
            /// Resolved by form name and function name on every read instead of being cached, so
            /// each Invoke looks the script up afresh.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["EncodeBuildVersion"];
                }
            }

            /// <summary>
            /// A public name beginning with an underscore falls outside the CLS identifier rules,
            /// which is why the attribute marks it non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.EncodeBuildVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.EncodeBuildVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same one afterwards.
            /// Because the wrapper is a shared static instance, entries added by any caller are
            /// visible to every other caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The field is private and assigned only inside this getter, so this property always
            /// returns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class with a handler registered through the events above, which
            /// accept only InvokeEventHandler, so the cast matches. A new InvokeEventArgs is built
            /// for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Converting a null string into a Field<string> gives the return slot its starting
                // value before the script runs.
                Microsoft.Dexterity.Bridge.Field<string> @return = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(@return);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((string)(arguments[0].Value));
                }
                return ((string)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Given to Before and After handlers. The constructor converts the return argument's
            /// current value to string, and result exposes that value for reading or replacing.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is a
                    // reference type. A null return value therefore arrives here as a null string
                    // rather than throwing.
                    this._RSVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return this._RSVersion;
                    }
                    // The setter writes both the local copy and the base class's return argument,
                    // so a value set by a handler reaches the return argument itself and is not
                    // kept only in this object.
                    set {
                        this._RSVersion = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as EncodeBuildVersionFunction but bound to the FormatBuildVersion script. It
        /// also takes no inputs and returns a string.
        /// </summary>
        public class FormatBuildVersionFunction : FunctionBase {

            private static MeCtrlTableVersionForm.FormatBuildVersionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before and After subscriptions map to the two attach types, and both removals make
            /// the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FormatBuildVersionFunction() {
            }

            /// <summary>
            /// Looked up by name on each read, like every other wrapper's script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["FormatBuildVersion"];
                }
            }

            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.FormatBuildVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.FormatBuildVersionFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Always an empty string, for the same reason as in EncodeBuildVersionFunction.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has a single slot holding the return string, which is null before the
            /// call. If the script leaves slot 0 unchanged and the field is not anchored, the
            /// method returns null.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> @return = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(@return);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((string)(arguments[0].Value));
                }
                return ((string)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null here because string is a reference type.
                    this._RSVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return this._RSVersion;
                    }
                    set {
                        this._RSVersion = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the GetMaxBuildVersion script, which takes a short and a string and returns a
        /// string.
        /// </summary>
        public class GetMaxBuildVersionFunction : FunctionBase {

            /// <summary>
            /// The static single instance, shared by every FormFunctions object and left untouched
            /// by Dispose on the form.
            /// </summary>
            private static MeCtrlTableVersionForm.GetMaxBuildVersionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetMaxBuildVersionFunction() {
            }

            /// <summary>
            /// The script is resolved by name each time this is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["GetMaxBuildVersion"];
                }
            }

            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.GetMaxBuildVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.GetMaxBuildVersionFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has one slot more than there are inputs. Slot 0 is the return value,
            /// InIProductId goes in slot 1 and InSDatabase in slot 2. For example, with two inputs
            /// the array length is 3, and the string the script leaves in arguments[0] is what this
            /// method returns. These positions are fixed, so reordering the assignments would hand
            /// the values to different script parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIProductId, FieldReadOnly<string> InSDatabase) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> @return = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(@return);
                arguments[1] = base.PrimitiveToArgument(InIProductId);
                arguments[2] = base.PrimitiveToArgument(InSDatabase);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((string)(arguments[0].Value));
                }
                return ((string)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view of a GetMaxBuildVersion call. It holds the string result and both
            /// inputs, converted once when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSBuild;

                private short _InIProductId;

                private string _InSDatabase;

                /// <summary>
                /// Reads the product id from args[0] and the database from args[1]. Invoke placed
                /// those same inputs at indexes 1 and 2; here the return value is supplied
                /// separately as returnValue. Converting to short with ChangeType throws if the
                /// value is null, and it throws OverflowException for a number outside -32768 to
                /// 32767.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSBuild = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the cached string and the base class's return
                /// argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSBuild;
                    }
                    set {
                        this._RSBuild = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs are exposed read-only, so a handler can replace only the result, not
                /// the values passed in.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIProductId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InSDatabase;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the GetVersionInDatabase_byName script, which takes two strings and returns a
        /// short. The C# class name drops the underscore, and the OriginalNameAttribute on its
        /// FormFunctions property keeps the dictionary spelling.
        /// </summary>
        public class GetVersionInDatabaseByNameFunction : FunctionBase {

            private static MeCtrlTableVersionForm.GetVersionInDatabaseByNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetVersionInDatabaseByNameFunction() {
            }

            /// <summary>
            /// The dictionary spelling with the underscore is used as the lookup key here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["GetVersionInDatabase_byName"];
                }
            }

            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.GetVersionInDatabaseByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.GetVersionInDatabaseByNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return slot starts at 0 rather than null because the result is a short. The
            /// copy-back unboxes arguments[0].Value directly to short, which throws
            /// InvalidCastException if the boxed value is of any other type, even another numeric
            /// one.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSDatabase) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> @return = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                arguments[0] = base.PrimitiveToArgument(@return);
                arguments[1] = base.PrimitiveToArgument(InSTechnicalName);
                arguments[2] = base.PrimitiveToArgument(InSDatabase);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((short)(arguments[0].Value));
                }
                return ((short)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view of the call, holding the short result and the two string inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private short _RIVersion;

                private string _InSTechnicalName;

                private string _InSDatabase;

                /// <summary>
                /// A null return value makes the conversion to short throw. A numeric value such as
                /// 40000 throws OverflowException, because it exceeds 32767. The two string inputs
                /// are read from args[0] and args[1], one index lower than where Invoke placed
                /// them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIVersion = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSTechnicalName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual short result {
                    get {
                        return this._RIVersion;
                    }
                    // Writing result stores the short in both the local copy and the return
                    // argument.
                    set {
                        this._RIVersion = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InSTechnicalName;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InSDatabase;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the UpdateVersionInDatabase_byName script, which takes four inputs (three strings
        /// then a short) and returns a short.
        /// </summary>
        public class UpdateVersionInDatabaseByNameFunction : FunctionBase {

            private static MeCtrlTableVersionForm.UpdateVersionInDatabaseByNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private UpdateVersionInDatabaseByNameFunction() {
            }

            /// <summary>
            /// Resolved by its underscored dictionary name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["UpdateVersionInDatabase_byName"];
                }
            }

            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.UpdateVersionInDatabaseByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.UpdateVersionInDatabaseByNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds five slots: the return at 0, then technical name, physical name, database and
            /// new version at 1 through 4. The result is whatever the script left in slot 0. If the
            /// script leaves slot 0 untouched and the field is not anchored, the method returns 0,
            /// the starting value.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSPhysicalName, FieldReadOnly<string> InSDatabase, FieldReadOnly<short> InINewVersion) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> @return = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                arguments[0] = base.PrimitiveToArgument(@return);
                arguments[1] = base.PrimitiveToArgument(InSTechnicalName);
                arguments[2] = base.PrimitiveToArgument(InSPhysicalName);
                arguments[3] = base.PrimitiveToArgument(InSDatabase);
                arguments[4] = base.PrimitiveToArgument(InINewVersion);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((short)(arguments[0].Value));
                }
                return ((short)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view of an update call, with the short result and all four inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private short _RIVersion;

                private string _InSTechnicalName;

                private string _InSPhysicalName;

                private string _InSDatabase;

                private short _InINewVersion;

                /// <summary>
                /// Maps args[0] through args[3] to the four inputs, each one index lower than in
                /// Invoke. For example, the new version sits at arguments[4] in Invoke and at
                /// args[3] here. A null or out-of-range value for either short field makes the
                /// constructor throw before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIVersion = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSTechnicalName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InINewVersion = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// The setter pushes the new short into the return argument as well as the cached
                /// field.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RIVersion;
                    }
                    set {
                        this._RIVersion = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The four input properties are getters only and return the values converted in
                /// the constructor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSTechnicalName;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InSPhysicalName;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InSDatabase;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InINewVersion;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the GuessOldBuildNumber_byName script, which takes two strings and returns a
        /// string. Its layout matches GetMaxBuildVersionFunction except that the first input is a
        /// string instead of a short.
        /// </summary>
        public class GuessOldBuildNumberByNameFunction : FunctionBase {

            private static MeCtrlTableVersionForm.GuessOldBuildNumberByNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GuessOldBuildNumberByNameFunction() {
            }

            /// <summary>
            /// Uses the underscored dictionary name as the lookup key.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Ctrl_TableVersion"].Functions["GuessOldBuildNumber_byName"];
                }
            }

            [CLSCompliant(false)]
            public static MeCtrlTableVersionForm.GuessOldBuildNumberByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlTableVersionForm.GuessOldBuildNumberByNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return string, null before the call, and the technical name and
            /// database follow at 1 and 2. If the script leaves slot 0 unchanged and the field is
            /// not anchored, null is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSDatabase) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> @return = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(@return);
                arguments[1] = base.PrimitiveToArgument(InSTechnicalName);
                arguments[2] = base.PrimitiveToArgument(InSDatabase);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!@return.IsAnchored) {
                    @return.Value = ((string)(arguments[0].Value));
                }
                return ((string)(@return));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view of the call. Every value here converts to string, so a null value
            /// yields null instead of an exception.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSBuild;

                private string _InSTechnicalName;

                private string _InSDatabase;

                /// <summary>
                /// The inputs are read from args[0] and args[1], one position below where Invoke
                /// put them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSBuild = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InSTechnicalName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Replacing result writes through to the base class's return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSBuild;
                    }
                    set {
                        this._RSBuild = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InSTechnicalName;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InSDatabase;
                    }
                }
            }
        }

        /// <summary>
        /// Connects the form proxy to its six function wrappers. Each property returns the static
        /// _Instance of its class, so every FormFunctions object, from any proxy, hands back the
        /// same wrapper objects. Where a C# name differs from the dictionary name,
        /// OriginalNameAttribute records the dictionary spelling.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("EncodeBuildVersion")]
            public MeCtrlTableVersionForm.EncodeBuildVersionFunction EncodeBuildVersion {
                get {
                    return EncodeBuildVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("FormatBuildVersion")]
            public MeCtrlTableVersionForm.FormatBuildVersionFunction FormatBuildVersion {
                get {
                    return FormatBuildVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetMaxBuildVersion")]
            public MeCtrlTableVersionForm.GetMaxBuildVersionFunction GetMaxBuildVersion {
                get {
                    return GetMaxBuildVersionFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute keeps the underscored dictionary name that the wrapper uses in its
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("GetVersionInDatabase_byName")]
            public MeCtrlTableVersionForm.GetVersionInDatabaseByNameFunction GetVersionInDatabaseByName {
                get {
                    return GetVersionInDatabaseByNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("UpdateVersionInDatabase_byName")]
            public MeCtrlTableVersionForm.UpdateVersionInDatabaseByNameFunction UpdateVersionInDatabaseByName {
                get {
                    return UpdateVersionInDatabaseByNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("GuessOldBuildNumber_byName")]
            public MeCtrlTableVersionForm.GuessOldBuildNumberByNameFunction GuessOldBuildNumberByName {
                get {
                    return GuessOldBuildNumberByNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds the form's table access. The table object is created on the first read and cached
        /// in this container, and because each proxy has its own container, a proxy built after
        /// Dispose creates a new table object.
        /// </summary>
        public class FormTables {

            private MeTableVersionMstrTable _MeTableVersionMstr;

            protected internal FormTables() {
            }

            /// <summary>
            /// Creates the table wrapper once per container on the first read and returns the
            /// cached object afterwards, so it is never null.
            /// </summary>
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    if ((this._MeTableVersionMstr == null)) {
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("ME_Ctrl_TableVersion");
                    }
                    return this._MeTableVersionMstr;
                }
            }
        }

        /// <summary>
        /// Declares no command wrappers, only a constructor, in the same way as FormProcedures.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
