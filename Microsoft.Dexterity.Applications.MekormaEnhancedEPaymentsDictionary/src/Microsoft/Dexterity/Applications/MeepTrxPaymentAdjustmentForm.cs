/*
 * Wraps one Dexterity form, MEEP_Trx_PaymentAdjustment, so managed code can run its procedure and
 * five functions, hook handlers before or after each script, and reach the form's tables. The form
 * proxy is a lazily created singleton reached through Instance. It owns four collection objects
 * created with it: procedures, functions, tables and commands. Each script wrapper is a separate
 * per-class singleton. Every time WrappedScript is read, the wrapper looks up its script by form
 * name and script name in root.Dictionary.Forms. Invoke packs the caller's values into an Argument
 * array, runs the script, and copies any output back. Disposing the proxy removes the form from
 * the dictionary's form collection and clears the cached proxy, but it does not reset the script
 * wrapper singletons.
 */
using System;
using System.
    Collections.
        Generic;
using System.
    Runtime.
        InteropServices;
using Microsoft.
    Dexterity.
        Bridge;

namespace Microsoft.Dexterity.Applications
{
    
    namespace MekormaEnhancedEPaymentsDictionary
    {
        /// <summary>Provides access to members of the MEEP_Trx_PaymentAdjustment form</summary>
        [OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
        public class MeepTrxPaymentAdjustmentForm : FormProxy, System.IDisposable
        {
            /// <summary>
            /// Created together with the proxy and returned unchanged by Procedures. It holds no
            /// state of its own; its members return the static procedure wrappers.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            /// <summary>
            /// FormFunctions only forwards to the per-function singletons, so two proxies created
            /// one after another hand out the same function wrapper objects.
            /// </summary>
            private FormFunctions functions = new FormFunctions();
            
            /// <summary>
            /// The table accessors inside this object are built on first use and cached for the
            /// life of this proxy instance. A new proxy gets new accessors.
            /// </summary>
            private FormTables tables = new FormTables();
            
            /// <summary>
            /// Has no members, so Commands returns an object with nothing on it.
            /// </summary>
            private FormCommands commands = new FormCommands();
            
            #region IDispose Members
            
            /// <summary>
            /// Cache behind Instance. It is null before the first read and again after
            /// Dispose(true), so the next Instance read builds a fresh proxy.
            /// </summary>
            private static MeepTrxPaymentAdjustmentForm instance;
            
            /// <summary>
            /// Set by Dispose(true) and never cleared, so a second Dispose on the same object skips
            /// the removal.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Public disposal entry point. It always passes true, so the removal in the protected
            /// overload actually runs.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }
            
            /// <summary>
            /// Does all disposal work. Called with false, it returns without touching anything.
            /// Called with true, it runs its body once per object, guarded by Disposed_. An
            /// override that does not call this base version leaves the form in the dictionary and
            /// Instance pointing at the old proxy.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // Only an explicit Dispose (managedResources true) does any work; the false path
                // has nothing to release here.
                if (!(managedResources))
                {
                    return;
                }
                // Guards against a repeat call, which would otherwise look the form up by name
                // again after it was already removed.
                if ((Disposed_ == false))
                {
                    // Looks the form up by the same name the constructor used and removes that
                    // entry from root.Dictionary.Forms.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"]);
                    // Marked before the cache is cleared; from this point a later Dispose call on
                    // this object does nothing.
                    Disposed_ = true;
                    // Clearing the static cache makes Instance construct a new proxy on its next
                    // read instead of returning this disposed one. The static procedure and
                    // function wrappers are not touched, so handlers attached to them stay
                    // attached.
                    instance = null;
                }
            }
            #endregion
            
            #region ProxyFactory Members
            
            /// <summary>
            /// This and the three accessors below return the objects created with this proxy; they
            /// never create or replace them.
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
            #endregion
            
            /// <summary>
            /// Protected, so code outside a subclass gets the proxy only through Instance. The base
            /// class receives the form found by name in root.Dictionary.Forms at the moment of
            /// construction.
            /// </summary>
            protected MeepTrxPaymentAdjustmentForm() : 
                    base(root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"])
            {
            }
            
            /// <summary>Gets an instance of the Form. Used to attach events outside of the Form</summary>
            internal static MeepTrxPaymentAdjustmentForm Instance
            {
                // The first read constructs the proxy; later reads return that same object until
                // Dispose(true) resets the cache to null.
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeepTrxPaymentAdjustmentForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field, read and written only by Dispose(bool).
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
            
            #region Procedures
            
            /// <summary>reset numbering</summary>
            /// <param name = "InLNextId">In LNext Id</param>
            public class ResetNumberingProcedure : ProcedureBase
            {
                /// <summary>
                /// The single shared wrapper for Reset_Numbering. _Instance creates it, and nothing
                /// in this file ever sets it back to null.
                /// </summary>
                private static ResetNumberingProcedure instance;
                
                /// <summary>
                /// Created on the first read of UserProperties and reused after that. Nothing in
                /// this class reads it.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Stays null until Documentation is first read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Private, so _Instance is the only way to get a wrapper, which keeps one object
                /// per class.
                /// </summary>
                private ResetNumberingProcedure()
                {
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, marking them to run
                /// before the script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal does not pass an attach type; the same RemoveEventHandler call
                        // serves both events.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Same as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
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
                /// Looked up again on each read, first the form and then the Reset_Numbering
                /// procedure by name. Invoke therefore runs whatever script the dictionary holds at
                /// that moment.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Procedures["Reset_Numbering"];
                    }
                }
                
                /// <summary>
                /// CLSCompliant(false) is needed because an identifier starting with an underscore
                /// breaks the CLS naming rules. The first read constructs the wrapper; later reads
                /// return it.
                /// </summary>
                [CLSCompliantAttribute(false)]
                public static ResetNumberingProcedure _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new ResetNumberingProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// An empty dictionary is created on the first read and returned on every read
                /// after, so entries added by one caller are seen by every other user of this
                /// singleton.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null: a missing value is replaced by an empty string on the first
                /// read and kept from then on.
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
                /// Receives a handler as a plain Delegate together with the Argument array. It
                /// casts the handler back to this class's InvokeEventHandler, which throws
                /// InvalidCastException for any other delegate type, and calls it with this wrapper
                /// as sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    // A new event-args object is built for each handler call, so handlers do not
                    // share one args instance.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes the Script attached to the procedure</summary>
                public void Invoke([OptionalAttribute()] FieldReadOnly<int> InLNextId)
                {
                    // Only one slot is needed: Reset_Numbering takes a single parameter and there
                    // is no return value to reserve room for.
                    Argument[] args = new Argument[1];
                    // Turns the int field into the script Argument placed in slot 0.
                    args[0] = PrimitiveToArgument(InLNextId);
                    // Runs the script returned by WrappedScript with no special options. Nothing
                    // is read back from args afterwards, so a change the script makes to the
                    // parameter is not returned to the caller.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Procedure</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// A copy of the parameter taken when the event args are built. Later changes
                    /// to the Argument are not reflected here.
                    /// </summary>
                    private int _InLNextId;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        // Convert.ChangeType converts whatever numeric type the Argument holds
                        // into int; for example, a short 7 becomes 7. A value outside the int
                        // range throws OverflowException, and a null value throws
                        // InvalidCastException.
                        this._InLNextId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    }
                    
                    /// <summary>Optional Param for the Invoke</summary>
                    public virtual int inOptionalParam1
                    {
                        // Read-only: a handler can see the id that was passed in but cannot change
                        // it through this object.
                        get
                        {
                            return this._InLNextId;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Procedure</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Represents the collection of procedures for the form</summary>
            public class FormProcedures
            {
                /// <summary>
                /// protected internal restricts creation to this assembly and subclasses; the form
                /// proxy creates one in its field initializer.
                /// </summary>
                protected internal FormProcedures()
                {
                }
                
                ///<summary>Gets a ProcedureBase instance that represents the Reset_Numbering function</summary>
                [OriginalNameAttribute("Reset_Numbering")]
                public ResetNumberingProcedure ResetNumbering
                {
                    // Every FormProcedures object returns the same static wrapper. Handlers
                    // attached through one proxy therefore remain attached after that proxy is
                    // disposed and a new one is created.
                    get
                    {
                        return ResetNumberingProcedure._Instance;
                    }
                }
            }
            #endregion
            
            #region Functions
            
            /// <summary>exists</summary>
            /// <param name = "InLPmtAdjRcdId">In LPmt Adj Rcd Id</param>
            /// <returns>R Yes</returns>
            public class ExistsFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper for the Exists function, created on the first read of _Instance.
                /// </summary>
                private static ExistsFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Private constructor; the only instance comes from _Instance.
                /// </summary>
                private ExistsFunction()
                {
                }
                
                /// <summary>
                /// Registers handlers to run before the Exists script, using AttachType.Before.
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
                /// Registers handlers to run after the Exists script, using AttachType.After.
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
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looks up the form and then its Exists function by name on every read.
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Exists"];
                    }
                }
                
                [CLSCompliantAttribute(false)]
                public static ExistsFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new ExistsFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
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
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Unlike the procedure version, this also receives the return Argument and passes
                /// it into the event args, where handlers can read or replace the result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>Invokes the Script attached to the function</summary>
                public bool Invoke(FieldReadOnly<int> InLPmtAdjRcdId)
                {
                    // Two slots: index 0 carries the function's return value and index 1 the
                    // record id, in the order the script receives them.
                    Argument[] args = new Argument[2];
                    // Starts as false, so false is what goes into the return slot before the
                    // script runs.
                    Field<bool> RBYes = ((Field<bool>)(false));
                    // The return field is passed as read-only and converted into the Argument at
                    // index 0.
                    args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RBYes)));
                    args[1] = PrimitiveToArgument(InLPmtAdjRcdId);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only an unanchored field takes the script's output; an anchored field is not
                    // copied into here. Example: called with id 42, the script puts true in
                    // args[0], RBYes is not anchored, so it becomes true and Invoke returns true.
                    // The (bool) unboxing cast in the copy requires args[0] to hold a boxed bool;
                    // any other type throws InvalidCastException.
                    if ((((FieldReadOnly<bool>)(RBYes)).IsAnchored == false))
                    {
                        ((FieldReadWrite<bool>)(RBYes)).Value = ((bool)(args[0].Value));
                    }
                    // Converts the field back to a plain bool for the caller.
                    return ((bool)(RBYes));
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Function</summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Cached copy of the return value; the result setter keeps it in step with the
                    /// return Argument.
                    /// </summary>
                    private bool _RBYes;
                    
                    private int _InLPmtAdjRcdId;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Read from the separate returnValue Argument, not from args. ChangeType
                        // to bool also accepts numbers (an int 1 becomes true, 0 becomes false); a
                        // null value throws InvalidCastException.
                        this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The parameter is read from the first element of the args this object
                        // receives.
                        this._InLPmtAdjRcdId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    }
                    
                    /// <summary>Return value of the function</summary>
                    public virtual bool result
                    {
                        get
                        {
                            return this._RBYes;
                        }
                        // Writes the new value to the cached field and also to the base class's
                        // _returnValue Argument, so later reads of result and the Argument itself
                        // carry the same value.
                        set
                        {
                            this._RBYes = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>Param 1 of the function</summary>
                    public virtual int inParam1
                    {
                        // Read-only: handlers can inspect the record id but not replace it.
                        get
                        {
                            return this._InLPmtAdjRcdId;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Function</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>format adjustment type?</summary>
            /// <param name = "InIAdjustmentType">In Int Adjustment Type</param>
            /// <returns>Name</returns>
            public class FormatAdjustmentTypeFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper for Format_AdjustmentType, built on the first read of _Instance
                /// and kept from then on.
                /// </summary>
                private static FormatAdjustmentTypeFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private FormatAdjustmentTypeFunction()
                {
                }
                
                /// <summary>
                /// Registers handlers with AttachType.Before for this function.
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
                /// Registers handlers with AttachType.After for this function.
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
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looks up the form and then its Format_AdjustmentType function by name on
                        // every read.
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Format_AdjustmentType"];
                    }
                }
                
                [CLSCompliantAttribute(false)]
                public static FormatAdjustmentTypeFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new FormatAdjustmentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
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
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the stored delegate to this class's handler type and passes both the args
                /// and the return Argument to a new event-args object.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>Invokes the Script attached to the function</summary>
                public string Invoke(FieldReadOnly<short> InIAdjustmentType)
                {
                    // Same two-slot layout as Exists: the returned name at index 0 and the
                    // adjustment type code at index 1.
                    Argument[] args = new Argument[2];
                    // The return field starts out null rather than holding any text.
                    Field<string> RSName = ((Field<string>)((string)(null)));
                    args[0] = PrimitiveToArgument(((FieldReadOnly<string>)(RSName)));
                    args[1] = PrimitiveToArgument(InIAdjustmentType);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Copies the script's output only when the field is not anchored. The (string)
                    // cast passes a null Value through unchanged and throws InvalidCastException
                    // for a non-string object.
                    if ((((FieldReadOnly<string>)(RSName)).IsAnchored == false))
                    {
                        ((FieldReadWrite<string>)(RSName)).Value = ((string)(args[0].Value));
                    }
                    // Converts the field back to a plain string for the caller; if the copied
                    // value was null, so is the result.
                    return ((string)(RSName));
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Function</summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _RSName;
                    
                    private short _InIAdjustmentType;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // ChangeType to string formats any convertible value; for example, a
                        // number 3 becomes "3". A null value gives null, not an exception.
                        this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // ChangeType to short accepts smaller or wider integers when the value
                        // fits: an int 2 becomes 2, but an int 40000 is outside the short range
                        // and throws OverflowException.
                        this._InIAdjustmentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    
                    /// <summary>Return value of the function</summary>
                    public virtual string result
                    {
                        get
                        {
                            return this._RSName;
                        }
                        // Like the Exists setter, this updates both the cached name and the
                        // underlying return Argument.
                        set
                        {
                            this._RSName = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>Param 1 of the function</summary>
                    public virtual short inParam1
                    {
                        // Read-only view of the adjustment type code the function was called with.
                        get
                        {
                            return this._InIAdjustmentType;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Function</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>format document type?</summary>
            /// <param name = "InIDocumentType">In IDocument Type</param>
            /// <returns>Name</returns>
            public class FormatDocumentTypeFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper for Format_DocumentType, created on the first read of _Instance.
                /// </summary>
                private static FormatDocumentTypeFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private FormatDocumentTypeFunction()
                {
                }
                
                /// <summary>
                /// Registers handlers with AttachType.Before for this function.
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
                /// Registers handlers with AttachType.After for this function.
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
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looks up the form and then its Format_DocumentType function by name on
                        // every read.
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Format_DocumentType"];
                    }
                }
                
                [CLSCompliantAttribute(false)]
                public static FormatDocumentTypeFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new FormatDocumentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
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
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and hands it new event args
                /// built from the Argument array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>Invokes the Script attached to the function</summary>
                public string Invoke(FieldReadOnly<short> InIDocumentType)
                {
                    // Index 0 is reserved for the returned name and index 1 holds the document
                    // type code.
                    Argument[] args = new Argument[2];
                    // Starts null, matching the string-returning Format_AdjustmentType wrapper.
                    Field<string> RSName = ((Field<string>)((string)(null)));
                    args[0] = PrimitiveToArgument(((FieldReadOnly<string>)(RSName)));
                    args[1] = PrimitiveToArgument(InIDocumentType);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An anchored field keeps its value. Otherwise the string in args[0] is copied
                    // in, with the same null and InvalidCastException behavior as the (string)
                    // cast in Format_AdjustmentType.
                    if ((((FieldReadOnly<string>)(RSName)).IsAnchored == false))
                    {
                        ((FieldReadWrite<string>)(RSName)).Value = ((string)(args[0].Value));
                    }
                    return ((string)(RSName));
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Function</summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _RSName;
                    
                    private short _InIDocumentType;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // The name is taken from the return Argument; a null Value gives a null
                        // result.
                        this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // A document type value outside the range -32768 to 32767 makes ChangeType
                        // throw OverflowException.
                        this._InIDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    
                    /// <summary>Return value of the function</summary>
                    public virtual string result
                    {
                        get
                        {
                            return this._RSName;
                        }
                        // Keeps the cached name and the return Argument in step.
                        set
                        {
                            this._RSName = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>Param 1 of the function</summary>
                    public virtual short inParam1
                    {
                        get
                        {
                            return this._InIDocumentType;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Function</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>import adjustment type?</summary>
            /// <param name = "InSAdjustmentType">In SAdjustment Type</param>
            /// <returns>R IAdjustment Type</returns>
            public class ImportAdjustmentTypeFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper for Import_AdjustmentType, created on the first read of
                /// _Instance.
                /// </summary>
                private static ImportAdjustmentTypeFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ImportAdjustmentTypeFunction()
                {
                }
                
                /// <summary>
                /// Registers handlers with AttachType.Before for this function.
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
                /// Registers handlers with AttachType.After for this function.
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
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looks up the form and then its Import_AdjustmentType function by name on
                        // every read.
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Import_AdjustmentType"];
                    }
                }
                
                [CLSCompliantAttribute(false)]
                public static ImportAdjustmentTypeFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new ImportAdjustmentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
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
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and passes it new event args
                /// built from the Argument array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>Invokes the Script attached to the function</summary>
                public short Invoke(FieldReadOnly<string> InSAdjustmentType)
                {
                    // The reverse of Format_AdjustmentType: index 0 receives a short code and
                    // index 1 carries the text to look up.
                    Argument[] args = new Argument[2];
                    // Starts at 0, so 0 is what the return slot holds before the script runs.
                    Field<short> RIAdjustmentType = ((Field<short>)(0));
                    args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RIAdjustmentType)));
                    args[1] = PrimitiveToArgument(InSAdjustmentType);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Copies back only when the field is not anchored. The (short) unboxing cast
                    // needs a boxed short exactly: a boxed int holding 5 throws
                    // InvalidCastException rather than becoming 5.
                    if ((((FieldReadOnly<short>)(RIAdjustmentType)).IsAnchored == false))
                    {
                        ((FieldReadWrite<short>)(RIAdjustmentType)).Value = ((short)(args[0].Value));
                    }
                    // Converts the field back to a plain short for the caller.
                    return ((short)(RIAdjustmentType));
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Function</summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _RIAdjustmentType;
                    
                    private string _InSAdjustmentType;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // More lenient than the unboxing cast in Invoke: ChangeType turns an int 5
                        // into short 5, and throws OverflowException only when the value does not
                        // fit in a short.
                        this._RIAdjustmentType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // The text parameter is read from the first element of args; a null Value
                        // stays null.
                        this._InSAdjustmentType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>Return value of the function</summary>
                    public virtual short result
                    {
                        get
                        {
                            return this._RIAdjustmentType;
                        }
                        // Updates both the cached code and the return Argument, so the Argument
                        // and later reads of result agree.
                        set
                        {
                            this._RIAdjustmentType = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>Param 1 of the function</summary>
                    public virtual string inParam1
                    {
                        // Read-only view of the adjustment type text passed in.
                        get
                        {
                            return this._InSAdjustmentType;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Function</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>import document type?</summary>
            /// <param name = "InSDocumentType">In SDocument Type</param>
            /// <returns>R IDocument Type</returns>
            public class ImportDocumentTypeFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper for Import_DocumentType, created on the first read of _Instance.
                /// </summary>
                private static ImportDocumentTypeFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ImportDocumentTypeFunction()
                {
                }
                
                /// <summary>
                /// Registers handlers with AttachType.Before for this function.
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
                /// Registers handlers with AttachType.After for this function.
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
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looks up the form and then its Import_DocumentType function by name on
                        // every read.
                        return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Import_DocumentType"];
                    }
                }
                
                [CLSCompliantAttribute(false)]
                public static ImportDocumentTypeFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new ImportDocumentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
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
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and passes it new event args
                /// built from the Argument array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>Invokes the Script attached to the function</summary>
                public short Invoke(FieldReadOnly<string> InSDocumentType)
                {
                    // Index 0 receives the document type code and index 1 carries the text to
                    // convert.
                    Argument[] args = new Argument[2];
                    // Starts at 0, so 0 is what the return slot holds before the script runs.
                    Field<short> RIDocumentType = ((Field<short>)(0));
                    args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RIDocumentType)));
                    args[1] = PrimitiveToArgument(InSDocumentType);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An anchored field keeps its value. Otherwise the boxed value in args[0] is
                    // unboxed, which succeeds only if it is a short.
                    if ((((FieldReadOnly<short>)(RIDocumentType)).IsAnchored == false))
                    {
                        ((FieldReadWrite<short>)(RIDocumentType)).Value = ((short)(args[0].Value));
                    }
                    return ((short)(RIDocumentType));
                }
                
                /// <summary>Provides data for the Invoke event that is fired for a Function</summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _RIDocumentType;
                    
                    private string _InSDocumentType;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // ChangeType converts the return Argument's value to short; for example, a
                        // long 3 becomes 3, and a null value throws InvalidCastException.
                        this._RIDocumentType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // The text parameter comes from the first element of args; a null value
                        // yields null.
                        this._InSDocumentType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>Return value of the function</summary>
                    public virtual short result
                    {
                        get
                        {
                            return this._RIDocumentType;
                        }
                        // Writes through to the return Argument as well as the cached code.
                        set
                        {
                            this._RIDocumentType = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>Param 1 of the function</summary>
                    public virtual string inParam1
                    {
                        get
                        {
                            return this._InSDocumentType;
                        }
                    }
                }
                
                /// <summary>Represents the method that will handle the Invoke event that is fired for a Function</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Represents the collection of functions for the FormProxy</summary>
            public class FormFunctions
            {
                /// <summary>
                /// Created by the form proxy's field initializer; every property below returns a
                /// static singleton rather than state held here.
                /// </summary>
                protected internal FormFunctions()
                {
                }
                
                ///<summary>Gets a FuctionBase instance that represents the Exists function</summary>
                [OriginalNameAttribute("Exists")]
                public ExistsFunction Exists
                {
                    // Each property in this class returns its wrapper's static _Instance, so the
                    // first read of any of them creates that wrapper.
                    get
                    {
                        return ExistsFunction._Instance;
                    }
                }
                
                ///<summary>Gets a FuctionBase instance that represents the Format_AdjustmentType function</summary>
                [OriginalNameAttribute("Format_AdjustmentType")]
                public FormatAdjustmentTypeFunction FormatAdjustmentType
                {
                    get
                    {
                        return FormatAdjustmentTypeFunction._Instance;
                    }
                }
                
                ///<summary>Gets a FuctionBase instance that represents the Format_DocumentType function</summary>
                [OriginalNameAttribute("Format_DocumentType")]
                public FormatDocumentTypeFunction FormatDocumentType
                {
                    get
                    {
                        return FormatDocumentTypeFunction._Instance;
                    }
                }
                
                ///<summary>Gets a FuctionBase instance that represents the Import_AdjustmentType function</summary>
                [OriginalNameAttribute("Import_AdjustmentType")]
                public ImportAdjustmentTypeFunction ImportAdjustmentType
                {
                    get
                    {
                        return ImportAdjustmentTypeFunction._Instance;
                    }
                }
                
                ///<summary>Gets a FuctionBase instance that represents the Import_DocumentType function</summary>
                [OriginalNameAttribute("Import_DocumentType")]
                public ImportDocumentTypeFunction ImportDocumentType
                {
                    get
                    {
                        return ImportDocumentTypeFunction._Instance;
                    }
                }
            }
            #endregion
            
            #region Tables
            
            /// <summary>Represents the collection of Tables for the Form</summary>
            public class FormTables
            {
                /// <summary>
                /// Each table field stays null until its property is first read.
                /// </summary>
                private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
                
                private MeepPaymentAdjustmentSelectionTempTable _MeepPaymentAdjustmentSelectionTemp;
                
                private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
                
                /// <summary>
                /// Created once per form proxy, so the cached table accessors are replaced only
                /// when a new proxy is built.
                /// </summary>
                protected internal FormTables()
                {
                }
                
                /// <summary>Gets a Table accessor property for the MEEP_PaymentAdjustment table</summary>
                [OriginalNameAttribute("MEEP_PaymentAdjustment")]
                public MeepPaymentAdjustmentTable MeepPaymentAdjustment
                {
                    get
                    {
                        if ((_MeepPaymentAdjustment == null))
                        {
                            // Built with the owning form's name and cached, so repeated reads
                            // return the same accessor object.
                            _MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Trx_PaymentAdjustment");
                        }
                        return _MeepPaymentAdjustment;
                    }
                }
                
                /// <summary>Gets a Table accessor property for the MEEP_PaymentAdjustmentSelection_TEMP table</summary>
                [OriginalNameAttribute("MEEP_PaymentAdjustmentSelection_TEMP")]
                public MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp
                {
                    get
                    {
                        if ((_MeepPaymentAdjustmentSelectionTemp == null))
                        {
                            // Also bound to MEEP_Trx_PaymentAdjustment, so this table is reached
                            // through the form that declares it.
                            _MeepPaymentAdjustmentSelectionTemp = new MeepPaymentAdjustmentSelectionTempTable("MEEP_Trx_PaymentAdjustment");
                        }
                        return _MeepPaymentAdjustmentSelectionTemp;
                    }
                }
                
                /// <summary>Gets a Table accessor property for the SY_File_Maintenance_Error_Log table</summary>
                [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
                public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
                {
                    get
                    {
                        if ((_SyFileMaintenanceErrorLog == null))
                        {
                            // Created on first read with the same form name as the other two
                            // tables, then cached.
                            _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentAdjustment");
                        }
                        return _SyFileMaintenanceErrorLog;
                    }
                }
            }
            #endregion
            
            #region Commands
            
            /// <summary>Represents the collection of Tools for the Form</summary>
            public class FormCommands
            {
                /// <summary>
                /// No commands are exposed; as with the other collections, creation is limited to
                /// this assembly and subclasses.
                /// </summary>
                protected internal FormCommands()
                {
                }
            }
            #endregion
        }
    }
}
