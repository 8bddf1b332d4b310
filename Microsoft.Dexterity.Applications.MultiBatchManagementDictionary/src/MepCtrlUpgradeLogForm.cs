/*
 * Exposes the Dexterity form MEP_Ctrl_UpgradeLog to .NET code through one lazily created proxy,
 * whose Procedures, Functions, Tables and Commands containers give typed access to the form's
 * members. Each of the four procedure wrappers is its own lazy static singleton. A wrapper finds
 * its named script on each use, packs typed fields into a positional Argument array and invokes
 * the script. It also lets callers attach handlers that run before or after the script, and those
 * handlers receive event args that convert the same positional array back into typed values.
 * Disposing the proxy removes the form from the dictionary's form collection and clears the
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attribute carries the same form name that the constructor, Dispose and every nested
    /// wrapper use to find the form in root.Dictionary.Forms, so renaming the form means changing
    /// all of these literals together.
    /// </summary>
    [OriginalName("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. Dispose sets it back to null, so the next Instance
        /// access builds a fresh proxy.
        /// </summary>
        private static MepCtrlUpgradeLogForm instance;
        /// <summary>
        /// Guards Dispose so that this proxy object removes the form from the collection at most
        /// once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The containers are created per proxy, but the procedure wrappers they hand out are
        /// static singletons that outlive a disposed proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to the form
        /// object fetched by name from the dictionary at construction time.
        /// </summary>
        protected MepCtrlUpgradeLogForm() :
            base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"])
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly can obtain the shared proxy.
        /// </summary>
        internal static MepCtrlUpgradeLogForm Instance
        {
            get
            {
                // Created on first access and reused until Dispose clears the field.
                if (instance == null)
                {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dispose reads and writes the disposal flag only through this property.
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
        /// Passes true so that the cleanup branch runs. No finalizer is declared in this class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The form is removed only when managedResources is true and only once. A second call
        /// finds Disposed_ set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is touched, not even the flag, so a later Dispose(true) still
            // performs the removal.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that object from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]);
                Disposed_ = true;
                // Clearing the static field makes Instance construct a new proxy on its next use,
                // fetching the form by name again. Callers still holding this object keep a proxy
                // whose flag says it is disposed.
                instance = null;
            }
        }

        /// <summary>
        /// The containers have no setters and are fixed at construction, so every read returns the
        /// same object for this proxy.
        /// </summary>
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
        /// Typed wrapper for the form's EndUpgrade procedure, which takes one string input and
        /// hands nothing back to the caller.
        /// </summary>
        public class EndUpgradeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static lazy singleton, shared by every form proxy, including proxies created after a
            /// Dispose.
            /// </summary>
            private static EndUpgradeProcedure instance = null;
            /// <summary>
            /// Stays null until a caller first reads UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            private EndUpgradeProcedure()
            {
            }

            /// <summary>
            /// Resolved on every access rather than cached, so each Invoke goes through whatever
            /// form and procedure the dictionary holds under these names at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["EndUpgrade"];
                }
            }

            /// <summary>
            /// Provides a singleton instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static EndUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new EndUpgradeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Allocates the dictionary lazily, so the returned reference is never null and
            /// repeated reads return the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string for a null field, so callers never receive null.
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
            /// Event for attaching decorator code before the original procedure is called
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class, marked to run before the Dexterity
                // script executes.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal does not pass the attach type: the base RemoveEventHandler receives only
                // the delegate.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event for attaching decorator code after the original procedure is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration path as the before event, differing only in
                    // AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called back by the base class for each attached handler. The cast relies on handlers
            /// arriving through this class's events, which accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                // A new args object is built from the raw array for each handler call, so each
                // handler gets its own converted copy of the typed values.
                handle(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view over the positional argument array a handler receives. Values are
            /// converted once, in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    // Index 0 matches indexedArgs[0] in Invoke. Convert.ChangeType returns a
                    // string value as is and turns a null value into null.
                    _InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    
                }

                /// <summary>
                /// Read-only because EndUpgrade's only argument is input, so there is no setter
                /// that writes back to the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSDatabase;
                    }
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase)
            {
                // Must equal the parameter count and the highest index used below plus one,
                // because event args read the same positions.
                const int ARG_COUNT = 1;

                Argument[] indexedArgs = new Argument[ARG_COUNT];

                // PrimitiveToArgument wraps the bridge field as an Argument for the script call.
                indexedArgs[0] = PrimitiveToArgument(InSDatabase);

                // The argument is input only, so nothing is copied back after the call.
                WrappedScript.Invoke(indexedArgs, InvokeOptions.None);
                
            }
        }

        /// <summary>
        /// Wrapper for LogProductUpgrade, with three input-only arguments in the order product id,
        /// database, old build.
        /// </summary>
        public class LogProductUpgradeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static lazy singleton, like the other procedure wrappers, so it survives disposal of
            /// the form proxy.
            /// </summary>
            private static LogProductUpgradeProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private LogProductUpgradeProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, so no stale script reference is kept
                    // between calls.
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogProductUpgrade"];
                }
            }

            /// <summary>
            /// Provides a singleton instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static LogProductUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogProductUpgradeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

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
            /// Event for attaching decorator code before the original procedure is called
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers see the three values before the script runs. Their args
                    // expose no setters, so they cannot change the inputs through these
                    // properties.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event for attaching decorator code after the original procedure is called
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
            /// Builds a fresh typed args object for each attached handler from the same raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InIProductId;
                private string _InSDatabase;
                private string _InSOldBuild;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    // Positions 0 to 2 mirror Invoke. For a call made with product id 12, a
                    // handler reads 12 from inParam1 after ChangeType to short. A value that is
                    // not convertible, or an int such as 40000 that overflows short, makes this
                    // constructor throw before the handler runs.
                    _InIProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InSDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InSOldBuild = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    
                }

                /// <summary>
                /// The inParamN numbering follows position: inParam1 is args[0], the product id.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InIProductId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InSDatabase;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InSOldBuild;
                    }
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSOldBuild)
            {
                // Three slots, filled in the same order the event args read them back.
                const int ARG_COUNT = 3;

                Argument[] indexedArgs = new Argument[ARG_COUNT];

                indexedArgs[0] = PrimitiveToArgument(InIProductId);
                indexedArgs[1] = PrimitiveToArgument(InSDatabase);
                indexedArgs[2] = PrimitiveToArgument(InSOldBuild);

                // All three arguments are inputs, so the caller's fields are not updated from the
                // call.
                WrappedScript.Invoke(indexedArgs, InvokeOptions.None);
                
            }
        }

        /// <summary>
        /// Wrapper for LogTableUpgrade, the widest call here, with seven positional inputs mixing
        /// short and string values.
        /// </summary>
        public class LogTableUpgradeProcedure : ProcedureBase
        {
            private static LogTableUpgradeProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private LogTableUpgradeProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by procedure name on every access, like the other wrappers.
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogTableUpgrade"];
                }
            }

            /// <summary>
            /// Provides a singleton instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static LogTableUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogTableUpgradeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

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
            /// Event for attaching decorator code before the original procedure is called
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of the script but only get read-only views of the
                    // seven inputs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event for attaching decorator code after the original procedure is called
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InIProductId;
                private string _InSDatabase;
                private string _InSTablePhysicalName;
                private string _InSOldBuild;
                private short _InIVersionNew;
                private string _InSProcess;
                private string _InTxtErrorText;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    // Indexes 0 to 6 must follow exactly the order Invoke uses. Swapping two
                    // string slots would not fail but would hand handlers the wrong values.
                    // Swapping a short with a string makes ChangeType throw unless the string
                    // parses as a number.
                    _InIProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InSDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InSTablePhysicalName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InSOldBuild = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    // The fifth slot is a short, so non-numeric text here would make ChangeType
                    // throw FormatException.
                    _InIVersionNew = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    _InSProcess = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _InTxtErrorText = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    
                }

                /// <summary>
                /// Numbered by position: inParam1 is args[0], so inParam5 is args[4], the new
                /// version value.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InIProductId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InSDatabase;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InSTablePhysicalName;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InSOldBuild;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return _InIVersionNew;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return _InSProcess;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return _InTxtErrorText;
                    }
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSTablePhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSOldBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIVersionNew, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InTxtErrorText)
            {
                // Seven slots. For example, InIVersionNew goes to index 4, which InvokeEventArgs
                // reads back as inParam5.
                const int ARG_COUNT = 7;

                Argument[] indexedArgs = new Argument[ARG_COUNT];

                indexedArgs[0] = PrimitiveToArgument(InIProductId);
                indexedArgs[1] = PrimitiveToArgument(InSDatabase);
                indexedArgs[2] = PrimitiveToArgument(InSTablePhysicalName);
                indexedArgs[3] = PrimitiveToArgument(InSOldBuild);
                indexedArgs[4] = PrimitiveToArgument(InIVersionNew);
                indexedArgs[5] = PrimitiveToArgument(InSProcess);
                indexedArgs[6] = PrimitiveToArgument(InTxtErrorText);

                // Every parameter is read-only input, so no value is copied back after the script
                // returns.
                WrappedScript.Invoke(indexedArgs, InvokeOptions.None);
                
            }
        }

        /// <summary>
        /// Wrapper for StartUpgrade, the only procedure here with an in/out argument. The upgrade
        /// id in position 3 can be changed by handlers and by the script, and it flows back to the
        /// caller.
        /// </summary>
        public class StartUpgradeProcedure : ProcedureBase
        {
            private static StartUpgradeProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private StartUpgradeProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Found by name on each access, as in the other wrappers.
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["StartUpgrade"];
                }
            }

            /// <summary>
            /// Provides a singleton instance of the procedure
            /// </summary>
            [CLSCompliant(false)]
            public static StartUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartUpgradeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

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
            /// Event for attaching decorator code before the original procedure is called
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
            /// Event for attaching decorator code after the original procedure is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once the script has finished, so inoutParam4 then
                    // reflects the id as it stands in the array after the script.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handle = (InvokeEventHandler)handler;
                handle(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                /// <summary>
                /// The date and the time arrive as two separate DateTime values, read from
                /// positions 1 and 2.
                /// </summary>
                private DateTime _InDUpgradeDate;
                private DateTime _InTUpgradeTime;
                private string _IoSUpgradeId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    _InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // A null value here would make ChangeType throw InvalidCastException rather
                    // than produce a default date.
                    _InDUpgradeDate = (DateTime)System.Convert.ChangeType(args[1].Value, typeof(DateTime));
                    _InTUpgradeTime = (DateTime)System.Convert.ChangeType(args[2].Value, typeof(DateTime));
                    _IoSUpgradeId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InSDatabase;
                    }
                }

                public virtual DateTime inParam2
                {
                    get
                    {
                        return _InDUpgradeDate;
                    }
                }

                public virtual DateTime inParam3
                {
                    get
                    {
                        return _InTUpgradeTime;
                    }
                }

                /// <summary>
                /// The only settable parameter in this file, because position 3 is in/out.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _IoSUpgradeId;
                    }
                    set
                    {
                        _IoSUpgradeId = value;
                        // Writing into the base argument array as well as the cached field makes
                        // the change visible beyond this args object. If a handler sets "U7", both
                        // _IoSUpgradeId and _arguments[3].Value become "U7". Updating only the
                        // field would change what this handler reads, but not the array.
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDUpgradeDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTUpgradeTime, ref Microsoft.Dexterity.Bridge.Field<System.String> IoSUpgradeId)
            {
                // Four slots. Slot 3 carries the caller's upgrade id in and the procedure's result
                // out.
                const int ARG_COUNT = 4;

                Argument[] indexedArgs = new Argument[ARG_COUNT];

                indexedArgs[0] = PrimitiveToArgument(InSDatabase);
                indexedArgs[1] = PrimitiveToArgument(InDUpgradeDate);
                indexedArgs[2] = PrimitiveToArgument(InTUpgradeTime);
                // The in/out field is wrapped like the inputs, and its result is read back from
                // this same slot after the call.
                indexedArgs[3] = PrimitiveToArgument(IoSUpgradeId);

                WrappedScript.Invoke(indexedArgs, InvokeOptions.None);
                
                // Copies the returned id from slot 3 into the caller's field only when that field
                // is not anchored. An anchored field is left untouched here.
                if (!IoSUpgradeId.IsAnchored) IoSUpgradeId.Value = (string)indexedArgs[3].Value;
            }

            /// <summary>
            /// Invokes the Dexterity procedure.
            /// </summary>
            public void Invoke(System.String InSDatabase, System.DateTime InDUpgradeDate, System.DateTime InTUpgradeTime, ref System.String IoSUpgradeId)
            {
                // Overload for plain values: each value is turned into a bridge field through
                // explicit conversions, so the field overload does the actual call.
                FieldReadOnly<System.String> databaseField = (FieldReadOnly<System.String>)InSDatabase;
                FieldReadOnly<System.DateTime> upgradeDateField = (FieldReadOnly<System.DateTime>)InDUpgradeDate;
                FieldReadOnly<System.DateTime> upgradeTimeField = (FieldReadOnly<System.DateTime>)InTUpgradeTime;
                // The in/out value becomes a writable Field rather than a FieldReadOnly, so the
                // field overload can store the returned id in it.
                Field<System.String> upgradeIdField = (Field<System.String>)IoSUpgradeId;

                // Passing the local field by ref lets the field overload write the returned id
                // into it.
                Invoke(databaseField, upgradeDateField, upgradeTimeField, ref upgradeIdField);

                // Converts the field back to a plain string for the caller's ref variable. For
                // example, calling with "" while the script sets the id to "A1" leaves the
                // caller's variable as "A1", provided the field built from the string is not
                // anchored.
                IoSUpgradeId = (System.String)upgradeIdField;
            }
        }

        /// <summary>
        /// Entry points to the four procedure wrappers. Each getter returns the static singleton,
        /// so all form proxies share them.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("EndUpgrade")]
            public EndUpgradeProcedure EndUpgrade
            {
                get
                {
                    return EndUpgradeProcedure._Instance;
                }
            }
            [OriginalName("LogProductUpgrade")]
            public LogProductUpgradeProcedure LogProductUpgrade
            {
                get
                {
                    return LogProductUpgradeProcedure._Instance;
                }
            }
            [OriginalName("LogTableUpgrade")]
            public LogTableUpgradeProcedure LogTableUpgrade
            {
                get
                {
                    return LogTableUpgradeProcedure._Instance;
                }
            }
            [OriginalName("StartUpgrade")]
            public StartUpgradeProcedure StartUpgrade
            {
                get
                {
                    return StartUpgradeProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Has no members, so no form functions are exposed for this form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
        }

        /// <summary>
        /// Creates one wrapper per table lazily. Unlike the procedure singletons, these belong to
        /// this FormTables object and therefore to one form proxy.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            private MeUpgradeHistoryTable _MeUpgradeHistory;
            [OriginalName("ME_UpgradeHistory")]
            public MeUpgradeHistoryTable MeUpgradeHistory
            {
                get
                {
                    // Built on first access with the form name as its constructor argument. Later
                    // reads return the same wrapper.
                    if (_MeUpgradeHistory == null) { _MeUpgradeHistory = new MeUpgradeHistoryTable("MEP_Ctrl_UpgradeLog"); }
                    return _MeUpgradeHistory;
                }
            }
            private MeUpgradeTableHistoryTable _MeUpgradeTableHistory;
            [OriginalName("ME_UpgradeTableHistory")]
            public MeUpgradeTableHistoryTable MeUpgradeTableHistory
            {
                get
                {
                    // Same lazy pattern for the second table: one wrapper per container, created
                    // on first read.
                    if (_MeUpgradeTableHistory == null) { _MeUpgradeTableHistory = new MeUpgradeTableHistoryTable("MEP_Ctrl_UpgradeLog"); }
                    return _MeUpgradeTableHistory;
                }
            }
        }

        /// <summary>
        /// Has no members, so no form commands are exposed for this form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            
        }
    }
}
