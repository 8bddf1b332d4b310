/*
 * Wraps one dictionary form as a .NET proxy, so add-in code can call that form's procedures and
 * functions, hook their calls, and reach its form-level tables. The outer class is a lazily
 * created singleton that exposes four accessor objects. The procedure and function accessors
 * return nested wrapper singletons, and each wrapper looks up its script on the form by name
 * whenever it is used. Each typed Invoke packs its parameters into an Argument array in the
 * script's order, runs the script, and copies out values back from that array. Dispose removes the
 * form from the dictionary's form collection and clears the singleton, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Binds this proxy class to the dictionary form name. The same string literal is repeated in
    /// the constructor, in Dispose, in every WrappedScript lookup and in every table constructor
    /// below, so renaming the form means changing every occurrence together.
    /// </summary>
    [OriginalName("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The shared proxy returned by Instance. Dispose(true) sets it back to null, and that is
        /// the only place it is cleared.
        /// </summary>
        private static MeepSetpConfigurationForm instance;
        /// <summary>
        /// A per-object flag, false on every newly built proxy. After a Dispose and a fresh
        /// Instance read, the new object can be disposed again, because its own flag starts false.
        /// </summary>
        private bool disposed;
    
        /// <summary>Dispose of the MEEP_Setp_Configuration form proxy object.  Only call if you are completely done using the form object.</summary>
        public void Dispose()
        {
            // Passes true so the managed-resource branch runs. In this class Dispose(false) does
            // nothing at all, so this call is the only route that removes the form and resets the
            // singleton.
            Dispose(true);
        }
    
    	/// <summary>The virtual Dispose method that performs the Dispose operation on the form proxy object.  Allows subclasses of MEEP_Setp_ConfigurationForm to intercept the Dispose method as well.</summary>
        protected virtual void Dispose(bool managedResources) 
        {
    		// Only a call with true reaches the cleanup. A subclass override that passes false
    		// through to this method leaves the form registered and the singleton in place.
    		if (managedResources)
    		{
                // The flag check makes a second Dispose on the same object do nothing: the form is
                // not removed again and the instance field is not cleared again.
                if (!Disposed_) 
                {
                    //Remove this form from the DictionaryForms collection
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_Configuration"]);
    				
    				//Mark that the form has been disposed of
                    Disposed_ = true;	
    				
    				//Remove reference to the form proxy instance
                    instance = null;
                }
    		}
        }
    
        /// <summary>
        /// These four accessor objects are created with each proxy and hold no reference back to
        /// it. The procedure and function objects they hand out are static singletons, so every
        /// proxy, old or new, shares the same script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Like procedures, this object only forwards to static wrapper singletons. Replacing the
        /// form proxy after Dispose does not reset those wrappers or any handlers attached to their
        /// events.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// The table accessor keeps its own lazily built table objects. They belong to this proxy
        /// object, so a new proxy made after Dispose gets new table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// Created per proxy even though FormCommands exposes no members here.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class and its subclasses must go through Instance. The
        /// form resource is fetched from the dictionary's form collection by name when the object
        /// is constructed and handed to the FormProxy base.
        /// </summary>
        protected MeepSetpConfigurationForm() : base(root.Dictionary.Forms["MEEP_Setp_Configuration"]) {}
 
        /// <summary>Access the Procedures for the form.</summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the same object for the life of this proxy, because the field is
                // assigned once at construction and never replaced.
                return procedures;
            }
        }
    
        /// <summary>Access the Functions for the form.</summary>
        public FormFunctions Functions
        {
            get
            {
                // Returns the same FormFunctions object each time. Its properties in turn return
                // static wrappers that are shared process-wide.
                return functions;
            }
        }
    
        /// <summary>Access the Tables for the form.</summary>
        public FormTables Tables
        {
            get
            {
                // Returns the per-proxy table accessor. Its table objects are only built when
                // first read.
                return tables;
            }
        }
    
        /// <summary>Access the Commands for the form.</summary>
        public FormCommands Commands
        {
            get
            {
                // Returns the command accessor, which has no members here.
                return commands;
            }
        }
    
        /// <summary>Method to return the singleton instance of the MEEP_Setp_ConfigurationForm</summary>
        internal static MeepSetpConfigurationForm Instance
        {
            get
            {
                // Builds the proxy on first read and reuses it afterwards. Once Dispose has nulled
                // the field, the next read constructs a new proxy, which fetches the form from the
                // dictionary collection again.
                if (instance == null) instance = new MeepSetpConfigurationForm();
                
                // Callers that cached an earlier proxy keep a reference to the disposed object;
                // only a new read of Instance yields the replacement.
                return instance;
            }
        }
        
        /// <summary>
        /// A private pass-through to the disposed field. It is read and written only by
        /// Dispose(bool) in the shown code.
        /// </summary>
        private bool Disposed_ 
        {
            get {return disposed;}
            set {disposed = value;}
        }
          
        // ************************************
        // Form Procedure Wrappers
        // ************************************     
        
        /// <summary>Procedure:  GetRemoteBankAccountTypeAndCreditLimit</summary>
        public class GetRemoteBankAccountTypeAndCreditLimitProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static to this nested class and independent of the outer proxy's singleton.
            /// Disposing the form proxy does not clear it, so the same wrapper, and any handlers on
            /// it, outlives proxy replacement.
            /// </summary>
            private static GetRemoteBankAccountTypeAndCreditLimitProcedure instance;
    
            /// <summary>
            /// A private constructor, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetRemoteBankAccountTypeAndCreditLimitProcedure() {}
            
            /// <summary>
            /// The base class calls this to reach the real script. It is resolved by name every
            /// time it is read, so this wrapper never holds a Script reference of its own.
            /// </summary>
            protected override Script WrappedScript
            {
                // Walks the dictionary form collection, then that form's procedure collection,
                // using the two literal names. A mismatch with the dictionary shows up only when a
                // call is made, not when the wrapper is created.
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Procedures["GetRemoteBankAccountTypeAndCreditLimit"]; }
            }
    
            /// <summary>
            /// The public member name starts with an underscore, which falls outside CLS naming
            /// rules, so the member is marked non-compliant explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static GetRemoteBankAccountTypeAndCreditLimitProcedure _Instance
            {
                get
                {
                    // Lazily creates the single wrapper on first read; later reads return the same
                    // object.
                    if (instance == null) instance = new GetRemoteBankAccountTypeAndCreditLimitProcedure();
                    
                    return instance;
                }
            }
                    
            /// <summary>
            /// A lazily created, initially empty map of string pairs. Nothing in the shown code
            /// reads or writes its entries, so its contents are whatever callers put there.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // On first read an empty dictionary is created and stored. Every later read
                    // returns that same object, so entries added by one caller are visible to all
                    // callers of this wrapper.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation. Nothing here assigns it except the getter's
            /// fallback.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Replaces null with an empty string on first read, so Documentation never
                    // returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the procedure is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added through this event are attached with AttachType.Before, while
                    // InvokeAfterOriginal uses AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so one path serves handlers that were added
                    // with either Before or After.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the procedure is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler with AttachType.After, the counterpart of the Before
                    // attachment on InvokeBeforeOriginal.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Same removal call as the Before event, so a handler is detached by its
                    // delegate alone.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// The base class calls this once per attached handler, passing that handler as an
            /// untyped Delegate. Each call builds a new InvokeEventArgs from the current argument
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			// This cast relies on every handler having been attached through the events above,
    			// which accept only this nested delegate type.
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Three positional arguments in the script's order: BankId in slot 0 as input only,
            /// then AccountType in slot 1 and CreditLimit in slot 2, both read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> BankId, ref Field<short> AccountType, ref Field<decimal> CreditLimit)
            {
                // The array length must match the script's parameter count. Each slot index below
                // is also the index the event-args constructor reads.
                Argument[] args = new Argument[3];
                                    
                // Converts the read-only field into an Argument for slot 0. The script's changes
                // to this slot are never copied back.
                args[0] = PrimitiveToArgument(BankId);
                                                  
                // Slot 1 carries AccountType in and its new value out. Its position must stay
                // aligned with the copy-back below and with the event-args index 1.
                args[1] = PrimitiveToArgument(AccountType);
                                                  
                // Slot 2 carries CreditLimit both ways. It lines up with args[2] in the copy-back
                // and in InvokeEventArgs.
                args[2] = PrimitiveToArgument(CreditLimit);
                                
                // Runs the dictionary procedure with the packed arguments. Out values are only
                // visible in the array afterwards, which is why the copy-back lines follow.
                WrappedScript.Invoke(args);
    			
    			// Copies the script's CreditLimit back only when the field is not anchored; an
    			// anchored field is left untouched by this code. For example, if the script leaves
    			// 2500 in slot 2, an unanchored CreditLimit reads 2500 on return.
    			if (!CreditLimit.IsAnchored)
    				CreditLimit.Value = (decimal)args[2].Value;
                
    			// The same copy-back for AccountType. The slot's value is cast directly to short,
    			// so it must come back as a short for the cast to succeed.
    			if (!AccountType.IsAnchored)
    				AccountType.Value = (short)args[1].Value;
            }
            
            /// <summary>
            /// A convenience overload for plain values. Implicit conversions wrap each value in a
            /// field, the typed overload runs, and the results are unwrapped into the ref
            /// parameters.
            /// </summary>
            public void Invoke(int BankId, ref short AccountType, ref decimal CreditLimit)
            {
                // BankId is wrapped as read-only, matching its input-only role in slot 0.
                FieldReadOnly<int> typedBankId = BankId;
    			// Wraps the caller's current AccountType so it is sent in as the starting value of
    			// slot 1.
    			Field<short> typedAccountType = AccountType;
    			// Wraps the starting CreditLimit. These local fields are unanchored, so the typed
    			// overload always writes the script's results back into them.
    			Field<decimal> typedCreditLimit = CreditLimit;
    			// Trace: with BankId 7, AccountType 0 and CreditLimit 0, the array is sent as 7,
    			// 0, 0. If the script leaves 2 and 5000 in slots 1 and 2, the local fields hold 2
    			// and 5000 afterwards.
    			Invoke(typedBankId, ref typedAccountType, ref typedCreditLimit);
    			// Unwraps the local field into the caller's variable. Continuing the trace,
    			// AccountType becomes 2.
    			AccountType = typedAccountType;
    			// Unwraps CreditLimit last; in the trace the caller now sees 5000.
    			CreditLimit = typedCreditLimit;
            }
    
            /// <summary>Event argument for the procedure invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
            
                /// <summary>
                /// Reads each parameter by position, index 0 for BankId, 1 for AccountType and 2
                /// for CreditLimit, and coerces it to the declared type with Convert.ChangeType.
                /// The values are captured once, so the properties hold a snapshot taken when the
                /// event args were built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _BankId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _AccountType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _CreditLimit = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                }
        
                /// <summary>
                /// A snapshot of slot 0. It has no setter because the parameter is input only.
                /// </summary>
                private int _BankId;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual int inParam1
                {
                    get
                    {
                        // Returns the value captured at construction, not a live read of the
                        // argument array.
                        return _BankId;
                    }
                }
                        
                /// <summary>
                /// A snapshot of slot 1, kept in step with the argument by the setter below.
                /// </summary>
                private short _AccountType;
                
                /// <summary>Value of the inoutParam2 parameter.</summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _AccountType;
                    }
        
                    // Setting this updates both the snapshot and the base's argument slot 1, so a
                    // handler's change reaches the argument array rather than only this object.
                    set
                    {
                        _AccountType = value;
                        // Index 1 must match the slot the Invoke method uses for AccountType; a
                        // different index would change some other parameter.
                        _arguments[1].Value = value;  
                    }
                }
                        
                /// <summary>
                /// A snapshot of slot 2, CreditLimit.
                /// </summary>
                private decimal _CreditLimit;
                
                /// <summary>Value of the inoutParam3 parameter.</summary>
                public virtual decimal inoutParam3
                {
                    get
                    {
                        return _CreditLimit;
                    }
        
                    // Writes through to argument slot 2 as well as the local copy, so a handler
                    // can change the CreditLimit value carried in the arguments.
                    set
                    {
                        _CreditLimit = value;
                        _arguments[2].Value = value;  
                    }
                }
            }
    
            /// <summary>Delegate declaration for the procedure invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>Procedure:  IsConfigured</summary>
        public class IsConfiguredProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static wrapper for the IsConfigured procedure. It is separate from
            /// IsConfiguredFunction further down, which wraps a function of the same name.
            /// </summary>
            private static IsConfiguredProcedure instance;
    
            /// <summary>
            /// A private constructor; _Instance is the only creator.
            /// </summary>
            private IsConfiguredProcedure() {}
            
            /// <summary>
            /// Resolves the procedure named IsConfigured on the form each time it is read. The
            /// function of the same name is in a separate collection, reached through Functions.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Procedures["IsConfigured"]; }
            }
    
            /// <summary>
            /// Marked non-compliant because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsConfiguredProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first read and reuses it afterwards; disposing the
                    // form proxy leaves it in place.
                    if (instance == null) instance = new IsConfiguredProcedure();
                    
                    return instance;
                }
            }
                    
            /// <summary>
            /// Starts as null and is filled in with an empty dictionary on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // Lazily creates one shared dictionary that every caller of this wrapper sees.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation, only ever set to an empty string here.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Turns null into an empty string, so callers never get null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the procedure is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the procedure is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Detaches by delegate only, the same call for both events.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Called by the base once per attached handler; it wraps the current arguments in a
            /// fresh typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			// The cast holds only because both events accept nothing but this class's delegate
    			// type.
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// The flag comes first as an in/out argument and CompanyId second. A null CompanyId
            /// means the caller left the optional parameter out.
            /// </summary>
            public void Invoke(ref Field<bool> IsConfigured, [Optional] FieldReadOnly<short> CompanyId)
            {
                // Two slots, fixed by position: 0 for IsConfigured and 1 for CompanyId.
                Argument[] args = new Argument[2];
                                    
                // Sends the caller's starting flag in slot 0; the script's value is read back
                // after the call.
                args[0] = PrimitiveToArgument(IsConfigured);
                
                // The only branch point. A missing CompanyId still fills slot 1, so the array
                // length stays two either way.
                if (CompanyId == null)
    			{
                	// Builds an input Argument with no value and the omitted flag set, so the
                	// script receives slot 1 as not supplied.
                	args[1] = new Argument(null, ScriptArgumentType.Input, true);
    			}
                else
    			{
    				// When supplied, CompanyId is converted like any other field and sent as an
    				// input.
    				args[1] = PrimitiveToArgument(CompanyId);
    			}
                
                // Runs the procedure; slot 0 holds the result afterwards.
                WrappedScript.Invoke(args);
    			
    			// Writes the returned flag into the caller's field unless the field is anchored.
    			// For example, a script result of true sets an unanchored field to true.
    			if (!IsConfigured.IsAnchored)
    				IsConfigured.Value = (bool)args[0].Value;
            }
            
            /// <summary>
            /// A plain-value overload. A null short? becomes a null field, which takes the omitted
            /// branch of the typed overload.
            /// </summary>
            public void Invoke(ref bool IsConfigured, [Optional] short? CompanyId)
            {
                // Wraps the starting flag in an unanchored local field, so the result is always
                // copied back into it.
                Field<bool> typedIsConfigured = IsConfigured;
    			// A value such as 3 is wrapped as an ImmediateValue holding 3. Null stays null, so
    			// slot 1 is sent as omitted.
    			FieldReadOnly<short> typedCompanyId = CompanyId != null ? new ImmediateValue<short>((short)CompanyId) : null;
    			// Delegates to the typed overload, which packs the arguments, runs the script and
    			// does the copy-back.
    			Invoke(ref typedIsConfigured, typedCompanyId);
    			// Unwraps the result flag into the caller's ref variable.
    			IsConfigured = typedIsConfigured;
            }
    
            /// <summary>Event argument for the procedure invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
            
                /// <summary>
                /// Reads slot 0 as the flag and slot 1 as CompanyId, coercing each with
                /// Convert.ChangeType. These indices match the Invoke packing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsConfigured = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                        
                /// <summary>
                /// A snapshot of slot 0, kept in step by the setter.
                /// </summary>
                private bool _IsConfigured;
                
                /// <summary>Value of the inoutParam1 parameter.</summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return _IsConfigured;
                    }
        
                    // Updates the snapshot and writes to argument slot 0, so a handler can change
                    // the flag the script receives or returns.
                    set
                    {
                        _IsConfigured = value;
                        _arguments[0].Value = value;  
                    }
                }
                        
                /// <summary>
                /// A snapshot of the optional CompanyId. It is input only, so there is no setter.
                /// </summary>
                private short _CompanyId;
                
                /// <summary>Value of the inOptionalParam2 parameter.</summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        // Returns the captured value; a handler cannot change CompanyId through
                        // this object.
                        return _CompanyId;
                    }
                }
            }
    
            /// <summary>Delegate declaration for the procedure invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // ************************************
        // Form Procedures Wrapper
        // ************************************
        
        public class FormProcedures
        {
            /// <summary>
            /// Only this assembly and derived types can construct it. The outer proxy creates one
            /// per proxy instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        
            /// <summary>
            /// Maps this property to the dictionary procedure name, which matches the string used
            /// inside the wrapper's WrappedScript.
            /// </summary>
            [OriginalName("GetRemoteBankAccountTypeAndCreditLimit")]
            public GetRemoteBankAccountTypeAndCreditLimitProcedure GetRemoteBankAccountTypeAndCreditLimit
            {
                get
                {
                    // Returns the static wrapper, so every FormProcedures object, across proxy
                    // replacements, hands out the same instance.
                    return GetRemoteBankAccountTypeAndCreditLimitProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to the IsConfigured procedure, not the function with the same name
            /// exposed through FormFunctions.
            /// </summary>
            [OriginalName("IsConfigured")]
            public IsConfiguredProcedure IsConfigured
            {
                get
                {
                    // The same shared singleton on every read.
                    return IsConfiguredProcedure._Instance;
                }
            }
        }
          
        // ************************************
        // Form Function Wrappers
        // ************************************     
        
        /// <summary>Function:  Exists</summary>
        public class ExistsFunction : FunctionBase
        {
            
            /// <summary>
            /// The static singleton for the Exists function. It is independent of the outer proxy's
            /// lifetime.
            /// </summary>
            private static ExistsFunction instance;
    
            /// <summary>
            /// A private constructor; only _Instance creates it.
            /// </summary>
            private ExistsFunction() {}
            
            /// <summary>
            /// Looks up the function in the form's function collection on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                // The lookup goes through Functions rather than Procedures, which is the only
                // difference in script resolution from the procedure wrappers.
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Exists"]; }
            }
    
            /// <summary>
            /// Not CLS compliant because of the leading underscore in the public name.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    // Lazy creation on first access; later accesses return the same object.
                    if (instance == null) instance = new ExistsFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // Creates an empty dictionary on first read and shares it from then on.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Never returns null; an unset value reads as an empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attached with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attached with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // A single removal path for both attachment types.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// The function version also receives the separate return-value argument and hands it
            /// to the event args, so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			// Safe only because both events accept just this delegate type.
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Functions put the return slot first. args[0] receives the result and the caller's
            /// inputs start at args[1].
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InLConfigurationId)
            {
                // Two slots: the result in 0 and InLConfigurationId in 1.
                Argument[] args = new Argument[2];
    
                // A local, unanchored field that starts false. If the script leaves slot 0
                // unchanged, false is what the method returns.
                Field<bool> RBYes = false;
                                                  
                // Packs the result field into slot 0 so the script has somewhere to write its
                // return value.
                args[0] = PrimitiveToArgument(RBYes);
                                                  
                // The configuration id is the script's input in slot 1.
                args[1] = PrimitiveToArgument(InLConfigurationId);
                                
                // Runs the function; afterwards slot 0 holds its result.
                WrappedScript.Invoke(args);
    			
    			// The local field is never anchored, so this copy always runs, and the slot's
    			// value must cast to bool.
    			if (!RBYes.IsAnchored)
    				RBYes.Value = (bool)args[0].Value;
    
                // The explicit conversion reads the field's value. For example, a true in slot 0
                // makes this return true.
                return (bool) RBYes;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The base receives the argument array and a separate return-value argument; the
                /// result property reads only from the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the function's result from the returnValue argument, coerced to
                    // bool.
                    _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InLConfigurationId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                        
                /// <summary>
                /// A snapshot of the result, kept in step with the return value by the setter.
                /// </summary>
                private bool _RBYes;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    
                    // Writes the new result into the base's return-value argument as well, so a
                    // handler's change affects the value carried as the function's return.
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A snapshot of the input id. It has no setter, so handlers cannot change it here.
                /// </summary>
                private int _InLConfigurationId;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _InLConfigurationId;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  Format_CheckPrintLocation</summary>
        public class FormatCheckPrintLocationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for Format_CheckPrintLocation. It is not reset when the outer proxy
            /// is disposed.
            /// </summary>
            private static FormatCheckPrintLocationFunction instance;
    
            /// <summary>
            /// Created only through _Instance.
            /// </summary>
            private FormatCheckPrintLocationFunction() {}
            
            /// <summary>
            /// Resolved through the form's Functions collection by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                // The dictionary name keeps its underscore, while the .NET class name drops it;
                // the OriginalName attribute on the accessor ties the two together.
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Format_CheckPrintLocation"]; }
            }
    
            /// <summary>
            /// Leading underscore, hence not CLS compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static FormatCheckPrintLocationFunction _Instance
            {
                get
                {
                    // First read creates it; the same wrapper is returned afterwards.
                    if (instance == null) instance = new FormatCheckPrintLocationFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // One lazily created dictionary shared by all users of this wrapper.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Null becomes an empty string on first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal ignores how the handler was attached.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Passes both the arguments and the return value into a fresh typed event args for
            /// each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Takes a short in slot 1 and returns the string the script leaves in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InICheckPrintLocation)
            {
                // Two slots: 0 for the string result and 1 for the short input.
                Argument[] args = new Argument[2];
    
                // The result field starts as a null string. If the script does not assign slot 0,
                // this method returns null.
                Field<string> RSName = (string)null;
                                                  
                // Slot 0 is the output slot, the function's return value.
                args[0] = PrimitiveToArgument(RSName);
                                                  
                // The print-location code goes in as the only input.
                args[1] = PrimitiveToArgument(InICheckPrintLocation);
                                
                // Runs the function so it can fill slot 0.
                WrappedScript.Invoke(args);
    			
    			// The copy always runs for this local field. A null in the slot casts to a null
    			// string without error.
    			if (!RSName.IsAnchored)
    				RSName.Value = (string)args[0].Value;
    
                // Returns the field's string, possibly null, as described above.
                return (string) RSName;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result comes from returnValue, coerced with Convert.ChangeType to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the string result for the result property.
                    _RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InICheckPrintLocation = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                        
                private string _RSName;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual string result
                {
                    get
                    {
                        return _RSName;
                    }
                    
                    // Updates the snapshot and writes into the base's return-value argument, so a
                    // handler can change the string the function returns.
                    set
                    {
                        _RSName = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the short input.
                /// </summary>
                private short _InICheckPrintLocation;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InICheckPrintLocation;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  Import_CheckPrintLocation</summary>
        public class ImportCheckPrintLocationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for Import_CheckPrintLocation, created once and shared.
            /// </summary>
            private static ImportCheckPrintLocationFunction instance;
    
            /// <summary>
            /// Private; reached through _Instance only.
            /// </summary>
            private ImportCheckPrintLocationFunction() {}
            
            protected override Script WrappedScript
            {
                // Looks up the dictionary function by its underscored name on each use.
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Import_CheckPrintLocation"]; }
            }
    
            /// <summary>
            /// Leading underscore in the public name, so it is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportCheckPrintLocationFunction _Instance
            {
                get
                {
                    // Lazy singleton creation.
                    if (instance == null) instance = new ImportCheckPrintLocationFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A shared, lazily created empty dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Never null on read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Detaches by delegate only.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Builds a fresh typed event args per handler from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// The reverse direction of Format_CheckPrintLocation: it takes a string in slot 1 and
            /// returns a short from slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSName)
            {
                // Two slots: 0 for the short result and 1 for the name.
                Argument[] args = new Argument[2];
    
                // Starts at 0, so a script that leaves slot 0 alone makes this return 0.
                Field<short> RIIndex = (short)0;
                                                  
                // Slot 0 carries the function's return value.
                args[0] = PrimitiveToArgument(RIIndex);
                                                  
                // The name string is the input in slot 1.
                args[1] = PrimitiveToArgument(InSName);
                                
                // Runs the script; slot 0 then holds the index.
                WrappedScript.Invoke(args);
    			
    			// The local field is always updated. The slot must hold a short for this cast.
    			if (!RIIndex.IsAnchored)
    				RIIndex.Value = (short)args[0].Value;
    
                // Returns the unwrapped short, for example 0 when the script leaves the starting
                // value unchanged.
                return (short) RIIndex;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result is read from returnValue as a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the index result for the result property.
                    _RIIndex = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                        
                private short _RIIndex;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual short result
                {
                    get
                    {
                        return _RIIndex;
                    }
                    
                    // Writes through to the return value so a handler can change the index the
                    // function returns.
                    set
                    {
                        _RIIndex = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// The name input as a snapshot, with no setter.
                /// </summary>
                private string _InSName;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSName;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  IsConfigured</summary>
        public class IsConfiguredFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for the IsConfigured function, separate from IsConfiguredProcedure.
            /// </summary>
            private static IsConfiguredFunction instance;
    
            /// <summary>
            /// Private; obtained only through _Instance.
            /// </summary>
            private IsConfiguredFunction() {}
            
            /// <summary>
            /// Resolved in the form's Functions collection, so it reaches the function, not the
            /// procedure of the same name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsConfigured"]; }
            }
    
            /// <summary>
            /// Non-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsConfiguredFunction _Instance
            {
                get
                {
                    // Created on first read and reused.
                    if (instance == null) instance = new IsConfiguredFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // One dictionary, created lazily and shared.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Returns an empty string rather than null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // A single removal path.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Wraps the arguments and the return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// A function with one optional input. Unlike the procedure form, the flag is returned
            /// rather than passed by reference.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> CompanyId)
            {
                // Two slots even when CompanyId is missing, because the omitted case still fills
                // slot 1.
                Argument[] args = new Argument[2];
    
                // Starts false, which is the returned value if the script leaves slot 0 unchanged.
                Field<bool> IsConfigured = false;
                                                  
                // Slot 0 receives the function's boolean result.
                args[0] = PrimitiveToArgument(IsConfigured);
                
                // As in IsConfiguredProcedure.Invoke, a missing CompanyId is passed as an argument
                // flagged as omitted.
                if (CompanyId == null)
                {
                    // An empty input argument with the omitted flag set.
                    args[1] = new Argument(null, ScriptArgumentType.Input, true);
                }
                else
                {
                    // A supplied CompanyId is converted normally and sent as input.
                    args[1] = PrimitiveToArgument(CompanyId);
                }
                
                // Runs the function; slot 0 then holds the flag.
                WrappedScript.Invoke(args);
    			
    			// Always copies back for this local field; the slot must hold a bool.
    			if (!IsConfigured.IsAnchored)
    				IsConfigured.Value = (bool)args[0].Value;
    
                // Returns the flag, for example true when the script stores true in slot 0.
                return (bool) IsConfigured;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the boolean result for the result property.
                    _IsConfigured = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                        
                private bool _IsConfigured;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _IsConfigured;
                    }
                    
                    // Also writes to the return-value argument, so a handler can change the flag
                    // the function returns.
                    set
                    {
                        _IsConfigured = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A snapshot of the optional company id, with no setter.
                /// </summary>
                private short _CompanyId;
                
                /// <summary>Value of the inOptionalParam1 parameter.</summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _CompanyId;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  ObfustrocateEncryptionKey</summary>
        public class ObfustrocateEncryptionKeyFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for the ObfustrocateEncryptionKey function. It is shared and is not
            /// reset with the form proxy.
            /// </summary>
            private static ObfustrocateEncryptionKeyFunction instance;
    
            /// <summary>
            /// Private constructor; only _Instance creates it.
            /// </summary>
            private ObfustrocateEncryptionKeyFunction() {}
            
            /// <summary>
            /// The function is looked up by its dictionary name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["ObfustrocateEncryptionKey"]; }
            }
    
            /// <summary>
            /// Marked non-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ObfustrocateEncryptionKeyFunction _Instance
            {
                get
                {
                    // Lazy, single creation.
                    if (instance == null) instance = new ObfustrocateEncryptionKeyFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A lazily created dictionary shared by all callers.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // An empty string in place of null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal by delegate only.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Creates typed event args per handler, so handlers see both the input string and the
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Sends the EncryptionKey string in slot 1 and returns whatever string the script
            /// leaves in slot 0. This wrapper does not transform the value itself.
            /// </summary>
            public string Invoke(FieldReadOnly<string> EncryptionKey)
            {
                // Two slots: the string result first, then the input.
                Argument[] args = new Argument[2];
    
                // Starts as a null string, so if the script never writes slot 0 the return is
                // null.
                Field<string> ObfustrocatedKey = (string)null;
                                                  
                // Slot 0 is reserved for the function's return value.
                args[0] = PrimitiveToArgument(ObfustrocatedKey);
                                                  
                // The key string is the single input in slot 1.
                args[1] = PrimitiveToArgument(EncryptionKey);
                                
                // Runs the dictionary function, which fills slot 0.
                WrappedScript.Invoke(args);
    			
    			// Always copies back; a null slot value yields a null string.
    			if (!ObfustrocatedKey.IsAnchored)
    				ObfustrocatedKey.Value = (string)args[0].Value;
    
                // Returns the string the script produced.
                return (string) ObfustrocatedKey;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// Reads the result from returnValue and coerces it to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the returned string for the result property.
                    _ObfustrocatedKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _EncryptionKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                        
                private string _ObfustrocatedKey;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual string result
                {
                    get
                    {
                        return _ObfustrocatedKey;
                    }
                    
                    // Writes through to the return-value argument, so a handler can replace the
                    // returned string.
                    set
                    {
                        _ObfustrocatedKey = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the input string.
                /// </summary>
                private string _EncryptionKey;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _EncryptionKey;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  RemoteBankIdIsMapped</summary>
        public class RemoteBankIdIsMappedFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for RemoteBankIdIsMapped. It outlives any form proxy replacement.
            /// </summary>
            private static RemoteBankIdIsMappedFunction instance;
    
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private RemoteBankIdIsMappedFunction() {}
            
            /// <summary>
            /// Looks the function up by name each time it is used.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["RemoteBankIdIsMapped"]; }
            }
    
            /// <summary>
            /// Leading underscore, hence non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoteBankIdIsMappedFunction _Instance
            {
                get
                {
                    // Created once on first read.
                    if (instance == null) instance = new RemoteBankIdIsMappedFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A lazily created dictionary shared by all callers.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Null becomes an empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // A single removal path for both events.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Passes the arguments and the return value into fresh typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Takes an int BankId in slot 1 and returns a bool from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> BankId)
            {
                // Two slots: the result in 0 and the bank id in 1.
                Argument[] args = new Argument[2];
    
                // Starts false, so an untouched slot 0 yields false.
                Field<bool> IsMapped = false;
                                                  
                // Slot 0 receives the function's return value.
                args[0] = PrimitiveToArgument(IsMapped);
                                                  
                // The bank id goes in as the input.
                args[1] = PrimitiveToArgument(BankId);
                                
                // Runs the function, which writes its result into slot 0.
                WrappedScript.Invoke(args);
    			
    			// Always copies back for this unanchored local; the value must be a bool.
    			if (!IsMapped.IsAnchored)
    				IsMapped.Value = (bool)args[0].Value;
    
                // Returns the unwrapped flag.
                return (bool) IsMapped;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the boolean result.
                    _IsMapped = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BankId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                        
                private bool _IsMapped;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _IsMapped;
                    }
                    
                    // Writes through to the return-value argument so a handler can change the
                    // result.
                    set
                    {
                        _IsMapped = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the bank id.
                /// </summary>
                private int _BankId;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _BankId;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  FormatProcessTypeLocation</summary>
        public class FormatProcessTypeLocationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for FormatProcessTypeLocation; shared and long-lived.
            /// </summary>
            private static FormatProcessTypeLocationFunction instance;
    
            /// <summary>
            /// Private; obtained through _Instance.
            /// </summary>
            private FormatProcessTypeLocationFunction() {}
            
            /// <summary>
            /// Looked up in the form's function collection by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["FormatProcessTypeLocation"]; }
            }
    
            /// <summary>
            /// Not CLS compliant because of the underscore prefix.
            /// </summary>
            [CLSCompliant(false)]
            public static FormatProcessTypeLocationFunction _Instance
            {
                get
                {
                    // Lazy single creation.
                    if (instance == null) instance = new FormatProcessTypeLocationFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A shared dictionary, created on first read.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // An empty string in place of null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Detaches by delegate only.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Builds typed event args per handler from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// The same shape as Format_CheckPrintLocation: a short in slot 1 and a string result
            /// from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIProcessType)
            {
                // Two slots: the string result first, then the short input.
                Argument[] args = new Argument[2];
    
                // Starts null, so the return is null if the script leaves slot 0 unassigned.
                Field<string> RSName = (string)null;
                                                  
                // Slot 0 is the output slot.
                args[0] = PrimitiveToArgument(RSName);
                                                  
                // The process-type code is the input in slot 1.
                args[1] = PrimitiveToArgument(InIProcessType);
                                
                // Runs the function so slot 0 holds the formatted string.
                WrappedScript.Invoke(args);
    			
    			// Always copied back; a null value yields a null string.
    			if (!RSName.IsAnchored)
    				RSName.Value = (string)args[0].Value;
    
                // Returns the string, which may be null.
                return (string) RSName;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result comes from returnValue, coerced to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the string result for the result property.
                    _RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InIProcessType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                        
                private string _RSName;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual string result
                {
                    get
                    {
                        return _RSName;
                    }
                    
                    // Updates the return-value argument so a handler can replace the string.
                    set
                    {
                        _RSName = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the short input.
                /// </summary>
                private short _InIProcessType;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InIProcessType;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  IsCheckbookConfigured</summary>
        public class IsCheckbookConfiguredFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for IsCheckbookConfigured; not cleared by the outer Dispose.
            /// </summary>
            private static IsCheckbookConfiguredFunction instance;
    
            /// <summary>
            /// Private constructor; _Instance creates it.
            /// </summary>
            private IsCheckbookConfiguredFunction() {}
            
            /// <summary>
            /// Resolved by name from the form's function collection on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsCheckbookConfigured"]; }
            }
    
            /// <summary>
            /// Leading underscore, so it is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookConfiguredFunction _Instance
            {
                get
                {
                    // Lazy single creation.
                    if (instance == null) instance = new IsCheckbookConfiguredFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A lazily created, shared dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // A single removal path.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Fresh typed event args per handler, carrying the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Same argument layout as IsConfiguredFunction: the return flag first, then the
            /// optional CompanyId, passed as omitted when missing.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> CompanyId)
            {
                // Two slots whether or not CompanyId is supplied.
                Argument[] args = new Argument[2];
    
                // Starts false; an untouched slot 0 returns false.
                Field<bool> IsConfigured = false;
                                                  
                // Slot 0 receives the boolean result.
                args[0] = PrimitiveToArgument(IsConfigured);
                
                // Null selects the omitted-argument branch.
                if (CompanyId == null)
                {
                    // An empty input argument with the omitted flag set.
                    args[1] = new Argument(null, ScriptArgumentType.Input, true);
                }
                else
                {
                    // A supplied CompanyId is converted and sent normally.
                    args[1] = PrimitiveToArgument(CompanyId);
                }
                
                // Runs the function; slot 0 holds the flag afterwards.
                WrappedScript.Invoke(args);
    			
    			// Always copies back for this local; the slot must hold a bool.
    			if (!IsConfigured.IsAnchored)
    				IsConfigured.Value = (bool)args[0].Value;
    
                // Returns the unwrapped flag.
                return (bool) IsConfigured;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the boolean result.
                    _IsConfigured = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                        
                private bool _IsConfigured;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _IsConfigured;
                    }
                    
                    // Writes to the return-value argument so a handler can change the flag.
                    set
                    {
                        _IsConfigured = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the optional company id.
                /// </summary>
                private short _CompanyId;
                
                /// <summary>Value of the inOptionalParam1 parameter.</summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _CompanyId;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  IsFormAssigned</summary>
        public class IsFormAssignedFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for IsFormAssigned; shared for the life of the process.
            /// </summary>
            private static IsFormAssignedFunction instance;
    
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private IsFormAssignedFunction() {}
            
            /// <summary>
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsFormAssigned"]; }
            }
    
            /// <summary>
            /// Non-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsFormAssignedFunction _Instance
            {
                get
                {
                    // Created on first read.
                    if (instance == null) instance = new IsFormAssignedFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A shared dictionary, created lazily.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Null becomes an empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Detaches by delegate only.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Fresh typed event args per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Takes a form name string in slot 1 and returns a bool from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InFormName)
            {
                // Two slots: the result in 0 and the form name in 1.
                Argument[] args = new Argument[2];
    
                // Starts false, which is returned if the script leaves slot 0 unchanged.
                Field<bool> OutResult = false;
                                                  
                // Slot 0 is the return slot.
                args[0] = PrimitiveToArgument(OutResult);
                                                  
                // The form name is the input.
                args[1] = PrimitiveToArgument(InFormName);
                                
                // Runs the function, which writes its result into slot 0.
                WrappedScript.Invoke(args);
    			
    			// Always copies back; the slot must hold a bool.
    			if (!OutResult.IsAnchored)
    				OutResult.Value = (bool)args[0].Value;
    
                // Returns the flag.
                return (bool) OutResult;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Captures the boolean result.
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InFormName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                        
                private bool _OutResult;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutResult;
                    }
                    
                    // Writes through to the return-value argument so a handler can change the
                    // result.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;                      
                    }
                }
                            
                /// <summary>
                /// A read-only snapshot of the form name.
                /// </summary>
                private string _InFormName;
                
                /// <summary>Value of the inParam1 parameter.</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  IsProviderCorpay</summary>
        public class IsProviderCorpayFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for the IsProviderCorpay function; shared and long-lived.
            /// </summary>
            private static IsProviderCorpayFunction instance;
    
            /// <summary>
            /// Private; obtained through _Instance.
            /// </summary>
            private IsProviderCorpayFunction() {}
            
            /// <summary>
            /// Resolved by its dictionary name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsProviderCorpay"]; }
            }
    
            /// <summary>
            /// Leading underscore, hence non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProviderCorpayFunction _Instance
            {
                get
                {
                    // Lazy single creation.
                    if (instance == null) instance = new IsProviderCorpayFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A lazily created, shared dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        // An empty string instead of null.
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // A single removal path.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Builds typed event args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Takes no inputs; the only argument is the return slot.
            /// </summary>
            public bool Invoke()
            {
                // A one-element array, because there is nothing to pass besides the result slot.
                Argument[] args = new Argument[1];
    
                // Starts false, so false is returned if the script does not set slot 0.
                Field<bool> OutResult = false;
                                                  
                // Slot 0 carries the function's return value.
                args[0] = PrimitiveToArgument(OutResult);
                                
                // Runs the function with just the result slot.
                WrappedScript.Invoke(args);
    			
    			// Always copies back; the slot must hold a bool.
    			if (!OutResult.IsAnchored)
    				OutResult.Value = (bool)args[0].Value;
    
                // Returns the flag.
                return (bool) OutResult;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// Only the result is captured, because this function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reads the boolean result from returnValue.
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                        
                private bool _OutResult;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutResult;
                    }
                    
                    // Writes to the return-value argument so a handler can override the result.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;                      
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>Function:  IsProviderAvid</summary>
        public class IsProviderAvidFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper for the IsProviderAvid function, with the same shape as the wrapper
            /// above.
            /// </summary>
            private static IsProviderAvidFunction instance;
    
            /// <summary>
            /// Private constructor; _Instance creates it.
            /// </summary>
            private IsProviderAvidFunction() {}
            
            /// <summary>
            /// Looks up the function by name on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsProviderAvid"]; }
            }
    
            /// <summary>
            /// Non-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProviderAvidFunction _Instance
            {
                get
                {
                    // Created on first read and reused.
                    if (instance == null) instance = new IsProviderAvidFunction();
                    
                    return instance;
                }
            }
                    
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    // A shared dictionary, created lazily.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> aUserProperties = new Dictionary<string, string>();
    
                        userProperties = aUserProperties;
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    // Never null on read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
    
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attachment.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event that will be invoked when the function is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attachment.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Detaches by delegate only.
                    RemoveEventHandler(value);
                }
                
            }
            
            /// <summary>
            /// Fresh typed event args per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
    			typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// No inputs; returns the bool the script leaves in slot 0.
            /// </summary>
            public bool Invoke()
            {
                // A single-slot array holding only the result.
                Argument[] args = new Argument[1];
    
                // Starts false, which is the answer if the script leaves slot 0 unchanged.
                Field<bool> OutResult = false;
                                                  
                // Slot 0 is the return slot.
                args[0] = PrimitiveToArgument(OutResult);
                                
                // Runs the parameterless function.
                WrappedScript.Invoke(args);
    			
    			// Always copies back; the value must be a bool.
    			if (!OutResult.IsAnchored)
    				OutResult.Value = (bool)args[0].Value;
    
                // Returns the flag.
                return (bool) OutResult;
                
            }
    
            /// <summary>Event argument for the function invoke, provides access to the procedure parameters.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            
                /// <summary>
                /// With no parameters, only the result is captured, from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reads the boolean result.
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                        
                private bool _OutResult;
                
                /// <summary>Value of the result attribute.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutResult;
                    }
                    
                    // Writes through to the return-value argument so a handler can change the
                    // result.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;                      
                    }
                }
            }
                            
            /// <summary>Delegate declaration for the function invoke event handler.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        // ************************************
        // Form Functions Wrapper
        // ************************************
        
        public class FormFunctions
        {
            /// <summary>
            /// Created only by this assembly or derived types; the outer proxy makes one per proxy
            /// instance.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        
            /// <summary>
            /// Each OriginalName here maps the .NET property to the dictionary function name used
            /// inside that wrapper's lookup.
            /// </summary>
            [OriginalName("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    // Returns the static singleton, shared by every FormFunctions object.
                    return ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name keeps its underscore; the property name drops it.
            /// </summary>
            [OriginalName("Format_CheckPrintLocation")]
            public FormatCheckPrintLocationFunction FormatCheckPrintLocation
            {
                get
                {
                    // The same shared wrapper on every read.
                    return FormatCheckPrintLocationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps to the underscored dictionary name.
            /// </summary>
            [OriginalName("Import_CheckPrintLocation")]
            public ImportCheckPrintLocationFunction ImportCheckPrintLocation
            {
                get
                {
                    // The shared singleton.
                    return ImportCheckPrintLocationFunction._Instance;
                }
            }
            
            /// <summary>
            /// The function named IsConfigured, separate from the procedure with the same name
            /// under Procedures.
            /// </summary>
            [OriginalName("IsConfigured")]
            public IsConfiguredFunction IsConfigured
            {
                get
                {
                    // The shared singleton.
                    return IsConfiguredFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps to the dictionary function of the same name.
            /// </summary>
            [OriginalName("ObfustrocateEncryptionKey")]
            public ObfustrocateEncryptionKeyFunction ObfustrocateEncryptionKey
            {
                get
                {
                    // The shared singleton.
                    return ObfustrocateEncryptionKeyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to its dictionary function.
            /// </summary>
            [OriginalName("RemoteBankIdIsMapped")]
            public RemoteBankIdIsMappedFunction RemoteBankIdIsMapped
            {
                get
                {
                    // The shared singleton.
                    return RemoteBankIdIsMappedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to its dictionary function.
            /// </summary>
            [OriginalName("FormatProcessTypeLocation")]
            public FormatProcessTypeLocationFunction FormatProcessTypeLocation
            {
                get
                {
                    // The shared singleton.
                    return FormatProcessTypeLocationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to its dictionary function.
            /// </summary>
            [OriginalName("IsCheckbookConfigured")]
            public IsCheckbookConfiguredFunction IsCheckbookConfigured
            {
                get
                {
                    // The shared singleton.
                    return IsCheckbookConfiguredFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to its dictionary function.
            /// </summary>
            [OriginalName("IsFormAssigned")]
            public IsFormAssignedFunction IsFormAssigned
            {
                get
                {
                    // The shared singleton.
                    return IsFormAssignedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to the parameterless provider check.
            /// </summary>
            [OriginalName("IsProviderCorpay")]
            public IsProviderCorpayFunction IsProviderCorpay
            {
                get
                {
                    // The shared singleton.
                    return IsProviderCorpayFunction._Instance;
                }
            }
            
            /// <summary>
            /// Maps the property to the second parameterless provider check.
            /// </summary>
            [OriginalName("IsProviderAvid")]
            public IsProviderAvidFunction IsProviderAvid
            {
                get
                {
                    // The shared singleton.
                    return IsProviderAvidFunction._Instance;
                }
            }
        }
    
        // ************************************
        // Tables
        // ************************************
    
        public class FormTables
        {
            /// <summary>
            /// Built by the outer proxy; each proxy has its own table accessor and table objects.
            /// </summary>
            protected internal FormTables()
            {
            }
        
            /// <summary>
            /// Built on first read. The table classes take the form name, which ties each table
            /// object to this form rather than to a global table.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            /// <summary>
            /// Maps the property to the dictionary table name.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    // Lazy creation; the same table object is returned for the life of this
                    // accessor.
                    if (_SyCompanyMstr == null)
                    {
                        // The form name passed here must match the form this proxy wraps.
                        _SyCompanyMstr = new SyCompanyMstrTable("MEEP_Setp_Configuration");
                    }
                    
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Lazily built the same way as the other tables.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if (_CmCheckbookMstr == null)
                    {
                        // Tied to this form by its name.
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Setp_Configuration");
                    }
                    
                    return _CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Created on first read and then reused.
            /// </summary>
            private MeepRemoteBankAccMstrTable _MeepRemoteBankAccMstr;
            [OriginalName("MEEP_RemoteBankAcc_MSTR")]
            public MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr
            {
                get
                {
                    if (_MeepRemoteBankAccMstr == null)
                    {
                        // Constructed with the form name, like every table here.
                        _MeepRemoteBankAccMstr = new MeepRemoteBankAccMstrTable("MEEP_Setp_Configuration");
                    }
                    
                    return _MeepRemoteBankAccMstr;
                }
            }
            
            /// <summary>
            /// Lazily built; one object per accessor.
            /// </summary>
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp
            {
                get
                {
                    if (_MeepConfigurationSetp == null)
                    {
                        // Uses the same form-name literal as the other table constructors.
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Setp_Configuration");
                    }
                    
                    return _MeepConfigurationSetp;
                }
            }
            
            /// <summary>
            /// Created on demand and cached.
            /// </summary>
            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            [OriginalName("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
            {
                get
                {
                    if (_MeepConfigCheckbookSetp == null)
                    {
                        // Tied to this form by name.
                        _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Setp_Configuration");
                    }
                    
                    return _MeepConfigCheckbookSetp;
                }
            }
            
            /// <summary>
            /// Lazily created and reused.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if (_PmVendorMstr == null)
                    {
                        // Constructed with the form name.
                        _PmVendorMstr = new PmVendorMstrTable("MEEP_Setp_Configuration");
                    }
                    
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Built on first read and cached in this field.
            /// </summary>
            private SyCreditCardMstrTable _SyCreditCardMstr;
            [OriginalName("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr
            {
                get
                {
                    if (_SyCreditCardMstr == null)
                    {
                        // Tied to this form by its name, like the other six tables.
                        _SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Setp_Configuration");
                    }
                    
                    return _SyCreditCardMstr;
                }
            }
        }
        
        // ************************************
        // Commands
        // ************************************
        
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed. The object exists so Commands never returns null.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
