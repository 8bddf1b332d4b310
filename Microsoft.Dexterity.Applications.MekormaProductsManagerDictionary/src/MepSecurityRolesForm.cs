/*
 * Exposes the Dexterity form "MEP_SecurityRoles" to .NET code as a proxy whose nested classes wrap
 * the form's one procedure, five functions and one table. Callers start from the Instance
 * singleton and go through its Procedures, Functions or Tables groups. Each wrapper looks up its
 * script by name in root.Dictionary at the moment of use and passes values through an Argument
 * array; every function returns the integer left in the array's first slot. Handlers attached to a
 * wrapper's InvokeBeforeOriginal or InvokeAfterOriginal event receive typed event args holding the
 * script inputs, and can overwrite the return value. Disposing the form removes it from the
 * dictionary's form collection and clears the cached singleton, so the next Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute carries the Dexterity resource name, and the same literal is repeated in every
    /// lookup below, so a rename must change all of them together.
    /// </summary>
    [OriginalName("MEP_SecurityRoles")]
    public class MepSecurityRolesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The four member groups are created once per form instance and never replaced. Of the
        /// four, only FormTables keeps state of its own (its cached table wrapper), so a proxy
        /// built after Dispose gets a new table wrapper but the same procedure and function
        /// singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region Constructors

        /// <summary>
        /// Looks the form resource up by name and hands it to FormProxy, so the form must exist in
        /// root.Dictionary when Instance is first read. Being protected, the constructor is reached
        /// only through Instance or a subclass.
        /// </summary>
        protected MepSecurityRolesForm()
            : base(root.Dictionary.Forms["MEP_SecurityRoles"])
        {
        }

        #endregion

        #region Dispose support

        /// <summary>
        /// Starts false and becomes true on the first Dispose(true). It is read and written only
        /// through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always forwards true. This class has no finalizer, so the false branch of Dispose(bool)
        /// is reached only if a subclass calls it directly.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the form is removed from the
        /// dictionary once and the singleton cache is emptied.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Makes repeated Dispose calls harmless: Forms.Remove runs at most once per proxy
                // object.
                if (!Disposed_)
                {
                    // The form is fetched by name again rather than through a stored reference,
                    // and that object is removed from the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_SecurityRoles"]);
                    Disposed_ = true;
                    // Clearing the static cache makes the next Instance read call the constructor
                    // again, which repeats the name lookup. The nested procedure and function
                    // singletons live in their own static fields and are not reset here.
                    instance = null;
                }
            }
        }

        #endregion

        #region Instance

        /// <summary>
        /// Creates the proxy on first read and returns that same object on every later read until
        /// Dispose sets the cache back to null. Being internal, it is visible only within this
        /// assembly.
        /// </summary>
        internal static MepSecurityRolesForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepSecurityRolesForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Backing store for Instance. It holds null before first use and again after Dispose.
        /// </summary>
        private static MepSecurityRolesForm instance;

        #endregion Instance

        #region Properties

        /// <summary>
        /// These four accessors return the group objects created with this proxy instance. Their
        /// own state, apart from the table cache, is held in static singletons shared by every
        /// proxy.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        public FormTables Tables
        {
            get { return this.tables; }
        }

        public FormCommands Commands
        {
            get { return this.commands; }
        }

        #endregion Properties

        #region Dispose

        /// <summary>
        /// Plain accessor over the disposed field, used by Dispose(bool) for both the check and the
        /// update.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion Dispose

        #region Form Procedures

        /// <summary>
        /// Wrapper for the form procedure "CreateMekormaRoles", which is called with no parameters
        /// and returns nothing. There is one instance per process, created by _Instance, so every
        /// caller and every form proxy shares its event handlers.
        /// </summary>
        public class CreateMekormaRolesProcedure : ProcedureBase
        {
            #region Constructors

            /// <summary>
            /// Being private, the constructor runs only from _Instance, so there is never more than
            /// the one cached object.
            /// </summary>
            private CreateMekormaRolesProcedure()
            {
            }
            #endregion

            #region Events

            /// <summary>
            /// Handlers registered with AttachType.Before are attached to run before the original
            /// script. Both events remove through the same RemoveEventHandler call, which receives
            /// only the delegate and no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same pattern as the event above, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            /// <summary>
            /// The script is fetched from root.Dictionary on every read rather than stored. Each
            /// call therefore uses whatever the dictionary holds at that moment, and the wrapper
            /// keeps no reference to a disposed form proxy.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Procedures["CreateMekormaRoles"];
                }
            }

            #endregion Proxy methods

            #region Instance

            /// <summary>
            /// Creates the wrapper on the first read and keeps it in the static field below.
            /// Nothing in this class ever resets that field, so the object lives for the rest of
            /// the process.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateMekormaRolesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateMekormaRolesProcedure();
                    }

                    return instance;
                }
            }

            private static CreateMekormaRolesProcedure instance;

            #endregion Instance

            #region UserProperties

            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class reads or fills
            /// it, so its contents are entirely up to callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

            /// <summary>
            /// Documentation never returns null: the getter replaces a null field with an empty
            /// string, and nothing here assigns any other value.
            /// </summary>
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

            #endregion

            #region Generated members

            /// <summary>
            /// Called by the base class for each attached delegate. The cast to InvokeEventHandler
            /// matches the type accepted by the two events above, which are the only add path on
            /// this class. Each handler call gets a new InvokeEventArgs built from the same args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The procedure takes no parameters, so an empty Argument array is passed. Nothing is
            /// read back after the call.
            /// </summary>
            public void Invoke()
            {
                Argument[] args1 = new Argument[0];
                WrappedScript.Invoke(args1);

                return;
            }

            /// <summary>
            /// Adds no members to ProcedureEventArgs. Its constructor is internal, so handlers can
            /// receive these args but not create them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Each property returns the process-wide singleton, not an object owned by this group. Two
        /// proxy instances therefore hand out the same wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("CreateMekormaRoles")]
            public CreateMekormaRolesProcedure CreateMekormaRoles
            {
                get { return CreateMekormaRolesProcedure._Instance; }
            }
        }

        #endregion Form Procedures

        #region Form Functions

        /// <summary>
        /// Wrapper for the form function "AddSecurityTaskOperation". It takes a task name, a task
        /// id and a form type, and returns an int. Its instance, events, lookup and extra
        /// properties follow the same pattern as the procedure wrapper above.
        /// </summary>
        public class AddSecurityTaskOperationFunction : FunctionBase 
        {
            #region Constructors

            private AddSecurityTaskOperationFunction()
            {
            }
            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read. A missing function in the dictionary
                    // surfaces only when this is read, not when the wrapper is created.
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions["AddSecurityTaskOperation"];
                }
            }

            #endregion Proxy methods

            #region Instance

            /// <summary>
            /// Same lazy singleton as the other wrappers: one object per process, never cleared.
            /// </summary>
            [CLSCompliant(false)]
            public static AddSecurityTaskOperationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddSecurityTaskOperationFunction();
                    }

                    return instance;
                }
            }

            private static AddSecurityTaskOperationFunction instance;

            #endregion Instance

            #region UserProperties

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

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

            #endregion

            #region Generated members

            /// <summary>
            /// The function variant also receives the return value separately from the argument
            /// array. That value is passed into the event args, so handlers can read and replace
            /// it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a four-slot array: slot 0 holds the return field and slots 1–3 hold the three
            /// inputs in parameter order. After the script runs, result is refreshed from slot 0
            /// unless result is anchored, and the Field&lt;int&gt; is then returned as an int. For
            /// example, if the script leaves 5 in slot 0, the method returns 5.
            /// </summary>
            public int Invoke(FieldReadOnly<string> ITaskName, FieldReadOnly<short> ITaskId, FieldReadOnly<short> IFormType)
            {
                 Argument[] args = new Argument[4];
                 // Starts at 0 and is placed in slot 0 before the call, so the slot holds 0 going
                 // in.
                 Field<int> result = 0;
                 args[0] = PrimitiveToArgument<int>(result);
                 args[1] = PrimitiveToArgument<string>(ITaskName);
                 args[2] = PrimitiveToArgument<short>(ITaskId);
                 args[3] = PrimitiveToArgument<short>(IFormType);
                 WrappedScript.Invoke(args);

                 // (int)args[0].Value is an unboxing cast. It throws InvalidCastException if the
                 // slot holds a boxed value of any type other than int, such as a short.
                 if (!result.IsAnchored)
                 {
                    result.Value = ((int)args[0].Value);
                 }
                 return result;
            }

            /// <summary>
            /// Copies the values once, when the args object is built. Index 0 of the array passed
            /// in is read as the task name, so that array starts at the first input, unlike the
            /// array Invoke builds, where slot 0 is the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private string _ITaskName;
                private short _ITaskId;
                private short _IFormType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType converts rather than unboxes. A boxed short 3 becomes the
                    // int 3, but a null return value throws for the int target.
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _ITaskName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ITaskId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IFormType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the base _returnValue, so a handler
                /// that assigns result changes the value held in the base class's return argument.
                /// The getter returns only the cached copy and does not re-read _returnValue.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParam properties are named by position, not by meaning, and have no
                /// setters. Handlers can read the inputs through them but cannot change them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ITaskName;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._ITaskId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._IFormType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Wrapper for the form function "AddTaskToRole". It takes a role id and a task id, both
        /// strings, and returns an int, following the same invoke and event pattern as
        /// AddSecurityTaskOperationFunction.
        /// </summary>
        public class AddTaskToRoleFunction : FunctionBase 
        {
            #region Constructors

            private AddTaskToRoleFunction()
            {
            }
            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            protected override Script WrappedScript
            {
                get
                {
                    // Fetched by name on every read, so no reference to the script is kept between
                    // calls.
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions["AddTaskToRole"];
                }
            }

            #endregion Proxy methods

            #region Instance

            [CLSCompliant(false)]
            public static AddTaskToRoleFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddTaskToRoleFunction();
                    }

                    return instance;
                }
            }

            private static AddTaskToRoleFunction instance;

            #endregion Instance

            #region UserProperties

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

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

            #endregion

            #region Generated members

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses three slots: return value, role id, task id. For example, calling it with a
            /// role id and a task id sends [0, roleId, taskId], and the int found in slot 0
            /// afterwards is returned.
            /// </summary>
            public int Invoke(FieldReadOnly<string> SRoleId, FieldReadOnly<string> STaskId)
            {
                 Argument[] args = new Argument[3];
                 Field<int> result = 0;
                 args[0] = PrimitiveToArgument<int>(result);
                 args[1] = PrimitiveToArgument<string>(SRoleId);
                 args[2] = PrimitiveToArgument<string>(STaskId);
                 WrappedScript.Invoke(args);

                 // The read-back is skipped when result is anchored, and in that case the method
                 // returns result without reading slot 0.
                 if (!result.IsAnchored)
                 {
                    result.Value = ((int)args[0].Value);
                 }
                 return result;
            }

            /// <summary>
            /// The role id is at index 0 and the task id at index 1 of the array handed to the
            /// event. The return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private string _SRoleId;
                private string _STaskId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Convert.ChangeType to string yields null for a null value and otherwise
                    // calls the value's string conversion, so a non-string input still produces
                    // text here.
                    _SRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _STaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Assigning this in a handler changes the base class's return value as well as the
                /// copy exposed here.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._SRoleId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._STaskId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Wrapper for the form function "CreateSecurityRole". It takes a role id, a name and a
        /// description as strings, and returns an int.
        /// </summary>
        public class CreateSecurityRoleFunction : FunctionBase 
        {
            #region Constructors

            private CreateSecurityRoleFunction()
            {
            }
            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on every read from the same form name used by the proxy constructor
                    // and Dispose.
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions["CreateSecurityRole"];
                }
            }

            #endregion Proxy methods

            #region Instance

            [CLSCompliant(false)]
            public static CreateSecurityRoleFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityRoleFunction();
                    }

                    return instance;
                }
            }

            private static CreateSecurityRoleFunction instance;

            #endregion Instance

            #region UserProperties

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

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

            #endregion

            #region Generated members

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses four slots: return value, role id, role name, role description. The order must
            /// match the Dexterity function's parameter order, because the slots are bound by
            /// position only.
            /// </summary>
            public int Invoke(FieldReadOnly<string> SRoleId, FieldReadOnly<string> SRoleName, FieldReadOnly<string> SRoleDesc)
            {
                 Argument[] args = new Argument[4];
                 Field<int> result = 0;
                 args[0] = PrimitiveToArgument<int>(result);
                 args[1] = PrimitiveToArgument<string>(SRoleId);
                 args[2] = PrimitiveToArgument<string>(SRoleName);
                 args[3] = PrimitiveToArgument<string>(SRoleDesc);
                 WrappedScript.Invoke(args);

                 // Unless result is anchored, it takes the int the script left in slot 0. With
                 // three string inputs, only this slot is read back.
                 if (!result.IsAnchored)
                 {
                    result.Value = ((int)args[0].Value);
                 }
                 return result;
            }

            /// <summary>
            /// Holds a snapshot taken at construction: id, name and description from indexes 0–2,
            /// plus the return value. Later changes to the underlying arguments are not seen by
            /// these getters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private string _SRoleId;
                private string _SRoleName;
                private string _SRoleDesc;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _SRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _SRoleName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _SRoleDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual int result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only positional accessors. inParam1 is the role id, inParam2 the name, and
                /// inParam3 the description.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._SRoleId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._SRoleName;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._SRoleDesc;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Wrapper for the form function "CreateSecurityTask". It takes a task id, a name, a
        /// description and a short category, and returns an int.
        /// </summary>
        public class CreateSecurityTaskFunction : FunctionBase 
        {
            #region Constructors

            private CreateSecurityTaskFunction()
            {
            }
            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            protected override Script WrappedScript
            {
                get
                {
                    // Lookup by name at call time, as in the other wrappers.
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions["CreateSecurityTask"];
                }
            }

            #endregion Proxy methods

            #region Instance

            [CLSCompliant(false)]
            public static CreateSecurityTaskFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityTaskFunction();
                    }

                    return instance;
                }
            }

            private static CreateSecurityTaskFunction instance;

            #endregion Instance

            #region UserProperties

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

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

            #endregion

            #region Generated members

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses five slots, the largest array in this class: slot 0 for the return value, slots
            /// 1–3 for the three strings, and slot 4 for the category as a short. For example, a
            /// category of 2 travels in args[4] as a short, not an int.
            /// </summary>
            public int Invoke(FieldReadOnly<string> STaskId, FieldReadOnly<string> STaskName, FieldReadOnly<string> STaskDesc, FieldReadOnly<short> ITaskCategory)
            {
                 Argument[] args = new Argument[5];
                 Field<int> result = 0;
                 args[0] = PrimitiveToArgument<int>(result);
                 args[1] = PrimitiveToArgument<string>(STaskId);
                 args[2] = PrimitiveToArgument<string>(STaskName);
                 args[3] = PrimitiveToArgument<string>(STaskDesc);
                 args[4] = PrimitiveToArgument<short>(ITaskCategory);
                 WrappedScript.Invoke(args);

                 // Same read-back rule: without an anchored result, slot 0 is unboxed as int and
                 // becomes the return value.
                 if (!result.IsAnchored)
                 {
                    result.Value = ((int)args[0].Value);
                 }
                 return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private string _STaskId;
                private string _STaskName;
                private string _STaskDesc;
                private short _ITaskCategory;

                /// <summary>
                /// The event array carries four inputs at indexes 0–3, one fewer than Invoke's
                /// array, because the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _STaskId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _STaskName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _STaskDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converting the category to short throws OverflowException if the value lies
                    // outside -32768..32767, and throws for a null value.
                    _ITaskCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual int result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._STaskId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._STaskName;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._STaskDesc;
                    }
                }

                /// <summary>
                /// The fourth input, the category, is exposed as a short with no setter.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._ITaskCategory;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Wrapper for the form function "DeleteSecurityTaskOperation". It takes a task name, a
        /// short task id and a bool flag, and returns an int.
        /// </summary>
        public class DeleteSecurityTaskOperationFunction : FunctionBase 
        {
            #region Constructors

            private DeleteSecurityTaskOperationFunction()
            {
            }
            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion Events

            #region Proxy methods

            protected override Script WrappedScript
            {
                get
                {
                    // Fetched by name on every read, so a call after the function is gone from the
                    // dictionary fails here.
                    return root.Dictionary.Forms["MEP_SecurityRoles"].Functions["DeleteSecurityTaskOperation"];
                }
            }

            #endregion Proxy methods

            #region Instance

            [CLSCompliant(false)]
            public static DeleteSecurityTaskOperationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DeleteSecurityTaskOperationFunction();
                    }

                    return instance;
                }
            }

            private static DeleteSecurityTaskOperationFunction instance;

            #endregion Instance

            #region UserProperties

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> coll = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = coll;
                    }

                    return userProperties;
                }
            }

            #endregion

            #region Documentation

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

            #endregion

            #region Generated members

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The last parameter carries OptionalAttribute, making it the only optional input in
            /// this class. Whatever value arrives is still placed in slot 3, so the script always
            /// receives four slots: return value, task name, task id, flag.
            /// </summary>
            public int Invoke(FieldReadOnly<string> ITaskName, FieldReadOnly<short> ITaskId, [Optional] FieldReadOnly<bool> IIsFormType)
            {
                 Argument[] args = new Argument[4];
                 Field<int> result = 0;
                 args[0] = PrimitiveToArgument<int>(result);
                 args[1] = PrimitiveToArgument<string>(ITaskName);
                 args[2] = PrimitiveToArgument<short>(ITaskId);
                 args[3] = PrimitiveToArgument<bool>(IIsFormType);
                 WrappedScript.Invoke(args);

                 // As in the other functions, slot 0 is unboxed only when result is not anchored.
                 if (!result.IsAnchored)
                 {
                    result.Value = ((int)args[0].Value);
                 }
                 return result;
            }

            /// <summary>
            /// The flag is exposed as inOptionalParam3, matching its optional mark on Invoke. The
            /// other inputs keep the usual inParam names.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private string _ITaskName;
                private short _ITaskId;
                private bool _IIsFormType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _ITaskName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ITaskId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Convert.ChangeType to bool turns a numeric value into true when it is
                    // nonzero. For example, 0 becomes false and 1 becomes true; a null value
                    // throws.
                    _IIsFormType = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual int result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._ITaskName;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._ITaskId;
                    }
                }

                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._IIsFormType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion
        }

        /// <summary>
        /// Each of the five properties returns its wrapper's process-wide singleton. Event handlers
        /// attached through one proxy's Functions group are therefore seen through any other proxy
        /// as well.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("AddSecurityTaskOperation")]
            public AddSecurityTaskOperationFunction AddSecurityTaskOperation
            {
                get { return AddSecurityTaskOperationFunction._Instance; }
            }

            [OriginalName("AddTaskToRole")]
            public AddTaskToRoleFunction AddTaskToRole
            {
                get { return AddTaskToRoleFunction._Instance; }
            }

            [OriginalName("CreateSecurityRole")]
            public CreateSecurityRoleFunction CreateSecurityRole
            {
                get { return CreateSecurityRoleFunction._Instance; }
            }

            [OriginalName("CreateSecurityTask")]
            public CreateSecurityTaskFunction CreateSecurityTask
            {
                get { return CreateSecurityTaskFunction._Instance; }
            }

            [OriginalName("DeleteSecurityTaskOperation")]
            public DeleteSecurityTaskOperationFunction DeleteSecurityTaskOperation
            {
                get { return DeleteSecurityTaskOperationFunction._Instance; }
            }
        }

        #endregion Form Functions

        #region Form Tables

        /// <summary>
        /// Unlike the procedure and function groups, this group caches its table wrapper in an
        /// instance field. A new form proxy therefore gets a new table wrapper.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// The attribute holds the Dexterity table name, which differs in case from the .NET
            /// property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                // Builds the table wrapper on first read, passing the owning form's name, and
                // returns the same object on later reads through this group.
                get
                {
                    if (this._SySecurityAssignTaskOperations == null)
                    {
                        this._SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MEP_SecurityRoles");
                    }
                    return this._SySecurityAssignTaskOperations;
                }
            }

            /// <summary>
            /// Stays null until the property is first read.
            /// </summary>
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
        }

        #endregion Form Tables

        #region Form Commands

        /// <summary>
        /// Has no members, so Commands returns an object that gives access to nothing.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion Form Commands
    }
}
