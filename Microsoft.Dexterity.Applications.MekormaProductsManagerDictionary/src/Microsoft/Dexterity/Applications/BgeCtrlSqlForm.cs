/*
 * Exposes the Dexterity procedures of the "BGE_Ctrl_SQL" form to .NET code. Each nested class
 * proxies one named procedure and lets callers run it or attach handlers that fire before or after
 * it runs. A call flows from Invoke, which packs the typed parameters into an Argument array in
 * the procedure's parameter order, to the looked-up script. When the procedure runs, the
 * ProcedureBase machinery calls FireInvokeEvent, which rebuilds typed InvokeEventArgs from that
 * array for each registered handler. The three-parameter wrappers treat their second parameter as
 * in/out: it is copied back to the caller after the call and handlers can rewrite it. Each wrapper
 * class keeps one static instance, reached only through _Instance, and each instance keeps its own
 * lazily created property dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaProductsManagerDictionary
    {
        public partial class BgeCtrlSqlForm : FormProxy, IDisposable
        {
            public partial class UpdateBgeCopyTableProcedure : ProcedureBase
            {
                /// <summary>
                /// Signature every handler attached to this procedure must match; FireInvokeEvent
                /// casts the stored Delegate to this type, so a handler of another delegate type
                /// would fail at that cast.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Typed view over the procedure's argument array for one handler call, holding the
                /// values converted when the handler fires.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private bool _InBCreate;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Index 0 is read as bool because Invoke places InBCreate first;
                        // Convert.ChangeType throws if the stored value cannot be converted to
                        // bool.
                        _InBCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                        // Index 1 holds InSDatabase; converting to string works for any value that
                        // implements IConvertible.
                        _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    /// <summary>
                    /// These accessors have no setters, so a handler can read but not change either
                    /// argument of this procedure.
                    /// </summary>
                    public virtual bool inOptionalParam1
                    {
                        get { return _InBCreate; }
                    }
                    public virtual string inOptionalParam2
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Looks the script up by form and procedure name on every access rather than
                /// caching it, so a name that does not exist in the dictionary fails when the
                /// property is read, not when the wrapper is built.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_CopyTable"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateBgeCopyTableProcedure _Instance
                {
                    // Builds the single wrapper on first read and returns the same object
                    // afterwards, so handlers attached through one read stay attached for every
                    // later read.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new BgeCtrlSqlForm.UpdateBgeCopyTableProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Per-instance key/value store with no meaning to the wrapper itself; since the
                /// instance is shared, every user of _Instance sees the same dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created only on first use, so it is never null once read.
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// This class has no code that assigns documentation, so the property returns an
                /// empty string unless another part of the class sets it.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (this.documentation == null)
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                /// <summary>
                /// Called by ProcedureBase for each attached handler; each call builds fresh
                /// InvokeEventArgs from the current argument array, so one handler's object is not
                /// shared with the next.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Both parameters are marked optional so callers may omit them; whatever C#
                /// supplies for an omitted parameter is handed to PrimitiveToArgument unchanged.
                /// </summary>
                public void Invoke([Optional] FieldReadOnly<bool> InBCreate, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    // The array length and slot order must match the procedure's parameter list,
                    // since InvokeEventArgs reads the values back by index 0 and 1.
                    Argument[] args = new Argument[2];
                    args[0] = base.PrimitiveToArgument(InBCreate);
                    args[1] = base.PrimitiveToArgument(InSDatabase);
                    // InvokeOptions.None runs the procedure with no special options; nothing is
                    // copied back because neither parameter is in/out.
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            /// <summary>
            /// Proxy for the "Update_BGE_DropIndexes" procedure; its shape matches the copy-table
            /// wrapper: a bool and a string, both optional and read-only.
            /// </summary>
            public class UpdateBgeDropIndexesProcedure : ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private bool _InBCreate;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Slot 0 is the bool that Invoke packs first, so the conversion order must
                        // follow the Invoke order.
                        _InBCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                        _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    /// <summary>
                    /// No setter, so handlers cannot alter this value before the procedure
                    /// continues.
                    /// </summary>
                    public virtual bool inOptionalParam1
                    {
                        get { return _InBCreate; }
                    }
                    public virtual string inOptionalParam2
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Holds the one wrapper handed out by _Instance; it stays null until the first
                /// read.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure instance = null;

                /// <summary>
                /// Backing field for UserProperties, filled on first access.
                /// </summary>
                private Dictionary<string, string> userProperties = null;
                /// <summary>
                /// Backing field for Documentation; the getter replaces null with an empty string.
                /// </summary>
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // Registers the handler to run before the procedure's own code;
                    // AttachType.Before is the only difference from InvokeAfterOriginal.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    // Removal takes no attach type, so the same call detaches a handler whichever
                    // event added it.
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // AttachType.After places the handler after the procedure's own code has run.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private so the class can only be created through _Instance, which keeps one
                /// wrapper per procedure.
                /// </summary>
                private UpdateBgeDropIndexesProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Resolved by name from the form's procedure collection each time; only
                        // the procedure name differs from the other wrappers in this file.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropIndexes"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure _Instance
                {
                    get
                    {
                        // Lazy creation: the first reader builds the wrapper, and later readers
                        // get that same object and the handlers attached to it.
                        if (instance == null)
                        {
                            instance = new BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        // Returns the cached dictionary, so entries added by one caller are
                        // visible to all callers of this shared instance.
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if (this.documentation == null)
                        {
                            // Normalizes null to an empty string so callers never receive null
                            // from this property.
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // The cast assumes the handler was added through one of this class's events,
                    // which accept only this delegate type.
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the two optional values into slots 0 and 1 and runs the procedure; no
                /// value is read back.
                /// </summary>
                public void Invoke([Optional] FieldReadOnly<bool> InBCreate, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    Argument[] args = new Argument[2];
                    args[0] = base.PrimitiveToArgument(InBCreate);
                    args[1] = base.PrimitiveToArgument(InSDatabase);
                    // Runs synchronously through the wrapped script; registered before and after
                    // handlers fire around this run through FireInvokeEvent.
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            /// <summary>
            /// Proxy for "Update_BGE_DropTable"; same two optional, read-only parameters as the
            /// drop-indexes wrapper.
            /// </summary>
            public class UpdateBgeDropTableProcedure : ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private bool _InBCreate;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // A value not convertible to bool in slot 0 makes Convert.ChangeType throw
                        // while the handler's arguments are being built.
                        _InBCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                        _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    /// <summary>
                    /// Exposes the converted slot 0 value; the procedure's parameter name is not
                    /// carried into this property name.
                    /// </summary>
                    public virtual bool inOptionalParam1
                    {
                        get { return _InBCreate; }
                    }
                    public virtual string inOptionalParam2
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Single shared wrapper; every _Instance read after the first returns this object.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateBgeDropTableProcedure instance = null;

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeDropTableProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // Handler runs ahead of the procedure's own code.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeDropTableProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // Handler runs once the procedure's own code has finished.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>
                /// No state to set up; the private constructor only blocks direct creation.
                /// </summary>
                private UpdateBgeDropTableProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Name lookup happens on each read, so the script is found through the
                        // current root dictionary at the moment of the call.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropTable"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateBgeDropTableProcedure _Instance
                {
                    get
                    {
                        // Creates the wrapper once on first access.
                        if (instance == null)
                        {
                            instance = new BgeCtrlSqlForm.UpdateBgeDropTableProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (this.userProperties == null)
                        {
                            // New empty dictionary kept on the instance for later reads.
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if (this.documentation == null)
                        {
                            // With no assignment elsewhere in this class, the value is always an
                            // empty string.
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // Each handler receives this wrapper as sender and a freshly converted view of
                    // the arguments.
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Parameter order bool then string must match both the procedure and
                /// InvokeEventArgs' index reads.
                /// </summary>
                public void Invoke([Optional] FieldReadOnly<bool> InBCreate, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    Argument[] args = new Argument[2];
                    args[0] = base.PrimitiveToArgument(InBCreate);
                    args[1] = base.PrimitiveToArgument(InSDatabase);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            /// <summary>
            /// Proxy for "Update_BGE_LoadTable", again with an optional bool in slot 0 and an
            /// optional string in slot 1.
            /// </summary>
            public class UpdateBgeLoadTableProcedure : ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private bool _InBCreate;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Conversion runs when a handler fires, not when Invoke is called.
                        _InBCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                        _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    public virtual bool inOptionalParam1
                    {
                        get { return _InBCreate; }
                    }
                    /// <summary>
                    /// Exposes slot 1; there is no setter, so this argument is read-only to
                    /// handlers.
                    /// </summary>
                    public virtual string inOptionalParam2
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Static per class, so each procedure wrapper type has its own single instance.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateBgeLoadTableProcedure instance = null;

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeLoadTableProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // Before-handlers see the arguments as Invoke passed them.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateBgeLoadTableProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // After-handlers run after the procedure body.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                private UpdateBgeLoadTableProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Form "BGE_Ctrl_SQL", procedure "Update_BGE_LoadTable".
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_LoadTable"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateBgeLoadTableProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // Only reached on the first read, while instance is still null.
                            instance = new BgeCtrlSqlForm.UpdateBgeLoadTableProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Deferred creation leaves the field null until someone asks for the
                        // dictionary.
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        // Null becomes an empty string on first read and stays cached.
                        if (this.documentation == null)
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // The delegate type must be this class's InvokeEventHandler for the cast to
                    // succeed.
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                public void Invoke([Optional] FieldReadOnly<bool> InBCreate, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    // Two slots, filled in the procedure's parameter order.
                    Argument[] args = new Argument[2];
                    args[0] = base.PrimitiveToArgument(InBCreate);
                    args[1] = base.PrimitiveToArgument(InSDatabase);
                    // Nothing is written back after the call because neither parameter is in/out.
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            /// <summary>
            /// Proxy for "Update_SProc", which takes a required name, an in/out code text and an
            /// optional database string.
            /// </summary>
            public class UpdateSProcProcedure : ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InSName;
                    private string _InTxtCode;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Slot 0 is the name, passed in only.
                        _InSName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        // Slot 1 is the in/out text; this is the cached copy that inoutParam2
                        // returns and updates.
                        _InTxtCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        // Slot 2 is the optional database string.
                        _InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    public virtual string inParam1
                    {
                        get { return _InSName; }
                    }
                    /// <summary>
                    /// The only argument here that a handler may change.
                    /// </summary>
                    public virtual string inoutParam2
                    {
                        get { return _InTxtCode; }
                        // Sets both the cached copy and the base's argument entry at index 1, so
                        // later reads through either see the new value. For example, a
                        // before-handler setting "X" changes the value the rest of the call works
                        // with.
                        set { _InTxtCode = value; _arguments[1].Value = value; }
                    }
                    public virtual string inOptionalParam3
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Shared wrapper instance for this procedure.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateSProcProcedure instance = null;

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSProcProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // A before-handler can rewrite inoutParam2 ahead of the procedure's own code.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSProcProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // An after-handler can still read or rewrite inoutParam2 once the procedure
                    // body has run.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private so the only instance is the one made by _Instance.
                /// </summary>
                private UpdateSProcProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Resolved by the name "Update_SProc" on the same form as the other
                        // wrappers.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SProc"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateSProcProcedure _Instance
                {
                    get
                    {
                        // Lazy creation on first access.
                        if (instance == null)
                        {
                            instance = new BgeCtrlSqlForm.UpdateSProcProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created only when first requested.
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        // No setter exists here, so the property always yields the empty string
                        // this getter stores.
                        if (this.documentation == null)
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // Handlers get a new view built from the same argument array, so a change made
                    // through inoutParam2 is visible to later code that reads that array.
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Field-based overload; InTxtCode is passed by ref so its value can be replaced
                /// after the call.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InSName, ref Field<string> InTxtCode, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    // Three slots, in the order name, code text, database; InvokeEventArgs reads
                    // them back by those indices.
                    Argument[] args = new Argument[3];
                    args[0] = base.PrimitiveToArgument(InSName);
                    // The in/out value enters the call through slot 1, which is the slot read back
                    // afterward.
                    args[1] = base.PrimitiveToArgument(InTxtCode);
                    args[2] = base.PrimitiveToArgument(InSDatabase);
                    // Handlers attached through the events fire around this call and may change
                    // slot 1.
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // Copies the final slot 1 value into InTxtCode only when the field is not
                    // anchored; an anchored field is left untouched here.
                    if (!InTxtCode.IsAnchored) {InTxtCode.Value = (string)args[1].Value;}
                }

                /// <summary>
                /// Plain-string convenience overload that wraps the values in field types,
                /// delegates to the field overload, then unwraps the result.
                /// </summary>
                public void Invoke(string InSName, ref string InTxtCode, [Optional] string InSDatabase)
                {
                    // Explicit conversions turn each string into the field type the other overload
                    // expects.
                    FieldReadOnly<string> tmp_InSName = (FieldReadOnly<string>)InSName;
                    // A writable Field is needed because the field overload may store a new value
                    // in it after the call.
                    Field<string> tmp_InTxtCode = (Field<string>)InTxtCode;
                    FieldReadOnly<string> tmp_InSDatabase = (FieldReadOnly<string>)InSDatabase;

                    // Passed by ref so any change the field overload makes to tmp_InTxtCode is
                    // seen here.
                    Invoke(tmp_InSName, ref tmp_InTxtCode, tmp_InSDatabase);

                    // Converts the field back to a string and writes it to the caller's ref
                    // argument. For example, "abc" in becomes "xyz" out if slot 1 ends as "xyz"
                    // and was copied back.
                    InTxtCode = (string)tmp_InTxtCode;
                }
            }

            /// <summary>
            /// Proxy for "Update_SQLFunction"; same three-parameter in/out shape as the
            /// stored-procedure wrapper.
            /// </summary>
            public class UpdateSqlFunctionProcedure : ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InSName;
                    private string _InTxtCode;
                    private string _InSDatabase;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Name from slot 0; every slot is converted to string.
                        _InSName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        // Cached in/out text; the setter below keeps it in step with the argument
                        // entry.
                        _InTxtCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    /// <summary>
                    /// Read-only name argument.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get { return _InSName; }
                    }
                    public virtual string inoutParam2
                    {
                        get { return _InTxtCode; }
                        // Updating the argument entry as well as the field lets a handler's change
                        // travel with the argument array.
                        set { _InTxtCode = value; _arguments[1].Value = value; }
                    }
                    public virtual string inOptionalParam3
                    {
                        get { return _InSDatabase; }
                    }
                }

                /// <summary>
                /// Single instance returned by _Instance.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateSqlFunctionProcedure instance = null;

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSqlFunctionProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // Added with AttachType.Before.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSqlFunctionProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // Added with AttachType.After.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                private UpdateSqlFunctionProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Procedure name "Update_SQLFunction" on "BGE_Ctrl_SQL".
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLFunction"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateSqlFunctionProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // First read creates the object; later reads reuse it.
                            instance = new BgeCtrlSqlForm.UpdateSqlFunctionProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            // Dictionary stored once and reused on later reads.
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if (this.documentation == null)
                        {
                            // Empty string replaces null.
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    // A wrapper-typed sender plus a fresh argument view for each handler.
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Same flow as the stored-procedure overload: pack three slots, run, then copy
                /// slot 1 back.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InSName, ref Field<string> InTxtCode, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    Argument[] args = new Argument[3];
                    args[0] = base.PrimitiveToArgument(InSName);
                    args[1] = base.PrimitiveToArgument(InTxtCode);
                    args[2] = base.PrimitiveToArgument(InSDatabase);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // The copy back is skipped for anchored fields; for unanchored ones, the value
                    // after all handlers have run is taken.
                    if (!InTxtCode.IsAnchored) {InTxtCode.Value = (string)args[1].Value;}
                }

                /// <summary>
                /// String overload; the result for InTxtCode comes out through the ref string.
                /// </summary>
                public void Invoke(string InSName, ref string InTxtCode, [Optional] string InSDatabase)
                {
                    FieldReadOnly<string> tmp_InSName = (FieldReadOnly<string>)InSName;
                    Field<string> tmp_InTxtCode = (Field<string>)InTxtCode;
                    FieldReadOnly<string> tmp_InSDatabase = (FieldReadOnly<string>)InSDatabase;

                    // The field overload runs the procedure and may update tmp_InTxtCode.
                    Invoke(tmp_InSName, ref tmp_InTxtCode, tmp_InSDatabase);

                    // Hands the possibly changed text back to the caller.
                    InTxtCode = (string)tmp_InTxtCode;
                }
            }

            public partial class UpdateSqlTriggerProcedure : ProcedureBase
            {
                public partial class InvokeEventArgs : ProcedureEventArgs
                {
                }

                /// <summary>
                /// Single shared wrapper for the "Update_SQLTrigger" procedure.
                /// </summary>
                private static BgeCtrlSqlForm.UpdateSqlTriggerProcedure instance = null;

                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>Triggers before original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSqlTriggerProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    // Before-handler registration for the trigger procedure.
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }

                /// <summary>Triggers after original event handlers.</summary>
                public event BgeCtrlSqlForm.UpdateSqlTriggerProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    // After-handler registration.
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                private UpdateSqlTriggerProcedure()
                {
                }

                /// <summary>
                /// Resolves "Update_SQLTrigger" on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLTrigger"];
                    }
                }

                /// <summary>Use this instance to attach event handlers.</summary>
                [CLSCompliant(false)]
                public static BgeCtrlSqlForm.UpdateSqlTriggerProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // Created on the first read of _Instance.
                            instance = new BgeCtrlSqlForm.UpdateSqlTriggerProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (this.userProperties == null)
                        {
                            Dictionary<string, string> v = new Dictionary<string, string>();
                            this.userProperties = v;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if (this.documentation == null)
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler tmp_handler = (InvokeEventHandler)handler;
                    // The event args type is declared as partial here, and its constructor must
                    // accept the argument array for this call to compile.
                    tmp_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Same three-slot packing and copy back as the other in/out wrappers, used here
                /// for trigger text.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InSName, ref Field<string> InTxtCode, [Optional] FieldReadOnly<string> InSDatabase)
                {
                    Argument[] args = new Argument[3];
                    args[0] = base.PrimitiveToArgument(InSName);
                    args[1] = base.PrimitiveToArgument(InTxtCode);
                    args[2] = base.PrimitiveToArgument(InSDatabase);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only an unanchored InTxtCode receives the post-call value of slot 1.
                    if (!InTxtCode.IsAnchored) {InTxtCode.Value = (string)args[1].Value;}
                }

                /// <summary>
                /// String form: wraps, calls the field overload by ref, then unwraps InTxtCode.
                /// </summary>
                public void Invoke(string InSName, ref string InTxtCode, [Optional] string InSDatabase)
                {
                    FieldReadOnly<string> tmp_InSName = (FieldReadOnly<string>)InSName;
                    Field<string> tmp_InTxtCode = (Field<string>)InTxtCode;
                    FieldReadOnly<string> tmp_InSDatabase = (FieldReadOnly<string>)InSDatabase;

                    Invoke(tmp_InSName, ref tmp_InTxtCode, tmp_InSDatabase);

                    // Returns the final trigger text to the caller's string variable.
                    InTxtCode = (string)tmp_InTxtCode;
                }
            }
        }
    }
}
