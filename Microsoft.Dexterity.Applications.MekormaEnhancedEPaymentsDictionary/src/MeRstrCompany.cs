using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
/// <summary>
/// Represents the ME_Rstr_Company form defined in the dictionary.
/// </summary>
[OriginalName(@"ME_Rstr_Company")]
public class MeRstrCompanyForm : FormProxy, IDisposable
{
    private static MeRstrCompanyForm instance;
    private bool disposed;

    /// <summary>
    /// Releases resources used by this instance.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
    }
    /// <summary>
    /// Releases resources used by this instance.
    /// </summary>
    /// <param name="managedResources">Whether managed code resources should be released.</param>
    protected virtual void Dispose(bool managedResources)
    {
        // A call with managedResources false does nothing, so the form stays registered until
        // Dispose() is called directly.
        if (!managedResources)
        {
            return;
        }
           // The flag makes a second Dispose call a no-op rather than removing the form twice from
           // the collection.
           if (!Disposed_)
            {
          // Removing the form from the dictionary's form collection detaches this proxy from the
          // engine, so any later call through it needs a new proxy built by Instance.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rstr_Company"]);
            Disposed_ = true;
            // Clearing the static field lets the next read of Instance build a fresh proxy over
            // whatever form the dictionary then holds under the same name.
            instance = null;
          }
    }
        /// <summary>
        /// Each of these holder objects is created once with the form proxy and lives as long as it
        /// does; the script proxies they hand out are static and outlive a disposed form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Gets the procedures associated with this class.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Gets the functions associated with this class.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        private FormTables tables = new FormTables();
        /// <summary>
        /// Gets the tables associated with this class.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Gets the commands associated with this class.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
   /// <summary>
   /// The base constructor looks the form up by its dictionary name, so the form must already be
   /// present in the dictionary's form collection when the first proxy is created.
   /// </summary>
   protected MeRstrCompanyForm() : base(root.Dictionary.Forms["ME_Rstr_Company"])
    {
    }
    /// <summary>
    /// One shared proxy per process, created on first read; Dispose resets it to null, after which
    /// the next read creates a new one.
    /// </summary>
    internal static MeRstrCompanyForm Instance
    {
        get
        {
            // The check and the assignment are not under a lock, so the first read is expected to
            // happen on the thread that drives the host application.
            if (instance == null)
            {
                instance = new MeRstrCompanyForm();
            }
               return instance;
         }
    }
         private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

    /// <summary>
    /// Represents the StateFunction function defined in the dictionary.
    /// </summary>
    public class StateFunction: FunctionBase
{
        /// <summary>
        /// One proxy per function, shared by every caller and by every event registration, because
        /// handlers are attached to this single object.
        /// </summary>
        private static StateFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the dictionary script and can see its inputs; the base
            // class decides whether they fire at all.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so one call removes the handler whatever list
            // it was added to.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private StateFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // The script is looked up by name on every access rather than cached, so it always
            // reflects the form currently in the dictionary.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"State"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StateFunction _Instance
    {
        // Lazy and unlocked, like the form's own Instance; the first read is expected on the
        // host's thread.
        get
        {
            if (instance == null)
                instance = new StateFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            // Created on first read so functions with no user properties never allocate a
            // dictionary.
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            // Never returns null: an unset value reads as an empty string.
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        // The base class hands over an untyped delegate; the cast holds because only
        // InvokeEventHandler delegates are ever added through the two event accessors above.
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// In the event, the return value arrives on its own and args starts with Me; so args[0] is
        /// Me and args[1..4] are the two operator/text pairs, one place lower than in the array
        /// Invoke builds.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // The return composite wraps the engine's value collection directly, so edits through
            // result act on the structure the script returns.
            _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // The optional shorts are converted with Convert.ChangeType, which turns a numeric
            // engine value of another integral type into Int16 and throws OverflowException if it
            // lies outside -32768 to 32767.
            _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
            // For a string target Convert.ChangeType passes a null value through as null, so an
            // omitted text argument reads as null here.
            _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
        
            _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
        
            _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
        
        }
        /// <summary>
        /// Gets the value of the <c>RCmpDesc</c> (<see cref="StateFunction">State</see>) parameter for the associated Original function during
        /// the handling of a before event or after the value for a before event handler has been returned for the
        /// Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeStringCompareComposite result
        {
            // No setter: the structure is changed in place through its own members rather than
            // replaced.
            get { return _RCmpDesc;}
        }
        private MeStringCompareComposite _RCmpDesc;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIOp1</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIOp1;}
        }
        private Int16 _InIOp1;
        /// <summary>
        /// Gets the value of the <c>InSFld1</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam3 parameter.</value>
        public virtual String inOptionalParam3
        {
            get { return _InSFld1;}
        }
        private String _InSFld1;
        /// <summary>
        /// Gets the value of the <c>InIOp2</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam4 parameter.</value>
        public virtual Int16 inOptionalParam4
        {
            get { return _InIOp2;}
        }
        private Int16 _InIOp2;
        /// <summary>
        /// Gets the value of the <c>InSFld2</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam5 parameter.</value>
        public virtual String inOptionalParam5
        {
            get { return _InSFld2;}
        }
        private String _InSFld2;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp1, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld2)
{
            // Six slots: slot 0 carries the return value, slot 1 the form record Me, and slots 2
            // to 5 the optional arguments in dictionary order.
            Argument[] args = new Argument[6];
// Starts from the default data value so the script has an empty structure to fill in for its
// result.
MeStringCompareComposite cResult = (MeStringCompareComposite)default(MeStringCompareCompositeData);
      // The return slot must be first because the engine writes a function's result into argument
      // zero.
      args[0] = cResult.ToArgument();
      args[1] = Me.ToArgument();
      // A null field is turned into an omitted optional argument rather than a zero value.
      args[2] = PrimitiveToArgument<Int16>(InIOp1);
      args[3] = PrimitiveToArgument<String>(InSFld1);
      args[4] = PrimitiveToArgument<Int16>(InIOp2);
      args[5] = PrimitiveToArgument<String>(InSFld2);
// Blocks until the dictionary script and any attached before/after handlers have finished.
WrappedScript.Invoke(args, InvokeOptions.None);
      // An anchored composite is bound to live engine storage and is already current; only a
      // detached copy needs the values read back from the argument array.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      // Same rule for the result: a detached structure is refreshed from slot 0, which the script
      // filled in.
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      // Converted to the data form so callers get a value that no longer depends on the argument
      // array.
      return (MeStringCompareCompositeData)cResult;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp1, [System.Runtime.InteropServices.Optional] String InSFld1, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp2, [System.Runtime.InteropServices.Optional] String InSFld2)
{
      // Converts the plain data into a composite that the field-based overload can pass by
      // reference and refill.
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIOp1;
    Nullable<Int16> tempInIOp1 = InIOp1;
        // A Nullable with no value becomes a null field, which the field overload sends as an
        // omitted argument; a value such as 3 becomes a one-off field holding 3.
        paramInIOp1 = tempInIOp1.HasValue ? (FieldReadOnly<Int16>)tempInIOp1.Value : null;
    // A null string converts straight through, giving an omitted or empty text argument depending
    // on the conversion operator of the field type.
    FieldReadOnly<String> paramInSFld1 = (String)InSFld1;
    FieldReadOnly<Int16> paramInIOp2;
    Nullable<Int16> tempInIOp2 = InIOp2;
        paramInIOp2 = tempInIOp2.HasValue ? (FieldReadOnly<Int16>)tempInIOp2.Value : null;
    FieldReadOnly<String> paramInSFld2 = (String)InSFld2;
      MeStringCompareCompositeData result =     Invoke(

        ref me, paramInIOp1, paramInSFld1, paramInIOp2, paramInSFld2);
      // Writes the refreshed record back to the caller's variable; without this the caller would
      // keep its pre-call copy.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the SelectionStatesFunction function defined in the dictionary.
/// </summary>
public class SelectionStatesFunction: FunctionBase
{
        private static SelectionStatesFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private SelectionStatesFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Looked up by name on each access, so a renamed script in the dictionary surfaces
            // here as a failed lookup at call time.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"SelectionStates"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SelectionStatesFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new SelectionStatesFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// Return value first, then Me at args[0] and the optional short at args[1]; the array
        /// Invoke builds has these one slot higher because it also carries the return value.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // Converted with Convert.ChangeType, which widens or narrows any integral engine value
            // to Int16 and throws if it does not fit.
            _RDdlStates = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            _InDdlStates = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
        }
        /// <summary>
        /// Gets the value of the <c>RDdlStates</c> (<see cref="Int16">Short - System</see>) return value for the
        /// associated Original function during the handling of a before event or after the value for a before event
        /// handler has been returned for the Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual Int16 result
        {
            get { return _RDdlStates;}
            // The setter changes both the cached copy and the underlying return argument, so a
            // before- or after-handler can replace the value the caller finally receives.
            set
            {
                _RDdlStates = value;
                // Without this write the change would stay in this event object and never reach
                // the engine.
                _returnValue.Value = value;
            }
        }
        private Int16 _RDdlStates;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InDdlStates</c> (<see cref="Int16">Short - System</see>) optional input
        /// parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InDdlStates;}
        }
        private Int16 _InDdlStates;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InDdlStates">A field which represents InDdlStates, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function which derives from<see cref="Int16">Short - System</see>.</returns>
    public Int16 Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InDdlStates)
{
            // Three slots: return value, Me, then the optional short.
            Argument[] args = new Argument[3];
// Seeded with 0 so the return slot has a defined value even if the script never sets it.
Field<Int16>  result = (Int16)0;
      args[0] = PrimitiveToArgument<Int16>(result);
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InDdlStates);
WrappedScript.Invoke(args, InvokeOptions.None);
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      // A detached field is refreshed from slot 0; an anchored one already tracks engine storage
      // and would be overwritten with the same value.
      if (!result.IsAnchored)
         result.Value = (Int16)args[0].Value;
      return result;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InDdlStates">A field which represents InDdlStates, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function which derives from<see cref="Int16">Short - System</see>.</returns>
    public Int16 Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InDdlStates)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInDdlStates;
    Nullable<Int16> tempInDdlStates = InDdlStates;
        // No value means the argument is omitted, so the script sees its own default rather than
        // 0.
        paramInDdlStates = tempInDdlStates.HasValue ? (FieldReadOnly<Int16>)tempInDdlStates.Value : null;
      Int16 result =     Invoke(

        ref me, paramInDdlStates);
      // Copies the refreshed record back through the ref parameter.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }

}
/// <summary>
/// Represents the IsUnrestrictedFunction function defined in the dictionary.
/// </summary>
public class IsUnrestrictedFunction: FunctionBase
{
        private static IsUnrestrictedFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private IsUnrestrictedFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // The dictionary name keeps its underscore while the C# class name drops it.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"Is_Unrestricted"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IsUnrestrictedFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new IsUnrestrictedFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // Convert.ChangeType turns a numeric engine value into a bool, with 0 as false and any
            // other number as true.
            _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
        
        }
        /// <summary>
        /// Gets the value of the <c>RBYes</c> (<see cref="Boolean">bool - C#</see>) return value for the associated
        /// Original function during the handling of a before event or after the value for a before event handler has
        /// been returned for the Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual Boolean result
        {
            get { return _RBYes;}
            // Assigning result in a handler changes what the script's caller sees, since the
            // setter also writes the return argument.
            set
            {
                _RBYes = value;
                _returnValue.Value = value;
            }
        }
        private Boolean _RBYes;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param>
    /// <returns>A <c>bool</c> corresponding to the return value for the function which derives from<see cref="Boolean">bool - C#</see>.</returns>
    public bool Invoke(ref MeRstrCompanyComposite Me)
{
            // Two slots: the bool return value first, then Me.
            Argument[] args = new Argument[2];
// Seeded with false so an unset return reads as false.
Field<Boolean>  result = (Boolean)false;
      args[0] = PrimitiveToArgument<Boolean>(result);
      args[1] = Me.ToArgument();
WrappedScript.Invoke(args, InvokeOptions.None);
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!result.IsAnchored)
         result.Value = (Boolean)args[0].Value;
      return result;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param>
    /// <returns>A <c>bool</c> corresponding to the return value for the function which derives from<see cref="Boolean">bool - C#</see>.</returns>
    public bool Invoke(ref MeRstrCompanyCompositeData Me)
{
      // The data overload has no optional arguments, so it only wraps and unwraps the record.
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
      bool result =     Invoke(

        ref me);
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CompanyNameFunction function defined in the dictionary.
/// </summary>
public class CompanyNameFunction: FunctionBase
{
        private static CompanyNameFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CompanyNameFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // The lookup key is the function's dictionary name, which here is the same as the
            // class name without the suffix.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"CompanyName"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompanyNameFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CompanyNameFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// Same layout as State: args[0] is Me, args[1] and args[3] are operators, args[2] and
        /// args[4] are texts.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // The result structure is shared with the engine, so changes through its members
            // travel back with the return value.
            _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // Convert.ChangeType throws OverflowException for an engine value outside the Int16
            // range instead of truncating it.
            _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
            _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
        
            _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
        
            _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
        
        }
        /// <summary>
        /// Gets the value of the <c>RCmpDesc</c> (<see cref="CompanyNameFunction">CompanyName</see>) parameter for the associated Original function during
        /// the handling of a before event or after the value for a before event handler has been returned for the
        /// Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeStringCompareComposite result
        {
            get { return _RCmpDesc;}
        }
        private MeStringCompareComposite _RCmpDesc;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIOp1</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIOp1;}
        }
        private Int16 _InIOp1;
        /// <summary>
        /// Gets the value of the <c>InSFld1</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam3 parameter.</value>
        public virtual String inOptionalParam3
        {
            get { return _InSFld1;}
        }
        private String _InSFld1;
        /// <summary>
        /// Gets the value of the <c>InIOp2</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam4 parameter.</value>
        public virtual Int16 inOptionalParam4
        {
            get { return _InIOp2;}
        }
        private Int16 _InIOp2;
        /// <summary>
        /// Gets the value of the <c>InSFld2</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam5 parameter.</value>
        public virtual String inOptionalParam5
        {
            get { return _InSFld2;}
        }
        private String _InSFld2;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp1, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld2)
{
            // Slot 0 must hold the result structure and slot 1 the record; the four optional slots
            // follow in the order operator, text, operator, text.
            Argument[] args = new Argument[6];
// The default data value gives the script an empty structure to fill.
MeStringCompareComposite cResult = (MeStringCompareComposite)default(MeStringCompareCompositeData);
      args[0] = cResult.ToArgument();
      args[1] = Me.ToArgument();
      // A null field leaves the optional argument omitted.
      args[2] = PrimitiveToArgument<Int16>(InIOp1);
      args[3] = PrimitiveToArgument<String>(InSFld1);
      args[4] = PrimitiveToArgument<Int16>(InIOp2);
      args[5] = PrimitiveToArgument<String>(InSFld2);
WrappedScript.Invoke(args, InvokeOptions.None);
      // Only detached composites need copying back; anchored ones already read through to engine
      // storage.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      // The result is refreshed from slot 0 the same way.
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      return (MeStringCompareCompositeData)cResult;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp1, [System.Runtime.InteropServices.Optional] String InSFld1, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp2, [System.Runtime.InteropServices.Optional] String InSFld2)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIOp1;
    Nullable<Int16> tempInIOp1 = InIOp1;
        // Nullable values map to a field when present and to an omitted argument when absent.
        paramInIOp1 = tempInIOp1.HasValue ? (FieldReadOnly<Int16>)tempInIOp1.Value : null;
    FieldReadOnly<String> paramInSFld1 = (String)InSFld1;
    FieldReadOnly<Int16> paramInIOp2;
    Nullable<Int16> tempInIOp2 = InIOp2;
        paramInIOp2 = tempInIOp2.HasValue ? (FieldReadOnly<Int16>)tempInIOp2.Value : null;
    FieldReadOnly<String> paramInSFld2 = (String)InSFld2;
      MeStringCompareCompositeData result =     Invoke(

        ref me, paramInIOp1, paramInSFld1, paramInIOp2, paramInSFld2);
      // Without this assignment the caller's variable would keep the values from before the call.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CityFunction function defined in the dictionary.
/// </summary>
public class CityFunction: FunctionBase
{
        private static CityFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CityFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Looked up fresh on each call through the form currently registered under this name.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"City"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CityFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CityFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// As for CompanyName, the event array starts at Me, one slot lower than the array Invoke
        /// builds.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // Convert.ChangeType brings any integral engine value to Int16 or throws if it will
            // not fit.
            _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
            // A null string argument stays null after conversion.
            _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
        
            _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
        
            _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
        
        }
        /// <summary>
        /// Gets the value of the <c>RCmpDesc</c> (<see cref="CityFunction">City</see>) parameter for the associated Original function during the
        /// handling of a before event or after the value for a before event handler has been returned for the
        /// Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeStringCompareComposite result
        {
            get { return _RCmpDesc;}
        }
        private MeStringCompareComposite _RCmpDesc;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIOp1</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIOp1;}
        }
        private Int16 _InIOp1;
        /// <summary>
        /// Gets the value of the <c>InSFld1</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam3 parameter.</value>
        public virtual String inOptionalParam3
        {
            get { return _InSFld1;}
        }
        private String _InSFld1;
        /// <summary>
        /// Gets the value of the <c>InIOp2</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam4 parameter.</value>
        public virtual Int16 inOptionalParam4
        {
            get { return _InIOp2;}
        }
        private Int16 _InIOp2;
        /// <summary>
        /// Gets the value of the <c>InSFld2</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam5 parameter.</value>
        public virtual String inOptionalParam5
        {
            get { return _InSFld2;}
        }
        private String _InSFld2;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp1, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld2)
{
            // Result in slot 0, record in slot 1, then the two operator/text pairs.
            Argument[] args = new Argument[6];
MeStringCompareComposite cResult = (MeStringCompareComposite)default(MeStringCompareCompositeData);
      args[0] = cResult.ToArgument();
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InIOp1);
      args[3] = PrimitiveToArgument<String>(InSFld1);
      args[4] = PrimitiveToArgument<Int16>(InIOp2);
      args[5] = PrimitiveToArgument<String>(InSFld2);
WrappedScript.Invoke(args, InvokeOptions.None);
      // A detached record is refreshed from slot 1 after the script has run.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      return (MeStringCompareCompositeData)cResult;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp1, [System.Runtime.InteropServices.Optional] String InSFld1, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp2, [System.Runtime.InteropServices.Optional] String InSFld2)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIOp1;
    Nullable<Int16> tempInIOp1 = InIOp1;
        // An absent Nullable gives an omitted argument rather than a 0 operator.
        paramInIOp1 = tempInIOp1.HasValue ? (FieldReadOnly<Int16>)tempInIOp1.Value : null;
    FieldReadOnly<String> paramInSFld1 = (String)InSFld1;
    FieldReadOnly<Int16> paramInIOp2;
    Nullable<Int16> tempInIOp2 = InIOp2;
        paramInIOp2 = tempInIOp2.HasValue ? (FieldReadOnly<Int16>)tempInIOp2.Value : null;
    FieldReadOnly<String> paramInSFld2 = (String)InSFld2;
      MeStringCompareCompositeData result =     Invoke(

        ref me, paramInIOp1, paramInSFld1, paramInIOp2, paramInSFld2);
      // Hands the refreshed record back to the caller.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CompanyCountryFunction function defined in the dictionary.
/// </summary>
public class CompanyCountryFunction: FunctionBase
{
        private static CompanyCountryFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CompanyCountryFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // The function is found by its dictionary name on each access.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"CompanyCountry"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompanyCountryFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CompanyCountryFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// args[0] is Me here; the result arrives separately as returnValue.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // Operators outside the Int16 range make Convert.ChangeType throw OverflowException.
            _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
            _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
        
            _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
        
            _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
        
        }
        /// <summary>
        /// Gets the value of the <c>RCmpDesc</c> (<see cref="CompanyCountryFunction">CompanyCountry</see>) parameter for the associated Original function
        /// during the handling of a before event or after the value for a before event handler has been returned for
        /// the Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeStringCompareComposite result
        {
            get { return _RCmpDesc;}
        }
        private MeStringCompareComposite _RCmpDesc;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIOp1</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIOp1;}
        }
        private Int16 _InIOp1;
        /// <summary>
        /// Gets the value of the <c>InSFld1</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam3 parameter.</value>
        public virtual String inOptionalParam3
        {
            get { return _InSFld1;}
        }
        private String _InSFld1;
        /// <summary>
        /// Gets the value of the <c>InIOp2</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam4 parameter.</value>
        public virtual Int16 inOptionalParam4
        {
            get { return _InIOp2;}
        }
        private Int16 _InIOp2;
        /// <summary>
        /// Gets the value of the <c>InSFld2</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam5 parameter.</value>
        public virtual String inOptionalParam5
        {
            get { return _InSFld2;}
        }
        private String _InSFld2;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp1, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld2)
{
            // The order of the six slots has to match the function's parameter list in the
            // dictionary.
            Argument[] args = new Argument[6];
MeStringCompareComposite cResult = (MeStringCompareComposite)default(MeStringCompareCompositeData);
      args[0] = cResult.ToArgument();
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InIOp1);
      args[3] = PrimitiveToArgument<String>(InSFld1);
      args[4] = PrimitiveToArgument<Int16>(InIOp2);
      args[5] = PrimitiveToArgument<String>(InSFld2);
WrappedScript.Invoke(args, InvokeOptions.None);
      // Refresh applies only when the record is a detached copy.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      return (MeStringCompareCompositeData)cResult;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp1, [System.Runtime.InteropServices.Optional] String InSFld1, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp2, [System.Runtime.InteropServices.Optional] String InSFld2)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIOp1;
    Nullable<Int16> tempInIOp1 = InIOp1;
        // A missing operator is sent as an omitted argument.
        paramInIOp1 = tempInIOp1.HasValue ? (FieldReadOnly<Int16>)tempInIOp1.Value : null;
    FieldReadOnly<String> paramInSFld1 = (String)InSFld1;
    FieldReadOnly<Int16> paramInIOp2;
    Nullable<Int16> tempInIOp2 = InIOp2;
        paramInIOp2 = tempInIOp2.HasValue ? (FieldReadOnly<Int16>)tempInIOp2.Value : null;
    FieldReadOnly<String> paramInSFld2 = (String)InSFld2;
      MeStringCompareCompositeData result =     Invoke(

        ref me, paramInIOp1, paramInSFld1, paramInIOp2, paramInSFld2);
      // Writes the refreshed record back through the ref parameter.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the IntercompanyIdFunction function defined in the dictionary.
/// </summary>
public class IntercompanyIdFunction: FunctionBase
{
        private static IntercompanyIdFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private IntercompanyIdFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // The dictionary name keeps the upper-case ID, unlike the C# class name.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"IntercompanyID"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IntercompanyIdFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new IntercompanyIdFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// Layout as for the other filters: Me at args[0], then operator, text, operator, text.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // Convert.ChangeType narrows to Int16 and throws on overflow.
            _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
            _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
        
            _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
        
            _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
        
        }
        /// <summary>
        /// Gets the value of the <c>RCmpDesc</c> (<see cref="IntercompanyIdFunction">IntercompanyID</see>) parameter
        /// for the associated Original function during the handling of a before event or after the value for a
        /// before event handler has been returned for the Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeStringCompareComposite result
        {
            get { return _RCmpDesc;}
        }
        private MeStringCompareComposite _RCmpDesc;
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIOp1</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIOp1;}
        }
        private Int16 _InIOp1;
        /// <summary>
        /// Gets the value of the <c>InSFld1</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam3 parameter.</value>
        public virtual String inOptionalParam3
        {
            get { return _InSFld1;}
        }
        private String _InSFld1;
        /// <summary>
        /// Gets the value of the <c>InIOp2</c> (<see cref="Int16">Short - System</see>) optional input parameter for
        /// the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam4 parameter.</value>
        public virtual Int16 inOptionalParam4
        {
            get { return _InIOp2;}
        }
        private Int16 _InIOp2;
        /// <summary>
        /// Gets the value of the <c>InSFld2</c> (<see cref="String">String - System</see>) optional input parameter
        /// for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam5 parameter.</value>
        public virtual String inOptionalParam5
        {
            get { return _InSFld2;}
        }
        private String _InSFld2;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp1, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<String> InSFld2)
{
            // Slot 0 result, slot 1 record, slots 2 to 5 optional arguments.
            Argument[] args = new Argument[6];
MeStringCompareComposite cResult = (MeStringCompareComposite)default(MeStringCompareCompositeData);
      args[0] = cResult.ToArgument();
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InIOp1);
      args[3] = PrimitiveToArgument<String>(InSFld1);
      args[4] = PrimitiveToArgument<Int16>(InIOp2);
      args[5] = PrimitiveToArgument<String>(InSFld2);
WrappedScript.Invoke(args, InvokeOptions.None);
      // Only detached copies are refreshed from the argument array.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      return (MeStringCompareCompositeData)cResult;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="InIOp1">A field which represents InIOp1, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld1">A field which represents InSFld1, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param><param name="InIOp2">A field which represents InIOp2, an optional input parameter of type <see cref="Int16">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;</see>.</param><param name="InSFld2">A field which represents InSFld2, an optional input parameter of type <see cref="String">Microsoft.Dexterity.Bridge.Field&lt;String&gt;</see>.</param>
    /// <returns>A <c>MeStringCompareComposite</c> corresponding to the return value for the function of type<see cref="MeStringCompareComposite">ME_String_Compare</see>.</returns>
    public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp1, [System.Runtime.InteropServices.Optional] String InSFld1, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIOp2, [System.Runtime.InteropServices.Optional] String InSFld2)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIOp1;
    Nullable<Int16> tempInIOp1 = InIOp1;
        // A missing operator becomes an omitted argument.
        paramInIOp1 = tempInIOp1.HasValue ? (FieldReadOnly<Int16>)tempInIOp1.Value : null;
    FieldReadOnly<String> paramInSFld1 = (String)InSFld1;
    FieldReadOnly<Int16> paramInIOp2;
    Nullable<Int16> tempInIOp2 = InIOp2;
        paramInIOp2 = tempInIOp2.HasValue ? (FieldReadOnly<Int16>)tempInIOp2.Value : null;
    FieldReadOnly<String> paramInSFld2 = (String)InSFld2;
      MeStringCompareCompositeData result =     Invoke(

        ref me, paramInIOp1, paramInSFld1, paramInIOp2, paramInSFld2);
      // Copies the updated record back to the caller.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CompanyIdFromFunction function defined in the dictionary.
/// </summary>
public class CompanyIdFromFunction: FunctionBase
{
        private static CompanyIdFromFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CompanyIdFromFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Looked up by dictionary name on every access.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"CompanyIDFrom"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompanyIdFromFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CompanyIdFromFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // Convert.ChangeType makes Int16 out of any integral engine value and throws if it is
            // out of range.
            _RIFrom = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // The single optional input sits at args[1], since args[0] here is Me.
            _InIFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
        }
        /// <summary>
        /// Gets or sets the <c>RIFrom</c> return value for the associated Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual Int16 result
        {
            get { return _RIFrom;}
            // A handler can replace the returned value; the write goes both to the cached field
            // and to the engine's return argument.
            set
            {
                _RIFrom = value;
                _returnValue.Value = value;
            }
        }
        private Int16 _RIFrom;
        /// <summary>
        /// Gets the value of the <c>Me</c> input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InIFrom</c> optional input parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InIFrom;}
        }
        private Int16 _InIFrom;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter.</param><param name="InIFrom">A field which represents InIFrom, an optional input parameter.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function.</returns>
    public Int16 Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InIFrom)
{
            // Three slots: return value, record, optional short.
            Argument[] args = new Argument[3];
// Seeded with 0 so the return slot holds a defined value before the script runs.
Field<Int16>  result = (Int16)0;
      args[0] = PrimitiveToArgument<Int16>(result);
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InIFrom);
WrappedScript.Invoke(args, InvokeOptions.None);
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!result.IsAnchored)
         result.Value = (Int16)args[0].Value;
      return result;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyCompositeData</c> which represents Me, an input/output parameter.</param><param name="InIFrom">The optional InIFrom input value.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function.</returns>
    public Int16 Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InIFrom)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInIFrom;
    Nullable<Int16> tempInIFrom = InIFrom;
        // No value sends an omitted argument; a value such as 5 is sent as a field holding 5.
        paramInIFrom = tempInIFrom.HasValue ? (FieldReadOnly<Int16>)tempInIFrom.Value : null;
      Int16 result =     Invoke(

        ref me, paramInIFrom);
      // Writes the refreshed record back to the caller.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CompanyIdToFunction function defined in the dictionary.
/// </summary>
public class CompanyIdToFunction: FunctionBase
{
        private static CompanyIdToFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CompanyIdToFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Found by dictionary name each time it is read.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"CompanyIDTo"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompanyIdToFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CompanyIdToFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // Converted with Convert.ChangeType, so a value outside -32768 to 32767 throws.
            _RITo = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            _InITo = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        
        }
        /// <summary>
        /// Gets or sets the <c>RITo</c> return value for the associated Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual Int16 result
        {
            get { return _RITo;}
            // Setting result in a handler changes the value the caller gets back.
            set
            {
                _RITo = value;
                _returnValue.Value = value;
            }
        }
        private Int16 _RITo;
        /// <summary>
        /// Gets the value of the <c>Me</c> input/output parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>InITo</c> optional input parameter for the associated Original function.
        /// </summary>
        /// <value>The value of the inOptionalParam2 parameter.</value>
        public virtual Int16 inOptionalParam2
        {
            get { return _InITo;}
        }
        private Int16 _InITo;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter.</param><param name="InITo">A field which represents InITo, an optional input parameter.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function.</returns>
    public Int16 Invoke(ref MeRstrCompanyComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int16> InITo)
{
            // Return value, record, then the optional short, in that order.
            Argument[] args = new Argument[3];
Field<Int16>  result = (Int16)0;
      args[0] = PrimitiveToArgument<Int16>(result);
      args[1] = Me.ToArgument();
      args[2] = PrimitiveToArgument<Int16>(InITo);
WrappedScript.Invoke(args, InvokeOptions.None);
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[1].Value);
      if (!result.IsAnchored)
         result.Value = (Int16)args[0].Value;
      return result;
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyCompositeData</c> which represents Me, an input/output parameter.</param><param name="InITo">The optional InITo input value.</param>
    /// <returns>An <c>Int16</c> corresponding to the return value for the function.</returns>
    public Int16 Invoke(ref MeRstrCompanyCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<Int16> InITo)
{
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
    FieldReadOnly<Int16> paramInITo;
    Nullable<Int16> tempInITo = InITo;
        // An absent Nullable becomes an omitted argument.
        paramInITo = tempInITo.HasValue ? (FieldReadOnly<Int16>)tempInITo.Value : null;
      Int16 result =     Invoke(

        ref me, paramInITo);
      // Hands the refreshed record back.
      Me = (MeRstrCompanyCompositeData)me;
      return result;
    }
}
/// <summary>
/// Represents the CreateFunction function defined in the dictionary.
/// </summary>
public class CreateFunction: FunctionBase
{
        private static CreateFunction instance;

        /// <summary>
        /// Triggered before the Original function runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original function might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private CreateFunction()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Looked up by dictionary name each time.
            return root.Dictionary.Forms["ME_Rstr_Company"].Functions[@"Create"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CreateFunction _Instance
    {
        get
        {
            if (instance == null)
                instance = new CreateFunction();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original function.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original function runs.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
            // The only value is the return, so the record comes from returnValue, not from args.
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)returnValue.Value);
        
        }
        /// <summary>
        /// Gets the <c>Me</c> return value for the associated Original function.
        /// </summary>
        /// <value>The value of the result parameter.</value>
        public virtual MeRstrCompanyComposite result
        {
            // Read-only, but the composite wraps engine values, so edits through its members reach
            // the returned record.
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a function.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler and the result of the original method.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the function.
    /// </summary>
    /// <returns>A <c>MeRstrCompanyCompositeData</c> corresponding to the return value for the function.</returns>
    public MeRstrCompanyCompositeData Invoke()
{
            // A single slot, holding the returned record.
            Argument[] args = new Argument[1];
// Starts from the default data value, which the script fills in.
MeRstrCompanyComposite cResult = (MeRstrCompanyComposite)default(MeRstrCompanyCompositeData);
      args[0] = cResult.ToArgument();
WrappedScript.Invoke(args, InvokeOptions.None);
      // Only a detached structure needs reading back from slot 0.
      if (!cResult.IsAnchored)
         cResult.FromResult((ComponentValueCollection)args[0].Value);
      return (MeRstrCompanyCompositeData)cResult;
    }
}
/// <summary>
/// Represents the FillLegendsProcedure procedure defined in the dictionary.
/// </summary>
public class FillLegendsProcedure: ProcedureBase
{
        private static FillLegendsProcedure instance;

        /// <summary>
        /// Triggered before the Original procedure runs. This event might not be triggered based on conditional
        /// execution. In addition, depending on other custom logic, execution of the Original procedure might be
        /// suppressed in which case this event might never be triggered.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Triggered after the Original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        private FillLegendsProcedure()
    {}

        /// <summary>
        /// Gets the light-weight proxy which can be used to access the underlying engine
        /// </summary>
        /// <value>
        /// The light-weight proxy which can be used to access the underlying engine
        /// </value>
        protected override Script WrappedScript
    {
        get
        {
            // Procedures sit in a separate collection from functions, so this lookup uses
            // Procedures, not Functions.
            return root.Dictionary.Forms["ME_Rstr_Company"].Procedures[@"FillLegends"];
        }
    }



        /// <summary>
        /// Gets the static instance of the proxy. Can be used during attaching to register events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FillLegendsProcedure _Instance
    {
        get
        {
            if (instance == null)
                instance = new FillLegendsProcedure();
            return instance;
        }
    }

        /// <summary>
        /// Gets the user properties associated with this module.
        /// </summary>
        /// <value>A dictionary containing the user properties.</value>
        /// <remarks>
        /// User properties are similar to the Docs field on functions and procedures, and are intended as a place
        /// for you to store extra information about (usually additional information that should be available to
        /// users of this module but not actually to the end-users of the program.)
        /// </remarks>
        public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
                userProperties = new Dictionary<string, string>();
            return userProperties;
        }
    }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the documentation for this module.
        /// </summary>
        /// <remarks>
        /// This is similar to the Docs field on functions and procedures.
        /// </remarks>
        public string Documentation
    {
        get
        {
            if (documentation == null)
                documentation = string.Empty;
            return documentation;
        }
    }
        private string documentation;
        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The array of arguments passed to the Original procedure.</param>
        /// <param name="handler">The handler to call.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Provides strongly-typed access to the arguments passed to a handler for an event raised before or after
    /// the Original procedure runs.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
        /// <summary>
        /// With no return slot, the arguments keep the same positions as in Invoke: Me at args[0],
        /// the legends at args[1].
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
            _Me = new MeRstrCompanyComposite((ComponentValueCollection)args[0].Value);
            // The legends arrive as an array of Argument objects, one per element, and are wrapped
            // without copying the strings out first.
            _SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
        
        }
        /// <summary>
        /// Gets the value of the <c>Me</c> (based on <see cref="MeRstrCompanyComposite">Me - ME_Rstr_Company</see>)
        /// input/output parameter for the associated Original procedure.
        /// </summary>
        /// <value>The value of the inoutParam1 parameter.</value>
        public virtual MeRstrCompanyComposite inoutParam1
        {
            get { return _Me;}
        }
        private MeRstrCompanyComposite _Me;
        /// <summary>
        /// Gets the value of the <c>SLegends</c> (30-element array of <see cref="String">String - System</see>)
        /// input/output parameter for the associated Original procedure.
        /// </summary>
        /// <value>The value of the inoutParam2 parameter.</value>
        public virtual SanScriptArray<string> inoutParam2
        {
            get { return _SLegends;}
        }
        private SanScriptArray<string> _SLegends;
    }
    /// <summary>
    /// Contains information necessary to process the event raised for a procedure.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A class containing the arguments passed to the handler.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Called by the active trigger during the invocation of the procedure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="SLegends">A 30-element array of <c>string</c> which represents SLegends, an input/output parameter of type <see cref="FieldArray&lt;string&gt;"/>.</param>
    public void Invoke(ref MeRstrCompanyComposite Me, ref FieldArray<String> SLegends)
{
            // Two slots: the record, then the legends array.
            Argument[] args = new Argument[2];
      args[0] = Me.ToArgument();
      // The length is checked before anything goes to the engine, so a wrong-sized array fails
      // with ArgumentException and the script never runs.
      if (SLegends.Length != 30)
      {
          // The message names the parameter and the required length of 30.
          string message = Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"SLegends", @"30");
          throw new ArgumentException(message, "SLegends");
      }
      // Each of the 30 strings becomes its own Argument inside the one array argument.
      args[1] = ArrayOfPrimitivesToArgument<String>(SLegends);
WrappedScript.Invoke(args, InvokeOptions.None);
      // A detached array is refreshed element by element from the nested Argument array after the
      // script has run; an anchored one already reflects engine storage.
      if (!SLegends.IsAnchored)
        for (int i = 29; i >= 0; i--)
          SLegends[i].Value = (string)((Argument[])args[1].Value)[i].Value;
      // The record is refreshed after the legends; the two copies do not depend on each other.
      if (!Me.IsAnchored)
         Me.FromResult((ComponentValueCollection)args[0].Value);
    }

    /// <summary>
    /// Used as a surrogate for the parameters when updating an existing structure.
    /// </summary>
    /// <param name="Me">A <c>MeRstrCompanyComposite</c> which represents Me, an input/output parameter of type<see cref="MeRstrCompanyComposite">ME_Rstr_Company</see>.</param><param name="SLegends">A 30-element array of <c>string</c> which represents SLegends, an input/output parameter of type <see cref="string[]"/>.</param>
    public void Invoke(ref MeRstrCompanyCompositeData Me, ref string[] SLegends)
{
      // Converts the plain record into a composite that can be refreshed in place.
      MeRstrCompanyComposite me = (MeRstrCompanyComposite)Me;
      // The string array is converted into a field array; its length must still be 30 or the inner
      // call throws.
      FieldArray<String> paramSLegends = (FieldArray<String>)SLegends;
      Invoke(

        ref me, ref paramSLegends);
      Me = (MeRstrCompanyCompositeData)me;
      // Copies the refreshed legends back into a plain string array for the caller.
      SLegends = (String[])paramSLegends;
    }
}

        /// <summary>
        /// Provides access to the procedures defined for this class.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only code in this assembly and derived classes can create the holder, so outside
            /// code reaches it through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures() {}
            /// <summary>
            /// The attribute records the name used in the dictionary, which can differ from the C#
            /// member name.
            /// </summary>
            [OriginalName("FillLegends")]
           public FillLegendsProcedure FillLegends
            {
               // Returns the shared static proxy, so every form proxy hands out the same procedure
               // object.
               get { return FillLegendsProcedure._Instance;}
            }
        }

        /// <summary>
        /// Provides access to the functions defined for this class.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Only this assembly and derived classes can create the holder; outside code reaches
            /// it through the form's Functions property.
            /// </summary>
            protected internal FormFunctions() {}
            [OriginalName("State")]
           public StateFunction State
            {
               // Each property returns that function's single shared proxy, so handlers attached
               // through any route land on the same object.
               get { return StateFunction._Instance;}
            }
            [OriginalName("SelectionStates")]
           public SelectionStatesFunction SelectionStates
            {
               get { return SelectionStatesFunction._Instance;}
            }
            /// <summary>
            /// The member drops the underscore, while the attribute keeps the dictionary name
            /// Is_Unrestricted.
            /// </summary>
            [OriginalName("Is_Unrestricted")]
           public IsUnrestrictedFunction IsUnrestricted
            {
               get { return IsUnrestrictedFunction._Instance;}
            }
            [OriginalName("CompanyName")]
           public CompanyNameFunction CompanyName
            {
               get { return CompanyNameFunction._Instance;}
            }
            [OriginalName("City")]
           public CityFunction City
            {
               get { return CityFunction._Instance;}
            }
            [OriginalName("CompanyCountry")]
           public CompanyCountryFunction CompanyCountry
            {
               get { return CompanyCountryFunction._Instance;}
            }
            [OriginalName("IntercompanyID")]
           public IntercompanyIdFunction IntercompanyId
            {
               get { return IntercompanyIdFunction._Instance;}
            }
            [OriginalName("CompanyIDFrom")]
           public CompanyIdFromFunction CompanyIdFrom
            {
               get { return CompanyIdFromFunction._Instance;}
            }
            [OriginalName("CompanyIDTo")]
           public CompanyIdToFunction CompanyIdTo
            {
               get { return CompanyIdToFunction._Instance;}
            }
            [OriginalName("Create")]
           public CreateFunction Create
            {
               get { return CreateFunction._Instance;}
            }
        }

        /// <summary>
        /// Provides access to the tables defined for this class.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Table proxies are created on first read and then reused by this holder.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            private MeCompanySelectionTempTable _MeCompanySelectionTemp;
            protected internal FormTables() {}
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
               get
               {
                  // Created only when first read; the constructor argument ties the table buffer
                  // to this form by its dictionary name.
                  if (_SyCompanyMstr == null)
                  {
                  // The form name passed here must match the name the form is registered under, or
                  // the table is bound to a different form's buffer.
                  _SyCompanyMstr = new SyCompanyMstrTable("ME_Rstr_Company");
               }
                  return _SyCompanyMstr;
               }
            }
            [OriginalName("ME_CompanySelection_TEMP")]
            public MeCompanySelectionTempTable MeCompanySelectionTemp
            {
               get
               {
                  // Same rule for the temporary selection table: created on first read and bound
                  // to this form by name.
                  if (_MeCompanySelectionTemp == null)
                  {
                  _MeCompanySelectionTemp = new MeCompanySelectionTempTable("ME_Rstr_Company");
               }
                  return _MeCompanySelectionTemp;
               }
            }
        }

        /// <summary>
        /// Provides access to the commands defined for this class.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The form defines no commands, so this holder has no members.
            /// </summary>
            protected internal FormCommands() {}
        }
}

}
