/*
 * Exposes the Dexterity form MICR to .NET code through a lazily created singleton proxy. Its Main
 * window hands out the form's fields as typed, event-capable objects looked up by name. Two nested
 * wrappers call the form's CheckAndCreatePrimaryTables and CheckAndCreateTables procedures and let
 * handlers attach before or after the script runs. Every member resolves through
 * root.Dictionary.Forms["MICR"], so that form must be registered when the constructor, a window
 * field or a procedure script is first reached. Dispose removes the form from the dictionary and
 * clears the singleton reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy, IDisposable {
        /// <summary>
        /// Built eagerly with each proxy instance and only read back through the Procedures getter,
        /// so every caller of one MicrForm shares the same object.
        /// </summary>
        private MicrForm.FormProcedures procedures = new MicrForm.FormProcedures();
        private MicrForm.FormFunctions functions = new MicrForm.FormFunctions();
        private MicrForm.FormTables tables = new MicrForm.FormTables();
        private MicrForm.FormCommands commands = new MicrForm.FormCommands();
        /// <summary>
        /// Backing store for the Instance singleton. It stays null until the first Instance read
        /// and is reset to null by Dispose(true).
        /// </summary>
        private static MicrForm instance = null;
        /// <summary>
        /// Guards Dispose against running the form removal twice. It is read and written only
        /// through the Disposed_ wrapper.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Release all system resources
        /// </summary>

        public void Dispose()
        {
            // Always passes true, so the removal branch runs on an explicit Dispose call.
            Dispose(true);
        }

        /// <summary>
        /// Protected version called by Dispose(). Can override to provide additional processing.
        /// </summary>
        /// <param name="managedResources">True if being disposed, False if being garbage collected</param>

        protected virtual void Dispose(Boolean managedResources)
        {
            // A false argument returns at once without touching the dictionary or the singleton,
            // so the form removal happens only on the managed path.
            if (!managedResources)
                return;
            // After the first successful pass the flag is set, so repeated Dispose calls do
            // nothing. Without it, a second call would try to remove and look up a form that is
            // already gone.
            if (!Disposed_)
            {
                // undo Dexterity-specific initialization
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR"]);
                // The flag is set only after Remove returns. If the lookup or removal throws, the
                // object stays undisposed and a later Dispose will retry.
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new
                // MicrForm rather than hand back this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Provides access to the Local Procedures for this Form (call, add and remove event handlers).
        /// </summary>

        public MicrForm.FormProcedures Procedures
        {
           // Returns the instance created at construction. The getter never replaces it, so
           // handlers attached through it stay with this proxy.
           get { return procedures; }
        }

        /// <summary>
        /// Provides access to the Local Functions for this Form (call, add and remove event handlers).
        /// </summary>

        public MicrForm.FormFunctions Functions
        {
           // Same pattern as Procedures: a single FormFunctions object per MicrForm, created with
           // the proxy.
           get { return functions; }
        }

        /// <summary>
        /// Provides access to the Form Tables of MICR (call, add and remove event handlers).
        /// </summary>

        public MicrForm.FormTables Tables
        {
           // Returns the FormTables object created with this proxy. The getter never rebuilds it.
           get { return tables; }
        }

        /// <summary>
        /// Provides access to the Commands of MICR (call, add and remove event handlers).
        /// </summary>

        public MicrForm.FormCommands Commands
        {
           // Returns the FormCommands object created with this proxy. The getter never rebuilds
           // it.
           get { return commands; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>

        protected MicrForm() : base(root.Dictionary.Forms["MICR"])
        {
        }

        /// <summary>
        /// The new modifier hides any Instance member of FormProxy, so code that holds a MicrForm
        /// reference gets this lazily created MicrForm.
        /// </summary>
        internal new static MicrForm Instance
        {
            get
            {
                // The first read constructs the proxy, which looks up Forms["MICR"] in its base
                // constructor. Later reads reuse it until Dispose nulls the field. The
                // check-then-assign has no lock.
                if (instance == null)
                {
                    instance = new MicrForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and sets the flag through it.
        /// </summary>
        private Boolean Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// The attribute carries the Dexterity window name "Main", the same string the constructor
        /// below passes to Windows[...].
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {

            // Constructors
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MICR"].Windows["Main"])
            {
            }

            // Properties
            [OriginalName("(L) SystemOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions1
            {
                get
                {
                    // Each read walks root → Forms["MICR"] → Windows["Main"] → Fields[name] again
                    // and casts the result. Nothing is cached, and a field that is not a Boolean
                    // FieldWithEvents makes the cast throw InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[1]"]));
                }
            }

            /// <summary>
            /// Same lookup-and-cast pattern as LocalSystemOptions1, for index 2 of the
            /// SystemOptions array field. System and company indices are declared interleaved, not
            /// in numeric order.
            /// </summary>
            [OriginalName("(L) SystemOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[2]"]));
                }
            }

            /// <summary>
            /// Index 1 of the CompanyOptions array field. Like the SystemOptions entries, each
            /// array element is reached by its full bracketed name, here "(L) CompanyOptions[1]".
            /// </summary>
            [OriginalName("(L) CompanyOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[1]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[2]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[3]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[4]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[5]"]));
                }
            }

            /// <summary>
            /// The SystemOptions accessors resume at index 3 after CompanyOptions 1 through 5.
            /// Indices 1 to 10 of each array are each covered by exactly one property.
            /// </summary>
            [OriginalName("(L) SystemOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[3]"]));
                }
            }

            [OriginalName("(L) SystemOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[4]"]));
                }
            }

            [OriginalName("(L) SystemOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[5]"]));
                }
            }

            [OriginalName("(L) SystemOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[6]"]));
                }
            }

            [OriginalName("(L) SystemOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[7]"]));
                }
            }

            [OriginalName("(L) SystemOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[8]"]));
                }
            }

            [OriginalName("(L) SystemOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[9]"]));
                }
            }

            [OriginalName("(L) SystemOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSystemOptions10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[10]"]));
                }
            }

            /// <summary>
            /// The CompanyOptions accessors resume at index 6 and run through 10.
            /// </summary>
            [OriginalName("(L) CompanyOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[6]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[7]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[8]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[9]"]));
                }
            }

            [OriginalName("(L) CompanyOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCompanyOptions10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[10]"]));
                }
            }

            /// <summary>
            /// String-typed field accessor. The cast targets FieldWithEvents&lt;String&gt;, so the
            /// window field must hold a string type.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IntercompanyId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["Intercompany ID"]));
                }
            }

            /// <summary>
            /// String field fetched under the name "SQLDbDefault". The property name only changes
            /// its casing.
            /// </summary>
            [OriginalName("SQLDbDefault")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SqlDbDefault
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["SQLDbDefault"]));
                }
            }

            /// <summary>
            /// Int16-typed counter field that sits beside the SystemOptions array. The cast
            /// requires the window field to be a 16-bit integer.
            /// </summary>
            [OriginalName("(L) SystemOptionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSystemOptionCount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptionCount"]));
                }
            }

            /// <summary>
            /// Int16 counterpart of LocalSystemOptionCount for the CompanyOptions array.
            /// </summary>
            [OriginalName("(L) CompanyOptionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalCompanyOptionCount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptionCount"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure CheckAndCreatePrimaryTables. Callers reach it through the
        /// _Instance singleton and either call Invoke or attach handlers that run before or after
        /// the script.
        /// </summary>
        public class CheckAndCreatePrimaryTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Lazily set by _Instance and never cleared in this class, so a single wrapper serves
            /// the whole process.
            /// </summary>
            private static MicrForm.CheckAndCreatePrimaryTablesProcedure instance = null;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before, so it sees the arguments before the
            /// procedure script runs.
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
            /// Registers with AttachType.After, so the handler sees the argument values left by the
            /// procedure script.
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
            /// Handler signature for both events. FireInvokeEvent casts each stored delegate to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view over the procedure's two arguments: slot 0 is the in/out Int16 error code
            /// and slot 1 is the optional out error table name.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
			{
                #region Fields
				private System.Int16 _IoError;
				private System.String _OErrorTableName;
                #endregion // Fields

                // Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
	            {
                    // Convert.ChangeType coerces whatever the script passed into the exact CLR
                    // type. A value that cannot convert makes the constructor throw before the
                    // handler runs.
                    _IoError = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _OErrorTableName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                #region InOutParams
                /// <summary>
                /// In/out error code. Its setter changes the cached copy and the underlying
                /// argument, so the procedure sees a handler's change.
                /// </summary>
                public virtual System.Int16 inoutParam1
				{
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        // Writing into _arguments[0] is what pushes the handler's value back into
                        // the call. Updating only the field would change what this object reports
                        // and nothing else.
                        _arguments[0].Value = value;
                    }
				}
				#endregion // InOutParams

                #region OptionalParams
				/// <summary>
				/// Optional out parameter holding the error table name, backed by argument slot 1.
				/// </summary>
				public virtual System.String outOptionalParam2
				{
                    get
                    {
                        return _OErrorTableName;
                    }
                    set
                    {
                        _OErrorTableName = value;
                        // Mirrors the new value into argument slot 1 for the same reason as the
                        // error-code setter.
                        _arguments[1].Value = value;
                    }
				}
				#endregion
			} // End of CheckAndCreatePrimaryTablesProcedure.InvokeEventArgs

            // Constructors
		    private CheckAndCreatePrimaryTablesProcedure()
		    {
            }

            // Properties
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved on every access, so the script comes from whatever dictionary the
                    // root points to at call time.
                    return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreatePrimaryTables"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.CheckAndCreatePrimaryTablesProcedure _Instance
            {
                get
                {
                    // Unlocked lazy creation; the private constructor means this is the only place
                    // an instance is made.
                    if (instance == null)
                        instance = new MicrForm.CheckAndCreatePrimaryTablesProcedure();
                    return instance;
                }
            }

            #region _Custom UserProperties
    
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and the same object is returned
                    // afterwards, so entries added by callers persist on the singleton.
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    }
                    return userProperties;
                }
            }
    
    
    
            #endregion //_Custom UserProperties

            #region _Custom Documentation
    
            public System.String Documentation
            {
                get
                {
                    // Replaces null with an empty string on first read and caches it. There is no
                    // setter, so callers only read this value.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion //_Custom Documentation

            // Methods
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            // Support Methods - In/Out parameters
            public void Invoke(ref Field<System.Int16> IoError, [Optional] ref Field<System.String> OErrorTableName)
            {
                // One Argument per script parameter, in declared order: error code at index 0,
                // table name at index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument<System.Int16>((Field<System.Int16>)IoError);
                args[1] = base.PrimitiveToArgument<System.String>((Field<System.String>)OErrorTableName);
                // Runs the procedure synchronously. Before and after handlers attached through the
                // events see and may change args during this call.
                WrappedScript.Invoke(args, 0);
                // After the script, a field whose IsAnchored is true is not written; any other
                // field receives the value left in its argument slot. The table name is copied
                // before the error code.
                if (!OErrorTableName.IsAnchored)
                {
                    OErrorTableName.Value = (System.String)args[1].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (System.Int16)args[0].Value;
                }
            }

            // Additional overloads
            public void Invoke(ref System.Int16 IoError, [Optional] out System.String OErrorTableName)
            {
                // Wraps the primitive in a Field so the ref-Field overload can fill it. Those
                // Field objects are the ones checked for IsAnchored and written back.
                Field<System.Int16> args_IoError = IoError;
                // The out string has no incoming value, so it starts as String.Empty. The script's
                // value replaces it only if the slot-1 write-back runs.
                Field<System.String> args_OErrorTableName = System.String.Empty;
                Invoke(ref args_IoError, ref args_OErrorTableName);
                // Copies the results back out of the Field wrappers into the caller's ref and out
                // variables.
                IoError = args_IoError;
                OErrorTableName = args_OErrorTableName;
            }
		
        } // End of CheckAndCreatePrimaryTablesProcedure

        public partial class CheckAndCreateTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Lazily set by _Instance and never cleared here, so one wrapper serves the process.
            /// </summary>
            private static MicrForm.CheckAndCreateTablesProcedure instance = null;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            /// <summary>
            /// Before handlers run ahead of the CheckAndCreateTables script and can inspect or
            /// change its arguments.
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
            /// After handlers run once the script has finished and see the values it left.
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

            // Constructors
		    private CheckAndCreateTablesProcedure()
		    {
            }

            // Properties
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up on every access by procedure name on the MICR form.
                    return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreateTables"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.CheckAndCreateTablesProcedure _Instance
            {
                get
                {
                    // Unlocked lazy construction; the private constructor keeps this getter as the
                    // only creation path in this class.
                    if (instance == null)
                        instance = new MicrForm.CheckAndCreateTablesProcedure();
                    return instance;
                }
            }

            #region _Custom UserProperties
    
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    }
                    return userProperties;
                }
            }
    
    
    
            #endregion //_Custom UserProperties

            #region _Custom Documentation
    
            public System.String Documentation
            {
                get
                {
                    // Null is replaced by an empty string on first read and cached.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion //_Custom Documentation

            // Methods
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            // Support Methods - In/Out parameters
            public void Invoke(FieldReadOnly<System.String> ICompDbName, ref Field<System.Int16> IoError, [Optional] ref Field<System.String> OErrorTableName)
            {
                // Three slots: the read-only company database name goes in first, so the error
                // code and table name sit at indices 1 and 2 here, not 0 and 1 as in the
                // primary-tables wrapper.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // ICompDbName is passed by value as a read-only field and is never copied back
                // after the call.
                args[0] = base.PrimitiveToArgument<System.String>(ICompDbName);
                args[1] = base.PrimitiveToArgument<System.Int16>((Field<System.Int16>)IoError);
                args[2] = base.PrimitiveToArgument<System.String>((Field<System.String>)OErrorTableName);
                WrappedScript.Invoke(args, 0);
                // The write-back reads the shifted slots, index 2 for the table name and index 1
                // for the error code. An unanchored field receives the script's value; an anchored
                // one is not written.
                if (!OErrorTableName.IsAnchored)
                {
                    OErrorTableName.Value = (System.String)args[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (System.Int16)args[1].Value;
                }
            }
		
        } // End of CheckAndCreateTablesProcedure

        /// <summary>
        /// The Main window of MICR
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                // The window proxy is built on first access and kept for the life of this
                // MicrForm. Its base constructor resolves Windows["Main"] at that point.
                if (( _Main == null ))
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        /// <summary>
        /// Holds the cached MainWindow. It stays null until the Main getter first runs and is never
        /// reset here.
        /// </summary>
        private MainWindow _Main;

    }

} // End of Microsoft.Dexterity.Applications.MekormaMicrDictionary namespace
