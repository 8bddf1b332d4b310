/*
 * Wraps ten dictionary procedures, none of which take parameters, as .NET classes derived from
 * ProcedureBase. Every class follows the same pattern. A private constructor and a lazily filled
 * static field give one object per class, reached only through _Instance. WrappedScript finds the
 * procedure by its dictionary name on each access, and Invoke runs it with an empty argument list.
 * Two events register handlers with AttachType.Before or AttachType.After. FireInvokeEvent is the
 * override that calls a stored handler: it casts the handler to the class's own delegate type and
 * wraps the arguments in the class's nested InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the dictionary procedure Startup, which takes no parameters.
    /// </summary>
    public class StartupProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single object handed out by _Instance. It stays null until that property is
        /// first read and is reused afterwards.
        /// </summary>
        private static StartupProcedure instance;
        /// <summary>
        /// Backing store for UserProperties. It is created on first access, not in the constructor,
        /// so an instance nobody asks for properties on never allocates one.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Assigned only inside the Documentation getter, so this field holds either null or the
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so code outside the class can obtain an object only through _Instance, and
        /// every caller shares that same object.
        /// </summary>
        private StartupProcedure()
        {
        }

        /// <summary>
        /// Evaluated on every access: the name is looked up in root.Dictionary.Procedures each time
        /// rather than cached in a field. The string must match the procedure's name in the
        /// dictionary exactly as written.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup"];
            }
        }

        /// <summary>
        /// Needed because the property name starts with an underscore, and the Common Language
        /// Specification does not allow identifiers to begin with one.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupProcedure _Instance
        {
            get
            {
                // The first reader constructs the object here. Every later reader skips this
                // branch and receives the same reference.
                if ((instance == null))
                {
                    instance = new StartupProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// A string-to-string map for callers to attach their own values. Because the class only
        /// ever has one instance, every caller that reads this property sees and changes the same
        /// dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        /// <summary>
        /// The backing field is never set to anything other than the empty string, so this getter
        /// returns an empty string on every call.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Receives the handler as an untyped Delegate and casts it to this class's
        /// InvokeEventHandler. Handlers added through the two events below already have that type.
        /// A delegate of any other type would make the cast throw InvalidCastException. The sender
        /// is this wrapper, and args is passed on unchanged inside a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array, matching a procedure that takes no parameters. It is built
            // fresh on each call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds nothing to ProcedureEventArgs. Its constructor is internal, so only code in this
        /// assembly, such as FireInvokeEvent, can create one.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// A handler added here is registered with AttachType.Before, so it is attached ahead of
        /// the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            // Removal passes only the delegate and no attach type, so this accessor makes the same
            // call as the remove accessor of InvokeAfterOriginal.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler is
        /// attached behind the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Startup_After, which takes no parameters.
    /// </summary>
    public class StartupAfterProcedure : ProcedureBase
    {
        /// <summary>
        /// A static field separate from the one in StartupProcedure, so each wrapper class keeps
        /// its own single instance.
        /// </summary>
        private static StartupAfterProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private StartupAfterProcedure()
        {
        }

        /// <summary>
        /// Targets the script named Startup_After, a different script from the one StartupProcedure
        /// wraps, even though the two classes are otherwise identical.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_After"];
            }
        }

        [CLSCompliant(false)]
        public static StartupAfterProcedure _Instance
        {
            get
            {
                // Lazy creation as in the other wrappers. Nothing here prevents two first readers
                // from each constructing an object if they arrive together.
                if ((instance == null))
                {
                    instance = new StartupAfterProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// This class's nested InvokeEventHandler is a distinct type from StartupProcedure's. A
        /// handler typed for one class's events cannot be passed to the other's without conversion.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are built, because the wrapped procedure declares none.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// Adding a handler attaches it with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Adding a handler attaches it with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Startup_AfterAlways, which takes no parameters.
    /// </summary>
    public class StartupAfterAlwaysProcedure : ProcedureBase
    {
        /// <summary>
        /// The single cached object of this class, filled on the first read of _Instance.
        /// </summary>
        private static StartupAfterAlwaysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private StartupAfterAlwaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup key is the literal name Startup_AfterAlways. If no procedure by that
                // name exists in the dictionary, the failure surfaces wherever this property is
                // read, for example inside Invoke.
                return root.Dictionary.Procedures["Startup_AfterAlways"];
            }
        }

        [CLSCompliant(false)]
        public static StartupAfterAlwaysProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new StartupAfterAlwaysProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // If nothing ever reads UserProperties, no dictionary is allocated for this
                // wrapper.
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// The cast and the call run once for each handler this method is given. Each call gets its
        /// own new InvokeEventArgs around the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Invoke returns nothing. The call runs the script with InvokeOptions.None and an
            // empty array.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// Registration goes through AddEventHandler with AttachType.Before. The event itself
        /// stores no delegate field.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Startup_ToolbarPre, which takes no parameters.
    /// </summary>
    public class StartupToolbarPreProcedure : ProcedureBase
    {
        private static StartupToolbarPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private StartupToolbarPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolves the procedure named Startup_ToolbarPre each time the property is read.
                return root.Dictionary.Procedures["Startup_ToolbarPre"];
            }
        }

        [CLSCompliant(false)]
        public static StartupToolbarPreProcedure _Instance
        {
            get
            {
                // Only the first read of _Instance reaches the constructor below.
                if ((instance == null))
                {
                    instance = new StartupToolbarPreProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // The null check runs on every read, but after the first read the field already
                // holds the empty string, so the branch is skipped.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Any handler reaching this override must be a
        /// StartupToolbarPreProcedure.InvokeEventHandler for the cast to succeed.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Reads WrappedScript, which performs the dictionary lookup, and then invokes the
            // result with no arguments.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            // The delegate is removed without saying whether it was added as Before or After.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Startup_ToolbarPreAlways, which takes no parameters.
    /// </summary>
    public class StartupToolbarPreAlwaysProcedure : ProcedureBase
    {
        private static StartupToolbarPreAlwaysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private StartupToolbarPreAlwaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looks up Startup_ToolbarPreAlways, the counterpart of Startup_ToolbarPre that
                // this file wraps in a class of its own.
                return root.Dictionary.Procedures["Startup_ToolbarPreAlways"];
            }
        }

        [CLSCompliant(false)]
        public static StartupToolbarPreAlwaysProcedure _Instance
        {
            get
            {
                // The object is created on the first read and reused on every later read.
                if ((instance == null))
                {
                    instance = new StartupToolbarPreAlwaysProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocation is deferred until a caller first reads UserProperties.
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Converts the stored delegate back to this class's handler type and calls it with this
        /// wrapper as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty argument array, because the procedure has no parameters to fill.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attaches the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            // Uses the same RemoveEventHandler call as the Before event's remove accessor.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Trigger_OnlineHelpAltPre, which takes no parameters.
    /// </summary>
    public class TriggerOnlineHelpAltPreProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpAltPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerOnlineHelpAltPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The dictionary name Trigger_OnlineHelpAltPre is looked up on each access.
                return root.Dictionary.Procedures["Trigger_OnlineHelpAltPre"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpAltPreProcedure _Instance
        {
            get
            {
                // Checked on every read of _Instance. The constructor runs only while the field is
                // still null.
                if ((instance == null))
                {
                    instance = new TriggerOnlineHelpAltPreProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Leaves the field holding the empty string, which is returned now and on every
                // later call.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// The handler type here is TriggerOnlineHelpAltPreProcedure.InvokeEventHandler. Delegates
        /// added through this class's events satisfy the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Creates a fresh empty array on each call and passes it with InvokeOptions.None.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// Attaches the handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Trigger_OnlineHelp, which takes no parameters.
    /// </summary>
    public class TriggerOnlineHelpProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerOnlineHelpProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolves Trigger_OnlineHelp from root.Dictionary.Procedures whenever it is read.
                return root.Dictionary.Procedures["Trigger_OnlineHelp"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpProcedure _Instance
        {
            get
            {
                // The first access stores the new object, and later accesses return it unchanged.
                if ((instance == null))
                {
                    instance = new TriggerOnlineHelpProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Returns the empty string, since this getter is the only place the field is ever
                // written.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Calls the typed handler synchronously with this wrapper and the given arguments.
        /// Whatever the handler throws is not caught here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The wrapped procedure takes no parameters, so zero arguments are sent.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Trigger_OnlineHelpAltPost, which takes no parameters.
    /// </summary>
    public class TriggerOnlineHelpAltPostProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpAltPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerOnlineHelpAltPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looks up the procedure named Trigger_OnlineHelpAltPost by its dictionary name.
                return root.Dictionary.Procedures["Trigger_OnlineHelpAltPost"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpAltPostProcedure _Instance
        {
            get
            {
                // Returns the shared instance, constructing it only when none exists yet.
                if ((instance == null))
                {
                    instance = new TriggerOnlineHelpAltPostProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once per instance. Because there is only one instance, there is in
                // effect one dictionary for this class.
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the untyped delegate to this class's handler type and calls it with a new
        /// InvokeEventArgs built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Runs the procedure with an empty argument array and no invoke options.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// The handler is attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            // Removes the delegate through the base class without passing an attach type.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Trigger_About_Box, which takes no parameters.
    /// </summary>
    public class TriggerAboutBoxProcedure : ProcedureBase
    {
        private static TriggerAboutBoxProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerAboutBoxProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolves the procedure named Trigger_About_Box each time the property is read.
                return root.Dictionary.Procedures["Trigger_About_Box"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerAboutBoxProcedure _Instance
        {
            get
            {
                // The lazy check that keeps a single TriggerAboutBoxProcedure object.
                if ((instance == null))
                {
                    instance = new TriggerAboutBoxProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Only ever assigns the empty string, so Documentation gives callers an empty
                // string rather than null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Works only with delegates of this class's nested InvokeEventHandler type. The events of
        /// this class supply exactly that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero arguments, since the procedure declares no parameters. The lookup happens
            // through WrappedScript on the next line.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }

    /// <summary>
    /// Wraps the dictionary procedure Trigger_OpenMEPCommandForm, which takes no parameters.
    /// </summary>
    public class TriggerOpenMepCommandFormProcedure : ProcedureBase
    {
        private static TriggerOpenMepCommandFormProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerOpenMepCommandFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looks up Trigger_OpenMEPCommandForm. The class name spells the middle part
                // differently, so the dictionary name is the one this literal gives.
                return root.Dictionary.Procedures["Trigger_OpenMEPCommandForm"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerOpenMepCommandFormProcedure _Instance
        {
            get
            {
                // Builds the single instance on the first read of _Instance and returns the cached
                // one afterwards.
                if ((instance == null))
                {
                    instance = new TriggerOpenMepCommandFormProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates the dictionary on the first read. Later reads return that same
                // dictionary, including any entries callers have added to it.
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Turns the untyped delegate into this class's InvokeEventHandler and calls it with this
        /// wrapper and the wrapped arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty argument list, because the procedure takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        /// <summary>
        /// Attaches the handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attaches the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            // Removal passes only the delegate, the same call as the Before event's remove
            // accessor.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }
}
