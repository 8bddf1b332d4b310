/*
 * Wraps the Dexterity form stored under the key "BGE_Ctrl_SQL", and several of its procedures, as
 * .NET objects that can be called and hooked. The form wrapper and each nested procedure wrapper
 * are created lazily as single shared objects reached through a static property. A procedure call
 * packs its parameters into an Argument array in parameter order, runs the script looked up by
 * name on that form, and copies any out or in/out values back from the array. Handlers on the
 * Before and After events receive an InvokeEventArgs built from those arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class BgeCtrlSqlForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared wrapper handed out by Instance. It is null until the first read, and Dispose
        /// resets it to null so that a later read builds a new wrapper.
        /// </summary>
        private static BgeCtrlSqlForm instance;
        
        /// <summary>
        /// Starts false and is set by Dispose(true), so only the first disposal removes the form
        /// entry.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so that the guarded removal in Dispose(bool) runs. A second call finds
        /// Disposed_ already set and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once without touching the form entry, the flag or the
            // static instance.
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is looked up again by the same key the constructor used, and that entry
                // is then removed from the root dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["BGE_Ctrl_SQL"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a fresh
                // wrapper, which looks the form up by key again. The static instances of the
                // nested procedure wrappers are not touched here.
                instance = null;
            }
        }
        
        /// <summary>
        /// C# runs field initializers before the base constructor, so all four collections exist as
        /// soon as the object does. Their properties return the same references for the life of
        /// this wrapper, and a wrapper built after Dispose gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses has to go through Instance. The
        /// base wrapper receives whatever the root dictionary holds under "BGE_Ctrl_SQL" at the
        /// moment of construction.
        /// </summary>
        protected BgeCtrlSqlForm() : 
                base(root.Dictionary.Forms["BGE_Ctrl_SQL"])
        {
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Builds the wrapper on the first read and returns the cached one on later reads until
        /// Dispose clears the field. Repeated reads therefore share one set of procedure, function,
        /// table and command collections.
        /// </summary>
        internal static BgeCtrlSqlForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field. Only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_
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
        /// Wraps the form procedure named "BindDefaultsForDatabase", which takes one string input
        /// and passes nothing back to the caller.
        /// </summary>
        public class BindDefaultsForDatabaseProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Filled by _Instance on first use. The private constructor leaves that property as
            /// the only way to obtain an object.
            /// </summary>
            private static BindDefaultsForDatabaseProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and reused afterwards. Entries
            /// added through the shared instance are therefore seen by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class. Both events
            /// remove handlers through the same RemoveEventHandler call, without naming a type.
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
            
            private BindDefaultsForDatabaseProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every read instead of
            /// being cached. Each Invoke therefore resolves it against the current root dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["BindDefaultsForDatabase"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BindDefaultsForDatabaseProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new BindDefaultsForDatabaseProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null field is replaced by an empty string and kept, so this getter never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class passes stored handlers here. The direct cast expects this class's own
            /// InvokeEventHandler type, and each handler call gets a newly built InvokeEventArgs
            /// read from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 must line up with args[0] as read by InvokeEventArgs. Because the parameter
            /// is input only, nothing is read back from the array after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabaseName)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(InSDatabaseName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDatabaseName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the slot value into a string. A null value gives a
                    // null string rather than an exception.
                    this._InSDatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, since the wrapped parameter is input only. It returns the value
                /// converted when this object was constructed.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabaseName;
                    }
                }
            }
            
            /// <summary>
            /// Each procedure wrapper declares its own delegate type, so a handler for one
            /// procedure cannot be attached to another's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "Update_AllProcs", which takes a single optional boolean input.
        /// </summary>
        public class UpdateAllProcsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Cached single wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpdateAllProcsProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties and shared by everyone who holds the single
            /// instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Those added to the next
            /// event use AttachType.After.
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
            
            private UpdateAllProcsProcedure()
            {
            }
            
            /// <summary>
            /// The procedure name is resolved on every access, so the first failed lookup surfaces
            /// when Invoke runs, not when the wrapper is created.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_AllProcs"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateAllProcsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateAllProcsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read stores a new empty dictionary. Later reads return that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. An unset value becomes an empty string and stays cached.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast requires the handler to be an UpdateAllProcsProcedure.InvokeEventHandler,
            /// the type the add accessors accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// OptionalAttribute lets callers leave InBCreate out. Whatever value arrives fills
            /// slot 0, and nothing is copied back afterwards.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InBCreate)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(InBCreate);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _InBCreate;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Conversion to bool keeps a boolean as it is and maps numbers, so 0 becomes
                    // false and 1 becomes true. A null value would make Convert.ChangeType throw
                    // InvalidCastException, because bool is a value type.
                    this._InBCreate = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Exposes slot 0 under its position-based name. It has no setter because the
                /// parameter is input only.
                /// </summary>
                public virtual bool inOptionalParam1
                {
                    get
                    {
                        return this._InBCreate;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "Update_BGE_BindDefaults", which takes an optional boolean and
        /// an optional database string.
        /// </summary>
        public class UpdateBgeBindDefaultsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single cached wrapper behind _Instance.
            /// </summary>
            private static UpdateBgeBindDefaultsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and After registrations go through the same base class helper and differ only
            /// in the AttachType passed.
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
            
            private UpdateBgeBindDefaultsProcedure()
            {
            }
            
            /// <summary>
            /// Looks up "Update_BGE_BindDefaults" on the form each time the script is needed.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_BindDefaults"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateBgeBindDefaultsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateBgeBindDefaultsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated key/value store, shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler call, so handlers never share one
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the boolean and slot 1 the database string, the order InvokeEventArgs
            /// reads them in. Swapping the two assignments would hand handlers mismatched values.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InBCreate, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> InSDatabase)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(InBCreate);
                arguments[1] = this.PrimitiveToArgument(InSDatabase);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _InBCreate;
                
                private string _InSDatabase;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The boolean conversion runs first. If slot 0 cannot be converted, the
                    // exception stops construction before the string is read.
                    this._InBCreate = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // Slot 1 converts to string. A null value stays null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool inOptionalParam1
                {
                    get
                    {
                        return this._InBCreate;
                    }
                }
                
                /// <summary>
                /// Returns the database string from slot 1 under its position-based name.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class UpdateBgeCopyTableProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single cached wrapper for this procedure. The constructor is private, so the class
            /// itself creates it.
            /// </summary>
            private static UpdateBgeCopyTableProcedure instance;
            
            /// <summary>
            /// Per-instance user property store, shared through the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before. Removal uses the same call for both events.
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
            /// Adds the handler with AttachType.After. Removal uses the same base class method as
            /// the Before event.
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
            
            /// <summary>
            /// Private so that no outside code can create a second wrapper.
            /// </summary>
            private UpdateBgeCopyTableProcedure()
            {
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "Parse_SQLPath". It takes one path string and returns three
        /// strings through out parameters.
        /// </summary>
        public class ParseSqlPathProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Cached single wrapper created on the first read of _Instance.
            /// </summary>
            private static ParseSqlPathProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private ParseSqlPathProcedure()
            {
            }
            
            /// <summary>
            /// Looks up "Parse_SQLPath" on the form every time, so Invoke always runs the script
            /// currently registered under that name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Parse_SQLPath"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ParseSqlPathProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParseSqlPathProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary created on first access and reused on later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built from the same args for each handler. Out values that
            /// one handler sets through the base class argument list can appear in the args read
            /// for the next handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The out fields are passed in as read-only copies, so the script and any handlers see
            /// their current values in slots 1 to 3.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSPathName, ref Field<string> OutSDatabase, ref Field<string> OutSOwner, ref Field<string> OutSTable)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = this.PrimitiveToArgument(InSPathName);
                arguments[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OutSDatabase)));
                arguments[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OutSOwner)));
                arguments[3] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OutSTable)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each out field takes the value left in its slot after the script and handlers
                // have run. A field whose IsAnchored is true keeps its old value. The direct
                // string casts require each slot to hold a string or null.
                if ((OutSTable.IsAnchored == false))
                {
                    OutSTable.Value = ((string)(arguments[3].Value));
                }
                if ((OutSOwner.IsAnchored == false))
                {
                    OutSOwner.Value = ((string)(arguments[2].Value));
                }
                if ((OutSDatabase.IsAnchored == false))
                {
                    OutSDatabase.Value = ((string)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain strings. The input is wrapped as a read-only field,
            /// and each output starts as a Field holding an empty string, so an output the
            /// copy-back skips comes back as an empty string.
            /// </summary>
            public void Invoke(string InSPathName, out string OutSDatabase, out string OutSOwner, out string OutSTable)
            {
                FieldReadOnly<string> staticInSPathName = ((FieldReadOnly<string>)(InSPathName));
                Field<string> staticOutSDatabase = ((Field<string>)(string.Empty));
                Field<string> staticOutSOwner = ((Field<string>)(string.Empty));
                Field<string> staticOutSTable = ((Field<string>)(string.Empty));
                // The Field overload updates the three locals in place, and they are converted
                // back to plain strings below. For example, if the script leaves "X" in slot 3 and
                // staticOutSTable is not anchored, OutSTable becomes "X".
                this.Invoke(staticInSPathName, ref staticOutSDatabase, ref staticOutSOwner, ref staticOutSTable);
                OutSDatabase = ((string)(staticOutSDatabase));
                OutSOwner = ((string)(staticOutSOwner));
                OutSTable = ((string)(staticOutSTable));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSPathName;
                
                private string _OutSDatabase;
                
                private string _OutSOwner;
                
                private string _OutSTable;
                
                /// <summary>
                /// Converts all four slots to strings when the object is built. Later changes to a
                /// slot are not seen unless the matching setter is used.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 is the input path. Slots 1 to 3 carry the database, owner and table
                    // outputs in that order.
                    this._InSPathName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutSOwner = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutSTable = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSPathName;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's argument entry at
                /// index 1. This is how a handler can replace the database value reported back.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutSDatabase;
                    }
                    set
                    {
                        this._OutSDatabase = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the owner value into argument index 2 as well as the cached field.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutSOwner;
                    }
                    set
                    {
                        this._OutSOwner = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the table value into argument index 3. Index 3 is the slot the Field
                /// overload reads back first.
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._OutSTable;
                    }
                    set
                    {
                        this._OutSTable = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "ErrorCheck", which takes two integers and a string and returns
        /// nothing.
        /// </summary>
        public class ErrorCheckProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Cached wrapper created on the first read of _Instance.
            /// </summary>
            private static ErrorCheckProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.Before through the base class.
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
            
            private ErrorCheckProcedure()
            {
            }
            
            /// <summary>
            /// The "ErrorCheck" procedure is looked up on the form each time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["ErrorCheck"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ErrorCheckProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ErrorCheckProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// First read allocates an empty dictionary, and later reads return that same one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes a freshly
            /// converted InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three inputs fill slots 0 to 2: the two integers, then the string. No slot is read
            /// back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InLStatus, FieldReadOnly<int> InLSqlConnect, FieldReadOnly<string> InSAction)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(InLStatus);
                arguments[1] = this.PrimitiveToArgument(InLSqlConnect);
                arguments[2] = this.PrimitiveToArgument(InSAction);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private int _InLStatus;
                
                private int _InLSqlConnect;
                
                private string _InSAction;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // ChangeType narrows the slot value to int. A long holding 42 becomes 42,
                    // while a value outside the int range, such as 3000000000, makes it throw
                    // OverflowException.
                    this._InLStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InLSqlConnect = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // Slot 2 converts to string, and a null value stays null.
                    this._InSAction = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._InLStatus;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._InLSqlConnect;
                    }
                }
                
                /// <summary>
                /// The string input from slot 2. It is read-only, like the two integer properties.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InSAction;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "DropTableStoredProcedures". It takes a database name, a table
        /// name and an optional in/out integer connection.
        /// </summary>
        public class DropTableStoredProceduresProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single wrapper created on the first read of _Instance.
            /// </summary>
            private static DropTableStoredProceduresProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers receive the same three-slot arguments as the script.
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
            
            private DropTableStoredProceduresProcedure()
            {
            }
            
            /// <summary>
            /// Resolves "DropTableStoredProcedures" on the form at each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["DropTableStoredProcedures"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DropTableStoredProceduresProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DropTableStoredProceduresProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on demand and shared by all callers of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler call converts the three slots again into a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IoLConnection may be null. It is cast to FieldReadOnly&lt;int&gt; for slot 2 either
            /// way, and the two string inputs fill slots 0 and 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDbName, FieldReadOnly<string> InSTableName, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<int> IoLConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(InSDbName);
                arguments[1] = this.PrimitiveToArgument(InSTableName);
                arguments[2] = this.PrimitiveToArgument(((FieldReadOnly<int>)(IoLConnection)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The connection is copied back only when the field is non-null and not anchored.
                // Casting to object makes the null test a plain reference comparison, independent
                // of any operator the Field type defines.
                if ((((object)(IoLConnection)) != null) && (IoLConnection.IsAnchored == false))
                {
                    // The direct int cast requires slot 2 to hold a boxed int after the script
                    // runs.
                    IoLConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Maps a nullable int onto the Field form. A value is wrapped in a new
            /// Field&lt;int&gt;, while null becomes a null field, so the Field overload skips the
            /// copy-back.
            /// </summary>
            public void Invoke(string InSDbName, string InSTableName, [System.Runtime.InteropServices.OptionalAttribute()] ref int? IoLConnection)
            {
                FieldReadOnly<string> staticInSDbName = ((FieldReadOnly<string>)(InSDbName));
                FieldReadOnly<string> staticInSTableName = ((FieldReadOnly<string>)(InSTableName));
                Field<int> staticIoLConnection;
                int? nullableIoLConnection = IoLConnection;
                if (nullableIoLConnection.HasValue)
                {
                    staticIoLConnection = ((Field<int>)(nullableIoLConnection.GetValueOrDefault()));
                }
                else
                {
                    staticIoLConnection = null;
                }
                // For example, passing IoLConnection = 7 with the script leaving 12 in slot 2
                // returns 12 if the new field is not anchored. Passing null leaves IoLConnection
                // null.
                this.Invoke(staticInSDbName, staticInSTableName, ref staticIoLConnection);
                // Only a non-null field has a value to hand back. A caller that passed null gets
                // no connection value.
                if ((((object)(staticIoLConnection)) != null))
                {
                    IoLConnection = ((int)(staticIoLConnection));
                }
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDbName;
                
                private string _InSTableName;
                
                private int _IoLConnection;
                
                /// <summary>
                /// Slots 0 and 1 convert to strings, and slot 2 converts to int, following the same
                /// order Invoke used to fill them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoLConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDbName;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSTableName;
                    }
                }
                
                /// <summary>
                /// The setter stores the new connection in the cached field and in argument index
                /// 2. Slot 2 is where the Field overload reads the value it copies back to the
                /// caller.
                /// </summary>
                public virtual int inoutOptionalParam3
                {
                    get
                    {
                        return this._IoLConnection;
                    }
                    set
                    {
                        this._IoLConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type checked by FireInvokeEvent. Only handlers of this exact type can be
            /// attached to this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
