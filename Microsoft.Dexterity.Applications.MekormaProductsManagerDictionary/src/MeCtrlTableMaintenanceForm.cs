/*
 * Wraps the Dexterity form ME_Ctrl_TableMaintenance as a .NET proxy and exposes seven of its form
 * functions as typed wrapper classes. The form proxy and each function wrapper are singletons
 * created on first read. FormFunctions hands out the wrapper singletons. Each wrapper looks up its
 * script by form and function name through root.Dictionary on every call. An Invoke packs a return
 * slot plus the parameters into an Argument array, runs the script, then copies the return value
 * and any in/out message back into the caller's fields. Handlers attached before or after the
 * original script get a typed InvokeEventArgs that reads the inputs and can overwrite the result
 * and, where present, the message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Ties this proxy to the dictionary form by its Dexterity name. The same literal is repeated
    /// in every lookup below, so renaming the form means changing each copy of the string.
    /// </summary>
    [OriginalName("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The single shared proxy. It is set on the first read of Instance and reset to null by
        /// Dispose, so the next read builds a fresh proxy.
        /// </summary>
        static MeCtrlTableMaintenanceForm instance = null;

        /// <summary>
        /// Hands FormProxy the form object found by name in the root dictionary. Being protected,
        /// the constructor leaves Instance as the way for outside code to get a proxy.
        /// </summary>
        protected MeCtrlTableMaintenanceForm() : base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
        {
        }

        /// <summary>
        /// Builds the proxy on first access and returns that same object on every later read, until
        /// Dispose clears the static field.
        /// </summary>
        internal static MeCtrlTableMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlTableMaintenanceForm();
                }
                return instance;
            }
        }
        private bool disposed = false;
        /// <summary>
        /// The public entry point always takes the managed path, which is the only path that does
        /// any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false it returns at once and removes nothing. Otherwise the first
        /// call removes the form from root.Dictionary.Forms, marks the proxy disposed and clears
        /// the singleton. Later calls see Disposed_ already true and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Looks the form up again by its name rather than through the proxy's base object,
                // then removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy next time. Any
                // reference a caller still holds keeps pointing at this disposed one.
                instance = null;
            }
        }
        /// <summary>
        /// A private wrapper around the disposed flag; only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// The four member containers are built once per proxy. Only FormFunctions has members, and
        /// those return static wrapper singletons, so the wrappers outlive a disposed proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Empty container: this proxy exposes no form procedures. The protected internal
        /// constructor limits creation to this assembly or to derived types.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Wraps the form function Handle_NonDexTable. It returns a short status and takes, in
        /// order, a physical name, a database name, a function code and a required version, plus a
        /// message passed in and out.
        /// </summary>
        public class HandleNonDexTableFunction : FunctionBase
        {
            /// <summary>
            /// The one shared wrapper, made on the first read of _Instance. The private constructor
            /// stops any other instance being created.
            /// </summary>
            static HandleNonDexTableFunction instance = null;

            private HandleNonDexTableFunction() { }

            /// <summary>
            /// Resolved by name on each access rather than cached, so every call goes through the
            /// dictionary's current form collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["Handle_NonDexTable"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleNonDexTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleNonDexTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Field-based overload. Slot 0 of the array carries the return value and slots 1 to 5
            /// carry the parameters in declaration order, so the script receives six arguments for
            /// five parameters.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSPhysicalName, FieldReadOnly<string> InSDatabase, FieldReadOnly<short> InIFunction, FieldReadOnly<short> InIRequiredVersion, ref Field<string> IoSMsg)
            {
                Argument[] __args__ = new Argument[6];
                // Starts at 0. The value the script leaves in slot 0 is copied into this field
                // after the call.
                Field<short> RIStatus = 0;
                __args__[0] = base.PrimitiveToArgument<short>(RIStatus);
                __args__[1] = base.PrimitiveToArgument<string>(InSPhysicalName);
                __args__[2] = base.PrimitiveToArgument<string>(InSDatabase);
                __args__[3] = base.PrimitiveToArgument<short>(InIFunction);
                __args__[4] = base.PrimitiveToArgument<short>(InIRequiredVersion);
                // The message goes in last, at slot 5, which is the same index the code reads it
                // back from below.
                __args__[5] = base.PrimitiveToArgument<string>(IoSMsg);
                // Runs the dictionary script with the packed arguments and default options.
                // Afterwards slots 0 and 5 hold whatever the script left there.
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                // The message is copied back only when the field is not anchored; an anchored
                // field is not assigned here. The status on the next line follows the same rule.
                if (!IoSMsg.IsAnchored) IoSMsg.Value = (string)__args__[5].Value;
                if (!RIStatus.IsAnchored) RIStatus.Value = (short)__args__[0].Value;
                // Field<short> converts implicitly to short, so the caller receives the status
                // value itself.
                return RIStatus;
            }

            /// <summary>
            /// Plain-value overload. It wraps each value in a field, calls the field overload, then
            /// writes the message back to the ref string.
            /// </summary>
            public short Invoke(string InSPhysicalName, string InSDatabase, short InIFunction, short InIRequiredVersion, ref string IoSMsg)
            {
                FieldReadOnly<string> __InSPhysicalName = InSPhysicalName;
                FieldReadOnly<string> __InSDatabase = InSDatabase;
                FieldReadOnly<short> __InIFunction = InIFunction;
                FieldReadOnly<short> __InIRequiredVersion = InIRequiredVersion;
                Field<string> __IoSMsg = IoSMsg;
                var returnValue__ = Invoke(__InSPhysicalName, __InSDatabase, __InIFunction, __InIRequiredVersion, ref __IoSMsg);
                // Only the local field was passed by ref to the field overload. Without this copy
                // the caller's string would keep its old value.
                IoSMsg = __IoSMsg;
                return returnValue__;
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal takes no attach
            /// type, so the same call detaches a handler from either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Override that FunctionBase uses to deliver an event. It casts the stored delegate
            /// back to this wrapper's handler type and passes it new event args built from the
            /// arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds because the two events above only accept InvokeEventHandler
                // delegates.
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Created on the first read of UserProperties. Since the wrapper is a singleton, every
            /// caller shares this one dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Stays null until Documentation is first read; that read stores an empty string and
            /// returns it.
            /// </summary>
            string documentation = null;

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
            /// Typed view of one invocation for event handlers. Its args array has no return slot:
            /// index 0 is the physical name and index 4 the message, one lower than in Invoke,
            /// where slot 0 holds the status.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private string _InSPhysicalName;
                private string _InSDatabase;
                private short _InIFunction;
                private short _InIRequiredVersion;
                private string _IoSMsg;

                /// <summary>
                /// Each value is converted once with Convert.ChangeType and cached. A null string
                /// value converts to null, but a value that cannot become a short makes ChangeType
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InSPhysicalName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InIFunction = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._InIRequiredVersion = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._IoSMsg = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// A setter updates both the cached copy and the underlying return Argument, so the
                /// change shows in both places.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RIStatus;
                    }
                    set
                    {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The four inputs have getters only, so handlers can read the passed values but
                /// not replace them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSPhysicalName;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._InIFunction;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._InIRequiredVersion;
                    }
                }
                /// <summary>
                /// Writes through to args[4], the message argument, as well as to the cached copy.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoSMsg;
                    }
                    set
                    {
                        this._IoSMsg = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps ShowProgress, which takes a record name and returns a bool. The singleton, lookup
        /// and slot layout follow the same scheme as HandleNonDexTableFunction.
        /// </summary>
        public class ShowProgressFunction : FunctionBase
        {
            static ShowProgressFunction instance = null;

            private ShowProgressFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["ShowProgress"];
                }
            }

            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ShowProgressFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This wrapper has no plain-value overload. A plain string still works, through the
            /// same implicit conversion to FieldReadOnly&lt;string&gt; that the other overloads
            /// rely on.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSRecordName)
            {
                Argument[] __args__ = new Argument[2];
                // The return field starts false and takes the script's value from slot 0 after the
                // call, if it is not anchored.
                Field<bool> RBDone = false;
                __args__[0] = base.PrimitiveToArgument<bool>(RBDone);
                __args__[1] = base.PrimitiveToArgument<string>(InSRecordName);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                if (!RBDone.IsAnchored) RBDone.Value = (bool)__args__[0].Value;
                return RBDone;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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
            /// Here args[0] is the record name; the result comes from the separate returnValue
            /// argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSRecordName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSRecordName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// A handler that sets this changes both the cached flag and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBDone;
                    }
                    set
                    {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSRecordName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps View_DropInDatabase, which takes the database name and then the physical name and
        /// returns a bool. The order is the reverse of Handle_NonDexTable, which takes the physical
        /// name first.
        /// </summary>
        public class ViewDropInDatabaseFunction : FunctionBase
        {
            static ViewDropInDatabaseFunction instance = null;

            private ViewDropInDatabaseFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["View_DropInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewDropInDatabaseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ViewDropInDatabaseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Three slots: the return flag, the database, then the physical name. With no in/out
            /// parameter, only slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSPhysicalName)
            {
                Argument[] __args__ = new Argument[3];
                Field<bool> RBDone = false;
                __args__[0] = base.PrimitiveToArgument<bool>(RBDone);
                __args__[1] = base.PrimitiveToArgument<string>(InSDatabase);
                __args__[2] = base.PrimitiveToArgument<string>(InSPhysicalName);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                if (!RBDone.IsAnchored) RBDone.Value = (bool)__args__[0].Value;
                return RBDone;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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
            /// args[0] is the database and args[1] the physical name, matching slots 1 and 2 in
            /// Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSDatabase;
                private string _InSPhysicalName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RBDone;
                    }
                    set
                    {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSPhysicalName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps View_ExistsInDatabase. It takes the same two names in the same order as
        /// View_DropInDatabase and returns a yes/no flag.
        /// </summary>
        public class ViewExistsInDatabaseFunction : FunctionBase
        {
            static ViewExistsInDatabaseFunction instance = null;

            private ViewExistsInDatabaseFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["View_ExistsInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewExistsInDatabaseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ViewExistsInDatabaseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Packs its arguments the same way as ViewDropInDatabaseFunction.Invoke; only the name
            /// of the result field differs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSPhysicalName)
            {
                Argument[] __args__ = new Argument[3];
                Field<bool> RBYes = false;
                __args__[0] = base.PrimitiveToArgument<bool>(RBYes);
                __args__[1] = base.PrimitiveToArgument<string>(InSDatabase);
                __args__[2] = base.PrimitiveToArgument<string>(InSPhysicalName);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                if (!RBYes.IsAnchored) RBYes.Value = (bool)__args__[0].Value;
                return RBYes;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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
            /// As with the drop wrapper, the database comes first in args and the physical name
            /// second.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;
                private string _InSDatabase;
                private string _InSPhysicalName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    set
                    {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSPhysicalName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps HandleObject, a script name without an underscore. It takes an object name, an
        /// object type, a database, a function code, an in/out message and an optional required
        /// version, and returns a short status.
        /// </summary>
        public class HandleObjectFunction : FunctionBase
        {
            static HandleObjectFunction instance = null;

            private HandleObjectFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["HandleObject"];
                }
            }

            [CLSCompliant(false)]
            public static HandleObjectFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleObjectFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Seven slots: the status, then the six parameters. The optional version always fills
            /// slot 6. When a caller omits it, C# passes null for this reference-type parameter.
            /// The message is read back from slot 5.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InObjectName, FieldReadOnly<short> InIObjectType, FieldReadOnly<string> InSDatabase, FieldReadOnly<short> InIFunction, ref Field<string> IoSMsg, [Optional]FieldReadOnly<short> OiIRequiredVersion)
            {
                Argument[] __args__ = new Argument[7];
                Field<short> RIStatus = 0;
                __args__[0] = base.PrimitiveToArgument<short>(RIStatus);
                __args__[1] = base.PrimitiveToArgument<string>(InObjectName);
                __args__[2] = base.PrimitiveToArgument<short>(InIObjectType);
                __args__[3] = base.PrimitiveToArgument<string>(InSDatabase);
                __args__[4] = base.PrimitiveToArgument<short>(InIFunction);
                __args__[5] = base.PrimitiveToArgument<string>(IoSMsg);
                __args__[6] = base.PrimitiveToArgument<short>(OiIRequiredVersion);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                if (!IoSMsg.IsAnchored) IoSMsg.Value = (string)__args__[5].Value;
                if (!RIStatus.IsAnchored) RIStatus.Value = (short)__args__[0].Value;
                return RIStatus;
            }

            /// <summary>
            /// Plain-value overload. The version is a nullable short, so callers may omit it or
            /// pass null.
            /// </summary>
            public short Invoke(string InObjectName, short InIObjectType, string InSDatabase, short InIFunction, ref string IoSMsg, [Optional]short? OiIRequiredVersion)
            {
                FieldReadOnly<string> __InObjectName = InObjectName;
                FieldReadOnly<short> __InIObjectType = InIObjectType;
                FieldReadOnly<string> __InSDatabase = InSDatabase;
                FieldReadOnly<short> __InIFunction = InIFunction;
                Field<string> __IoSMsg = IoSMsg;
                // For example, passing 3 wraps it in a FieldReadOnly<short>. Passing nothing
                // yields null, the same as omitting the argument on the field overload.
                FieldReadOnly<short> __OiIRequiredVersion = OiIRequiredVersion.HasValue ? (FieldReadOnly<short>)OiIRequiredVersion.GetValueOrDefault() : null;
                var returnValue__ = Invoke(__InObjectName, __InIObjectType, __InSDatabase, __InIFunction, ref __IoSMsg, __OiIRequiredVersion);
                // Copies the message back to the caller's string, as in the other wrappers that
                // take a message.
                IoSMsg = __IoSMsg;
                return returnValue__;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private string _InObjectName;
                private short _InIObjectType;
                private string _InSDatabase;
                private short _InIFunction;
                private string _IoSMsg;
                private short _OiIRequiredVersion;

                /// <summary>
                /// The six parameter entries sit one index lower than in Invoke: the message is
                /// args[4] and the optional version args[5], which is converted to short like the
                /// other numbers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InObjectName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InIObjectType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InIFunction = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._IoSMsg = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._OiIRequiredVersion = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return this._RIStatus;
                    }
                    set
                    {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InObjectName;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return this._InIObjectType;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._InIFunction;
                    }
                }
                /// <summary>
                /// Writes through to args[4], the message entry, as well as the cached copy.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoSMsg;
                    }
                    set
                    {
                        this._IoSMsg = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Read-only; gives the optional version as a plain short.
                /// </summary>
                public virtual short inOptionalParam6
                {
                    get
                    {
                        return this._OiIRequiredVersion;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Handle_Object, a script separate from HandleObject. The trailing underscore in the
        /// class and property names keeps the two apart. It takes an object name, a database, a
        /// required version, a database version, an old build string and an in/out message.
        /// </summary>
        public class HandleObjectFunction_ : FunctionBase
        {
            static HandleObjectFunction_ instance = null;

            private HandleObjectFunction_() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["Handle_Object"];
                }
            }

            [CLSCompliant(false)]
            public static HandleObjectFunction_ _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleObjectFunction_();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The message is the last parameter, so it sits in slot 6 and is read back from there.
            /// In HandleObject it is slot 5.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InObjectName, FieldReadOnly<string> InSDatabase, FieldReadOnly<short> InIRequiredVersion, FieldReadOnly<short> InIDbVersion, FieldReadOnly<string> InSOldBuild, ref Field<string> IoSMsg)
            {
                Argument[] __args__ = new Argument[7];
                Field<short> RIStatus = 0;
                __args__[0] = base.PrimitiveToArgument<short>(RIStatus);
                __args__[1] = base.PrimitiveToArgument<string>(InObjectName);
                __args__[2] = base.PrimitiveToArgument<string>(InSDatabase);
                __args__[3] = base.PrimitiveToArgument<short>(InIRequiredVersion);
                __args__[4] = base.PrimitiveToArgument<short>(InIDbVersion);
                __args__[5] = base.PrimitiveToArgument<string>(InSOldBuild);
                __args__[6] = base.PrimitiveToArgument<string>(IoSMsg);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                if (!IoSMsg.IsAnchored) IoSMsg.Value = (string)__args__[6].Value;
                if (!RIStatus.IsAnchored) RIStatus.Value = (short)__args__[0].Value;
                return RIStatus;
            }

            /// <summary>
            /// Wraps the plain values and copies the message back after the field overload returns.
            /// </summary>
            public short Invoke(string InObjectName, string InSDatabase, short InIRequiredVersion, short InIDbVersion, string InSOldBuild, ref string IoSMsg)
            {
                FieldReadOnly<string> __InObjectName = InObjectName;
                FieldReadOnly<string> __InSDatabase = InSDatabase;
                FieldReadOnly<short> __InIRequiredVersion = InIRequiredVersion;
                FieldReadOnly<short> __InIDbVersion = InIDbVersion;
                FieldReadOnly<string> __InSOldBuild = InSOldBuild;
                Field<string> __IoSMsg = IoSMsg;
                var returnValue__ = Invoke(__InObjectName, __InSDatabase, __InIRequiredVersion, __InIDbVersion, __InSOldBuild, ref __IoSMsg);
                IoSMsg = __IoSMsg;
                return returnValue__;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private string _InObjectName;
                private string _InSDatabase;
                private short _InIRequiredVersion;
                private short _InIDbVersion;
                private string _InSOldBuild;
                private string _IoSMsg;

                /// <summary>
                /// Parameter entries run from args[0], the object name, to args[5], the message.
                /// The old build string is args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InObjectName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InIRequiredVersion = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._InIDbVersion = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InSOldBuild = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IoSMsg = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }

                public virtual short result
                {
                    get
                    {
                        return this._RIStatus;
                    }
                    set
                    {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InObjectName;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._InIRequiredVersion;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._InIDbVersion;
                    }
                }
                public virtual string inParam5
                {
                    get
                    {
                        return this._InSOldBuild;
                    }
                }
                /// <summary>
                /// Writes through to args[5], the message entry, as well as the cached copy.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._IoSMsg;
                    }
                    set
                    {
                        this._IoSMsg = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps PrefixObjectName, which takes a prefix and an object name and returns a string
        /// built by the script.
        /// </summary>
        public class PrefixObjectNameFunction : FunctionBase
        {
            static PrefixObjectNameFunction instance = null;

            private PrefixObjectNameFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]
                               .Functions["PrefixObjectName"];
                }
            }

            [CLSCompliant(false)]
            public static PrefixObjectNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PrefixObjectNameFunction();
                    }
                    return instance;
                }
            }

            public string Invoke(FieldReadOnly<string> InPrefix, FieldReadOnly<string> InObjectName)
            {
                Argument[] __args__ = new Argument[3];
                // The cast to string gives null a type, so the implicit conversion to
                // Field<string> applies.
                Field<string> OutResult = (string)null;
                __args__[0] = base.PrimitiveToArgument<string>(OutResult);
                __args__[1] = base.PrimitiveToArgument<string>(InPrefix);
                __args__[2] = base.PrimitiveToArgument<string>(InObjectName);
                WrappedScript.Invoke(__args__, InvokeOptions.None);
                // If the field is anchored it is not assigned here, and the string it already
                // holds is what gets returned.
                if (!OutResult.IsAnchored) OutResult.Value = (string)__args__[0].Value;
                return OutResult;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                     base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                     base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateHandler = (InvokeEventHandler)((object)handler);
                delegateHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            string documentation = null;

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

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutResult;
                private string _InPrefix;
                private string _InObjectName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null result stays null after conversion; the two inputs are args[0] and
                    // args[1].
                    this._OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InPrefix = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InObjectName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        // Updates the cached string and the return Argument together.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPrefix;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InObjectName;
                    }
                }
            }
        }

        /// <summary>
        /// Reached through Instance.Functions. Each property returns its wrapper's static
        /// singleton, so every proxy hands out the same wrapper objects. OriginalName records the
        /// script name each property maps to.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Handle_NonDexTable")]
            public HandleNonDexTableFunction HandleNonDexTable
            {
                get
                {
                    return HandleNonDexTableFunction._Instance;
                }
            }

            [OriginalName("ShowProgress")]
            public ShowProgressFunction ShowProgress
            {
                get
                {
                    return ShowProgressFunction._Instance;
                }
            }

            [OriginalName("View_DropInDatabase")]
            public ViewDropInDatabaseFunction ViewDropInDatabase
            {
                get
                {
                    return ViewDropInDatabaseFunction._Instance;
                }
            }

            [OriginalName("View_ExistsInDatabase")]
            public ViewExistsInDatabaseFunction ViewExistsInDatabase
            {
                get
                {
                    return ViewExistsInDatabaseFunction._Instance;
                }
            }

            [OriginalName("HandleObject")]
            public HandleObjectFunction HandleObject
            {
                get
                {
                    return HandleObjectFunction._Instance;
                }
            }

            /// <summary>
            /// This property maps Handle_Object to HandleObject_, separate from the HandleObject
            /// property above.
            /// </summary>
            [OriginalName("Handle_Object")]
            public HandleObjectFunction_ HandleObject_
            {
                get
                {
                    return HandleObjectFunction_._Instance;
                }
            }

            [OriginalName("PrefixObjectName")]
            public PrefixObjectNameFunction PrefixObjectName
            {
                get
                {
                    return PrefixObjectNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Empty container: no form tables are exposed.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Empty container: no form commands are exposed.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
