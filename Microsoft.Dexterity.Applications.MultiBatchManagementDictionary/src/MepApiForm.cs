/*
 * Exposes the MEP_API form of a Dexterity dictionary to .NET code. MepApiForm is a lazily created
 * proxy, and its Procedures and Functions properties lead to one lazily created wrapper per form
 * script. Each wrapper's Invoke packs the caller's values into an Argument array in the script's
 * parameter order, looks the script up by name, runs it, and copies by-reference results back into
 * any field that is not anchored. Array parameters must have a fixed length, 21 or 200, which is
 * checked before the script runs, and function wrappers keep slot 0 of the array for the return
 * value. FireInvokeEvent gives handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal a new InvokeEventArgs on each call, and its setters write changes back into
 * the arguments. Disposing the proxy removes the form from the dictionary's Forms collection and
 * clears the shared instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Marks the proxy with the form name MEP_API, the same key that every lookup in this class
    /// uses. The class derives from FormProxy and is disposable, so a holder can drop the form from
    /// the dictionary's collection when it is done with it.
    /// </summary>
    [OriginalNameAttribute("MEP_API")]
    public class MepApiForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first read, and Dispose sets it
        /// back to null so that a disposed proxy is not handed out again.
        /// </summary>
        private static MepApiForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has done its work. Later calls check it so the form is
        /// not removed from the collection a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// This version of the constructor is protected because the 
        /// Dictionary class has the responsibility for creating new
        /// instances of the form proxy.
        /// </summary>
        protected MepApiForm() : 
                base(root.Dictionary.Forms["MEP_API"])
        {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns that same object on later reads until
        /// Dispose clears the field. The first read after a Dispose runs the protected constructor
        /// again, and that constructor looks the form up afresh by its MEP_API name.
        /// </summary>
        internal static MepApiForm Instance
        {
            get
            {
                // Nothing guards this check, so the proxy is created inside the getter at the
                // moment of first use, not when the class loads.
                if ((instance == null))
                {
                    instance = new MepApiForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag. Dispose reads and writes the flag only through
        /// this property.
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
        /// Public disposal entry. It always takes the managed path, so the form is removed and the
        /// shared instance cleared. A second call finds the flag already set and changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When the argument is false the method returns at once: the form stays in the collection
        /// and the flag stays false. Only a true argument, which the public Dispose always passes,
        /// does the cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // The flag set inside this block makes the cleanup run at most once for each proxy
            // object.
            if ((this.Disposed_ == false))
            {
              // Looks the form up again by the MEP_API key and removes that form object from the
              // Forms collection reached through root.Dictionary.
              root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_API"]);
              // The flag is set only after the removal call returns, so if the removal throws, the
              // flag stays false and a later Dispose tries again.
              this.Disposed_ = true;
              // Clearing the static field makes the next Instance read build a new proxy instead
              // of returning this disposed one.
              instance = null;
            }
            return;
        }
        
        /// <summary>
        /// Wraps the GetCustomInfo form procedure, which takes two boolean values in and out.
        /// Callers get the single wrapper through _Instance or FormProcedures.GetCustomInfo. Its
        /// InvokeEventArgs passes both values to handlers that run before or after the script.
        /// </summary>
        public class GetCustomInfoProcedure : ProcedureBase
        {
            
            /// <summary>
            /// The one wrapper for this procedure. It is created on the first _Instance read and
            /// nothing in this class clears it, so it lives on after MepApiForm is disposed.
            /// </summary>
            private static GetCustomInfoProcedure instance;
            
            /// <summary>
            /// Per-wrapper store of string pairs. It is created empty the first time UserProperties
            /// is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Text behind Documentation. It is null until the first read, which stores an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Signature shared by both events. FireInvokeEvent casts each stored delegate back to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The constructor is private, so the lazy _Instance property is the only way to get a
            /// wrapper.
            /// </summary>
            private GetCustomInfoProcedure()
            {
            }
            
            /// <summary>
            /// Overrides the base class hook that names the script to run. Invoke reads it once per
            /// call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Nothing is cached. Each read goes through root.Dictionary to the MEP_API
                    // form and then to its GetCustomInfo procedure, so a call uses whatever the
                    // dictionary holds at that moment.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetCustomInfo"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant. It returns the shared wrapper and creates it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCustomInfoProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper and every later read returns that same
                    // object. Handlers attached to it therefore stay attached for all callers.
                    if ((instance == null))
                    {
                        instance = new GetCustomInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Because the wrapper is shared, everyone who reads this property gets the same
            /// dictionary and sees everyone else's entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built only when first needed. Later reads return that same
                    // object, so entries added through one reference show up through any other.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read turns a null backing field into an empty string.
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
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// script. Removing passes only the delegate to RemoveEventHandler, without an attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like the before event, but the handler is registered with AttachType.After so
            /// it runs once the script has finished. Removal again passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the current arguments and one stored handler. The cast holds for
            /// handlers added through the two events, since both accept only InvokeEventHandler. A
            /// new InvokeEventArgs is built for every handler call, so no two handlers share one
            /// snapshot object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetCustomInfo
            /// </summary>
            /// <param name="IoCustomApp">Argument of type Boolean passed by reference</param>
            /// <param name="IoBuildControl">Argument of type Boolean passed by reference</param>
            public void Invoke(ref Field<bool> IoCustomApp, ref Field<bool> IoBuildControl)
            {
                // The order of the slots must match the script's parameter list: slot 0 is
                // IoCustomApp and slot 1 is IoBuildControl. Swapping the two assignments would
                // give each value to the other parameter.
                Argument[] invokeArgs = new Argument[2];
                invokeArgs[0] = this.PrimitiveToArgument(IoCustomApp);
                invokeArgs[1] = this.PrimitiveToArgument(IoBuildControl);
                // Runs the script with no invoke options. The script may change both slots, since
                // both parameters are passed by reference.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Values are copied back only into fields that are not anchored; an anchored field
                // keeps its value. Slot 1 is copied before slot 0, so if one Field object were
                // passed for both parameters it would end up with slot 0's value.
                if ((IoBuildControl.IsAnchored == false))
                {
                    // The plain cast unboxes the slot's value. A boxed value of any type other
                    // than bool makes it throw InvalidCastException.
                    IoBuildControl.Value = ((bool)(invokeArgs[1].Value));
                }
                if ((IoCustomApp.IsAnchored == false))
                {
                    IoCustomApp.Value = ((bool)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetCustomInfo
            /// </summary>
            public void Invoke(ref bool IoCustomApp, ref bool IoBuildControl)
            {
                // Wraps the plain bools in Field<bool> through the library's implicit conversion
                // so the field-based overload can do the work. Each local is a separate Field, so
                // the two values never share one object on this path.
                Field<bool> localIoCustomApp = IoCustomApp;
                Field<bool> localIoBuildControl = IoBuildControl;
                this.Invoke(ref localIoCustomApp, ref localIoBuildControl);
                // Both results come from the fields that the call above updated. The explicit
                // conversions turn them back into plain bools for the caller's variables.
                IoCustomApp = ((bool)(localIoCustomApp));
                IoBuildControl = ((bool)(localIoBuildControl));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Copy of slot 0 taken when the handler is called. The getter returns this copy,
                /// not a fresh read of the argument.
                /// </summary>
                private bool _IoCustomApp;
                
                private bool _IoBuildControl;
                
                /// <summary>
                /// Convert.ChangeType turns each slot's value into a bool. A null value would throw
                /// InvalidCastException, because null cannot become a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IoCustomApp = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoBuildControl = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 is IoCustomApp. The setter updates both the cached copy and the base
                /// class's _arguments entry at index 0, so the two stay in step.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._IoCustomApp;
                    }
                    set
                    {
                        this._IoCustomApp = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam2 is IoBuildControl. Its setter keeps the cached copy and
                /// _arguments[1] in step in the same way.
                /// </summary>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoBuildControl;
                    }
                    set
                    {
                        this._IoBuildControl = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetProductCode procedure. Its one parameter is a 21-element string array whose
        /// elements the script returns. The out overload builds that array for the caller, so only
        /// the field-based overload can meet the length check with a wrongly sized array.
        /// </summary>
        public class GetProductCodeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for GetProductCode, created on first use and reused afterwards.
            /// </summary>
            private static GetProductCodeProcedure instance;
            
            /// <summary>
            /// Entries put here are seen by every holder of the shared wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate type that both events accept and that FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor; _Instance is the only place that creates this wrapper.
            /// </summary>
            private GetProductCodeProcedure()
            {
            }
            
            /// <summary>
            /// Looks up GetProductCode on the MEP_API form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Both names are fixed strings. Renaming the class or its property in
                    // FormProcedures does not change which script runs.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductCode"];
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers: created on the first read, then the same
            /// object each time.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductCodeProcedure _Instance
            {
                get
                {
                    // A null field means the wrapper has not been made yet. After that the same
                    // object is returned every time.
                    if ((instance == null))
                    {
                        instance = new GetProductCodeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same one from then on.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created at first read, not in the constructor, so a wrapper that is never
                    // asked for its properties never allocates one.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, never null, when nothing else has been stored.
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
            /// Before-handlers are attached with AttachType.Before; removal hands only the delegate
            /// to the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are attached with AttachType.After; removal does not say which
            /// attachment it is undoing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds this procedure's own InvokeEventArgs around the array argument and passes it
            /// to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure GetProductCode
            /// </summary>
            /// <param name="RReturn">Array argument of type String</param>
            public void Invoke(ref FieldArray<string> RReturn)
            {
                // A single slot is enough, because the whole array travels as one argument.
                Argument[] invokeArgs = new Argument[1];
                // The length is checked before anything is sent. An array of 20 or 22 elements
                // throws ArgumentException naming RReturn, and the script does not run.
                if ((RReturn.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "RReturn",
                            "21"};
                    // Localizer fills {0} with the parameter name and {1} with 21. The second
                    // constructor argument sets the exception's ParamName to RReturn.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "RReturn");
                }
                // Turns the 21 elements into one Argument whose value is an array of per-element
                // Arguments, which is what the copy loop below reads.
                invokeArgs[0] = this.ArrayOfPrimitivesToArgument(RReturn);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // An anchored array is left as it is. Otherwise every element is overwritten with
                // the script's result.
                if ((RReturn.IsAnchored == false))
                {
                    // Counts down from 20 to 0, which covers exactly the 21 elements the check
                    // above allowed. The order does not matter, since each element is written only
                    // once.
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Reads element index from the Argument array held in slot 0. A null
                        // element value passes through the string cast as null.
                        RReturn[index].Value = ((string)(((Argument[])(invokeArgs[0].Value))[index].Value));
                    }
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetProductCode
            /// </summary>
            public void Invoke(out string[] RReturn)
            {
                // Starts from a new 21-element array so the length check always passes. The caller
                // gets the filled array only after the script returns.
                FieldArray<string> localRReturn = new string[21];
                this.Invoke(ref localRReturn);
                // Converts back to string[] through the library's explicit operator.
                RReturn = ((string[])(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Array view of slot 0, built when a handler is called.
                /// </summary>
                private SanScriptArray<string> _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0's value is the per-element Argument array, and SanScriptArray wraps
                    // it so handlers can read the elements by position.
                    this._RReturn = new SanScriptArray<string>(((Argument[])(args[0].Value)));
                }
                
                /// <summary>
                /// outParam1 is RReturn. There is no setter, so a handler cannot replace the array
                /// through this property.
                /// </summary>
                public virtual SanScriptArray<string> outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetProductName procedure. Like GetProductCode it takes one 21-element string
        /// array, but its plain overload passes the caller's own array by reference, so that array
        /// must already have 21 elements.
        /// </summary>
        public class GetProductNameProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for GetProductName, created on first use.
            /// </summary>
            private static GetProductNameProcedure instance;
            
            /// <summary>
            /// One dictionary is shared by everyone who holds this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read for the first time.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type used by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Only _Instance calls this constructor.
            /// </summary>
            private GetProductNameProcedure()
            {
            }
            
            /// <summary>
            /// Reads the GetProductName script from the MEP_API form on every access, with no
            /// caching.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup by name. If the form has no script by that name, the failure
                    // shows up here, on the first Invoke.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductName"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton accessor, not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductNameProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read only.
                    if ((instance == null))
                    {
                        instance = new GetProductNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Hands back one dictionary per wrapper, made on first request.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built on demand, so the common path of just invoking the script never
                    // creates it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The empty string is stored, so later reads skip this branch.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps the arguments in a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetProductName
            /// </summary>
            /// <param name="RReturn">Array argument of type String passed by reference</param>
            public void Invoke(ref FieldArray<string> RReturn)
            {
                // One slot carries the whole array.
                Argument[] invokeArgs = new Argument[1];
                // Same guard as GetProductCode: any length other than 21 throws before the script
                // runs. With the ref string[] overload, a caller that passes a 10-element array
                // gets this exception.
                if ((RReturn.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "RReturn",
                            "21"};
                    // The message names RReturn and the expected length of 21, and ParamName is
                    // set to RReturn.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "RReturn");
                }
                // The array's current contents go in, so the script sees the caller's values as
                // well as returning new ones.
                invokeArgs[0] = this.ArrayOfPrimitivesToArgument(RReturn);
                // After this call slot 0 holds the script's element values, ready to be copied
                // back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Skips the copy for an anchored array; otherwise all 21 elements are replaced.
                if ((RReturn.IsAnchored == false))
                {
                    // Visits indexes 20, 19, ... 0, which is all 21 positions that the check
                    // guarantees exist.
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Each element is cast to string from the matching entry of the slot's
                        // Argument array.
                        RReturn[index].Value = ((string)(((Argument[])(invokeArgs[0].Value))[index].Value));
                    }
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetProductName
            /// </summary>
            public void Invoke(ref string[] RReturn)
            {
                // Wraps the caller's array through the library's implicit conversion, so a wrongly
                // sized array trips the length check above.
                FieldArray<string> localRReturn = RReturn;
                this.Invoke(ref localRReturn);
                // Converts the updated field array back to string[] and stores it in the caller's
                // variable.
                RReturn = ((string[])(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Array view of slot 0, built when a handler is called.
                /// </summary>
                private SanScriptArray<string> _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Wraps the per-element Argument array from slot 0 for position-based reads.
                    this._RReturn = new SanScriptArray<string>(((Argument[])(args[0].Value)));
                }
                
                /// <summary>
                /// inoutParam1 is RReturn. It has no setter, so handlers read the array through the
                /// wrapper and cannot replace it.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetVersion procedure, which returns one string through a by-reference
        /// parameter. The out overload starts that parameter as an empty string.
        /// </summary>
        public class GetVersionProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for GetVersion, made on first use.
            /// </summary>
            private static GetVersionProcedure instance;
            
            /// <summary>
            /// Name/value pairs stored per wrapper and shared by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Both events take handlers of this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Not public, so the class cannot be created outside _Instance.
            /// </summary>
            private GetVersionProcedure()
            {
            }
            
            /// <summary>
            /// Resolves GetVersion on the MEP_API form each time Invoke asks for it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Plain name lookup with no caching.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetVersion"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it on demand.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVersionProcedure _Instance
            {
                get
                {
                    // The null check runs on each read; only the first read finds null.
                    if ((instance == null))
                    {
                        instance = new GetVersionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Exposes the same dictionary object to every caller of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is allocated the first time anyone reads it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null, because a null field is replaced with an empty string before it is
            /// returned.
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
            /// Handlers added here run before the script, through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with a new snapshot of the one string
            /// argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetVersion
            /// </summary>
            /// <param name="RReturn">Argument of type String passed by reference</param>
            public void Invoke(ref Field<string> RReturn)
            {
                // One slot holds the version string in both directions.
                Argument[] invokeArgs = new Argument[1];
                // The field's current value goes in, so whatever the caller started with is
                // visible to the script.
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // An anchored field keeps its value; otherwise the script's string replaces it.
                if ((RReturn.IsAnchored == false))
                {
                    // A null slot value passes through the string cast as null, while a boxed
                    // non-string value throws InvalidCastException.
                    RReturn.Value = ((string)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetVersion
            /// </summary>
            public void Invoke(out string RReturn)
            {
                // Starts from string.Empty through the library's implicit conversion, so the
                // script always receives a defined input.
                Field<string> localRReturn = string.Empty;
                this.Invoke(ref localRReturn);
                // The explicit conversion reads the updated value back out of the field.
                RReturn = ((string)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// String snapshot of slot 0.
                /// </summary>
                private string _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to string turns a null value into null rather than
                    // throwing.
                    this._RReturn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// outParam1 is RReturn. The setter stores the new text in both the copy and
                /// _arguments[0].
                /// </summary>
                public virtual string outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the InitializeGlobals procedure, which takes two 200-element boolean arrays and a
        /// boolean, all read-only. Nothing is copied back, and there is no overload that takes
        /// plain arrays.
        /// </summary>
        public class InitializeGlobalsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for InitializeGlobals, created on the first _Instance read.
            /// </summary>
            private static InitializeGlobalsProcedure instance;
            
            /// <summary>
            /// Shared by everyone who holds this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Remains null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; _Instance is the factory.
            /// </summary>
            private InitializeGlobalsProcedure()
            {
            }
            
            /// <summary>
            /// Looks up InitializeGlobals on the MEP_API form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup key is a fixed string, independent of this class's name.
                    return root.Dictionary.Forms["MEP_API"].Procedures["InitializeGlobals"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeGlobalsProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read only.
                    if ((instance == null))
                    {
                        instance = new InitializeGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made on first request and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Deferred allocation; most callers never touch it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives back an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stores the empty string so this branch runs only once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Each handler gets its own read-only view of the three inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure InitializeGlobals
            /// </summary>
            /// <param name="IProductInstalled">Array argument of type Boolean
            ///   (read only)</param>
            /// <param name="IProductIndex">Array argument of type Boolean
            ///   (read only)</param>
            /// <param name="ICompanyReady">Argument of type Boolean (read only)</param>
            public void Invoke(FieldArrayReadOnly<bool> IProductInstalled, FieldArrayReadOnly<bool> IProductIndex, FieldReadOnly<bool> ICompanyReady)
            {
                // Three slots: the two arrays and then the flag.
                Argument[] invokeArgs = new Argument[3];
                // Both arrays must have exactly 200 elements. IProductInstalled is checked first,
                // so if both are wrong the exception names IProductInstalled; a 199-element
                // IProductInstalled throws before IProductIndex is looked at.
                if ((IProductInstalled.Length != 200))
                {
                    object[] localArgs = new object[] {
                            "IProductInstalled",
                            "200"};
                    // The message reports the name IProductInstalled and the expected length of
                    // 200.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "IProductInstalled");
                }
                invokeArgs[0] = this.ArrayOfPrimitivesToArgument(IProductInstalled);
                // If IProductIndex has, for example, 100 elements, slot 0 is already built when
                // this check throws, but the script does not run.
                if ((IProductIndex.Length != 200))
                {
                    object[] localArgs = new object[] {
                            "IProductIndex",
                            "200"};
                    // The message names IProductIndex and 200, and ParamName is set to match.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "IProductIndex");
                }
                invokeArgs[1] = this.ArrayOfPrimitivesToArgument(IProductIndex);
                // The scalar flag is converted last and goes into slot 2.
                invokeArgs[2] = this.PrimitiveToArgument(ICompanyReady);
                // No copy-back follows, because every parameter is read-only and the caller's
                // fields are only read.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Read-only view of the first array as it was when the handler was called.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IProductInstalled;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IProductIndex;
                
                /// <summary>
                /// Flag from slot 2.
                /// </summary>
                private bool _ICompanyReady;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // AsReadOnly on a SanScriptArray of slot 0's elements gives handlers a
                    // ReadOnlyCollection of bools that they cannot change through this property.
                    this._IProductInstalled = new SanScriptArray<bool>(((Argument[])(args[0].Value))).AsReadOnly();
                    // The same read-only wrapping for the second array, from slot 1.
                    this._IProductIndex = new SanScriptArray<bool>(((Argument[])(args[1].Value))).AsReadOnly();
                    // Convert.ChangeType to bool throws InvalidCastException if slot 2 holds null.
                    this._ICompanyReady = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is IProductInstalled, read-only.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam1
                {
                    get
                    {
                        return this._IProductInstalled;
                    }
                }
                
                /// <summary>
                /// inParam2 is IProductIndex, read-only.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam2
                {
                    get
                    {
                        return this._IProductIndex;
                    }
                }
                
                /// <summary>
                /// inParam3 is ICompanyReady. It has no setter because the parameter is input only.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._ICompanyReady;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsZalvarioProduct flag query.
        /// </summary>
        public class IsZalvarioProductProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for this flag query, created on first use.
            /// </summary>
            private static IsZalvarioProductProcedure instance;
            
            /// <summary>
            /// Per-wrapper store of string pairs, shared by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for the two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so _Instance is the only way to get one.
            /// </summary>
            private IsZalvarioProductProcedure()
            {
            }
            
            /// <summary>
            /// The script key used below is not the same text as this class's name. Renaming the
            /// class does not change which script runs, and the key must match the form's script
            /// name exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the procedure by that fixed key on the MEP_API form on every read.
                    return root.Dictionary.Forms["MEP_API"].Procedures["IsMekormaProduct"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance, not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsZalvarioProductProcedure _Instance
            {
                get
                {
                    // Only the first read creates the wrapper.
                    if ((instance == null))
                    {
                        instance = new IsZalvarioProductProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created at first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An empty string stands in for unset text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The replacement is stored, so later reads return the same empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Runs handlers ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs handlers once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes a new boolean snapshot to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure IsZalvarioProduct
            /// </summary>
            /// <param name="RReturn">Argument of type Boolean passed by reference</param>
            public void Invoke(ref Field<bool> RReturn)
            {
                // A single slot carries the flag in and out.
                Argument[] invokeArgs = new Argument[1];
                // The current value is sent in, though the script's result replaces it.
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copies the script's answer back unless the field is anchored.
                if ((RReturn.IsAnchored == false))
                {
                    // Unboxes a bool; a boxed value of another type throws InvalidCastException.
                    RReturn.Value = ((bool)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure IsZalvarioProduct
            /// </summary>
            public void Invoke(out bool RReturn)
            {
                // Starts from false so the script always gets a defined input.
                Field<bool> localRReturn = false;
                this.Invoke(ref localRReturn);
                // Reads the answer back out of the field.
                RReturn = ((bool)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Boolean snapshot of slot 0.
                /// </summary>
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType needs a non-null value here, because null cannot become a
                    // bool.
                    this._RReturn = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// outParam1 is RReturn. The setter writes the new value to _arguments[0] as well
                /// as the cached copy.
                /// </summary>
                public virtual bool outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsSupportRegistration procedure: a read-only short index in slot 0 and a
        /// boolean answer in slot 1. The plain overload starts the answer at false.
        /// </summary>
        public class IsSupportRegistrationProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static IsSupportRegistrationProcedure instance;
            
            /// <summary>
            /// One dictionary shared by every caller of this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Both events take handlers of this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private IsSupportRegistrationProcedure()
            {
            }
            
            /// <summary>
            /// Resolves IsSupportRegistration on the MEP_API form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup by name, with no caching.
                    return root.Dictionary.Forms["MEP_API"].Procedures["IsSupportRegistration"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsSupportRegistrationProcedure _Instance
            {
                get
                {
                    // Creates the wrapper the first time only.
                    if ((instance == null))
                    {
                        instance = new IsSupportRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated only when someone asks for it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stores an empty string on the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives each handler a new snapshot of the index and the answer.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure IsSupportRegistration
            /// </summary>
            /// <param name="IIndex">Argument of type Int16 (read only)</param>
            /// <param name="RReturn">Argument of type Boolean passed by reference</param>
            public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn)
            {
                // Slot 0 is the input index and slot 1 the answer. The script reads them by
                // position, so their order must not change.
                Argument[] invokeArgs = new Argument[2];
                // The index goes in read-only, and its slot is never copied back.
                invokeArgs[0] = this.PrimitiveToArgument(IIndex);
                invokeArgs[1] = this.PrimitiveToArgument(RReturn);
                // After the call only slot 1 matters to the caller.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Only the answer field is updated, and only when it is not anchored.
                if ((RReturn.IsAnchored == false))
                {
                    // Reads slot 1, not slot 0. Using index 0 here would unbox the short index as
                    // a bool and throw.
                    RReturn.Value = ((bool)(invokeArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure IsSupportRegistration
            /// </summary>
            public void Invoke(short IIndex, out bool RReturn)
            {
                // Wraps the plain short through the library's implicit conversion.
                FieldReadOnly<short> localIIndex = IIndex;
                // The answer starts as false.
                Field<bool> localRReturn = false;
                this.Invoke(localIIndex, ref localRReturn);
                // Reads the updated answer back out.
                RReturn = ((bool)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Index snapshot from slot 0.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// Answer snapshot from slot 1.
                /// </summary>
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // ChangeType narrows a wider integer to short and throws OverflowException
                    // outside -32768 to 32767; 40000, for example, would throw.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._RReturn = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is IIndex. It has no setter because the index is input only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// outParam2 is RReturn. The setter writes to _arguments[1], matching the slot this
                /// value came from.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsSupportTableMaintenance procedure. It has the same shape as
        /// IsSupportRegistration: a read-only short index in slot 0 and a boolean answer in slot 1.
        /// </summary>
        public class IsSupportTableMaintenanceProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first read.
            /// </summary>
            private static IsSupportTableMaintenanceProcedure instance;
            
            /// <summary>
            /// Shared by all holders of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private IsSupportTableMaintenanceProcedure()
            {
            }
            
            /// <summary>
            /// Looks up IsSupportTableMaintenance on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The string key decides which script runs, not the class name.
                    return root.Dictionary.Forms["MEP_API"].Procedures["IsSupportTableMaintenance"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsSupportTableMaintenanceProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read.
                    if ((instance == null))
                    {
                        instance = new IsSupportTableMaintenanceProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, created lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocation is deferred to the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An empty string replaces null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored so that later reads skip this branch.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with a fresh snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure IsSupportTableMaintenance
            /// </summary>
            /// <param name="IIndex">Argument of type Int16 (read only)</param>
            /// <param name="RReturn">Argument of type Boolean passed by reference</param>
            public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn)
            {
                // Two slots, index first and answer second, in the script's order.
                Argument[] invokeArgs = new Argument[2];
                // The read-only index goes in slot 0.
                invokeArgs[0] = this.PrimitiveToArgument(IIndex);
                invokeArgs[1] = this.PrimitiveToArgument(RReturn);
                // The script fills slot 1.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The answer is copied back only if its field is not anchored.
                if ((RReturn.IsAnchored == false))
                {
                    // Slot 1 holds the answer; slot 0 is the index and is never read back.
                    RReturn.Value = ((bool)(invokeArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure IsSupportTableMaintenance
            /// </summary>
            public void Invoke(short IIndex, out bool RReturn)
            {
                // Wraps the plain index for the field-based overload.
                FieldReadOnly<short> localIIndex = IIndex;
                // The answer begins as false.
                Field<bool> localRReturn = false;
                this.Invoke(localIIndex, ref localRReturn);
                // Hands the updated answer back to the caller.
                RReturn = ((bool)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Index snapshot from slot 0.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// Answer snapshot from slot 1.
                /// </summary>
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Throws InvalidCastException if slot 0 holds null, and OverflowException if
                    // the value does not fit in a short.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._RReturn = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is IIndex, read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// outParam2 is RReturn. Its setter keeps _arguments[1] in step with the cached
                /// copy.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the NumOfModules procedure, which returns one short through a by-reference
        /// parameter. The plain overload starts it at 0.
        /// </summary>
        public class NumOfModulesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static NumOfModulesProcedure instance;
            
            /// <summary>
            /// One dictionary for all callers of this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type used by both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Only _Instance creates this wrapper.
            /// </summary>
            private NumOfModulesProcedure()
            {
            }
            
            /// <summary>
            /// Resolves NumOfModules on the MEP_API form on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Lookup by a fixed name.
                    return root.Dictionary.Forms["MEP_API"].Procedures["NumOfModules"];
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper and creates it on demand.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NumOfModulesProcedure _Instance
            {
                get
                {
                    // Only the first read creates the object.
                    if ((instance == null))
                    {
                        instance = new NumOfModulesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary object every time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The empty string is kept, so this runs once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the count for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure NumOfModules
            /// </summary>
            /// <param name="RReturn">Argument of type Int16 passed by reference</param>
            public void Invoke(ref Field<short> RReturn)
            {
                // One slot carries the count.
                Argument[] invokeArgs = new Argument[1];
                // The current value of the field goes in.
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The count is copied back unless the field is anchored.
                if ((RReturn.IsAnchored == false))
                {
                    // This is an unboxing cast, so the slot must hold a boxed short. A boxed int,
                    // even one as small as 3, would throw InvalidCastException here.
                    RReturn.Value = ((short)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure NumOfModules
            /// </summary>
            public void Invoke(out short RReturn)
            {
                // Starts from 0, written as a short so the implicit conversion to Field<short>
                // applies.
                Field<short> localRReturn = ((short)(0));
                this.Invoke(ref localRReturn);
                // Reads the count back from the field.
                RReturn = ((short)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Count snapshot from slot 0.
                /// </summary>
                private short _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Unlike the cast in Invoke, ChangeType converts any integral type, so a boxed
                    // int of 3 becomes the short 3 here, while a value such as 70000 throws
                    // OverflowException.
                    this._RReturn = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// outParam1 is RReturn. The setter updates _arguments[0] together with the cached
                /// copy.
                /// </summary>
                public virtual short outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the OpenAboutBox procedure, which takes one optional read-only short index and
        /// returns nothing.
        /// </summary>
        public class OpenAboutBoxProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read.
            /// </summary>
            private static OpenAboutBoxProcedure instance;
            
            /// <summary>
            /// Shared string pairs for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private OpenAboutBoxProcedure()
            {
            }
            
            /// <summary>
            /// Looks up OpenAboutBox on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Lookup key for the script, fixed in code.
                    return root.Dictionary.Forms["MEP_API"].Procedures["OpenAboutBox"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenAboutBoxProcedure _Instance
            {
                get
                {
                    // Creates the wrapper the first time.
                    if ((instance == null))
                    {
                        instance = new OpenAboutBoxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per wrapper, created lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty text rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once and kept.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Attaches the handler ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives the handler the index that was passed, converted to a short.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure OpenAboutBox
            /// </summary>
            /// <param name="IIndex">Argument of type Int16 (read only)</param>
            public void Invoke([Optional] FieldReadOnly<short> IIndex)
            {
                // The slot is filled even when IIndex was left out. The compiler then supplies the
                // parameter type's default value, and that value is what gets converted.
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = this.PrimitiveToArgument(IIndex);
                // No copy-back follows, since the only parameter is read-only.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Index snapshot from slot 0.
                /// </summary>
                private short _IIndex;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType throws InvalidCastException if slot 0 holds null, so this
                    // relies on the argument carrying a value when handlers are attached.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// inOptionalParam1 is IIndex. It is read-only, and the name marks it as optional.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the OpenRegistration procedure. It has the same shape as OpenAboutBox: one
        /// optional read-only short index and no results.
        /// </summary>
        public class OpenRegistrationProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static OpenRegistrationProcedure instance;
            
            /// <summary>
            /// Dictionary shared by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private OpenRegistrationProcedure()
            {
            }
            
            /// <summary>
            /// Resolves OpenRegistration on the MEP_API form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is found by this fixed name.
                    return root.Dictionary.Forms["MEP_API"].Procedures["OpenRegistration"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenRegistrationProcedure _Instance
            {
                get
                {
                    // Only the first read constructs the wrapper.
                    if ((instance == null))
                    {
                        instance = new OpenRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stores an empty string on the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes it a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure OpenRegistration
            /// </summary>
            /// <param name="IIndex">Argument of type Int16 (read only)</param>
            public void Invoke([Optional] FieldReadOnly<short> IIndex)
            {
                // One slot, filled whether or not the caller gave an index.
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = this.PrimitiveToArgument(IIndex);
                // Nothing is copied back afterwards.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Index snapshot.
                /// </summary>
                private short _IIndex;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Needs a non-null value that fits in a short.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// inOptionalParam1 is IIndex, read-only.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the OpenTableMaintenance procedure, which has no parameters. Its InvokeEventArgs
        /// therefore carries nothing beyond the base class.
        /// </summary>
        public class OpenTableMaintenanceProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static OpenTableMaintenanceProcedure instance;
            
            /// <summary>
            /// Shared store of string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; built only by _Instance.
            /// </summary>
            private OpenTableMaintenanceProcedure()
            {
            }
            
            /// <summary>
            /// Looks up OpenTableMaintenance on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key for the lookup.
                    return root.Dictionary.Forms["MEP_API"].Procedures["OpenTableMaintenance"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenTableMaintenanceProcedure _Instance
            {
                get
                {
                    // Created the first time only.
                    if ((instance == null))
                    {
                        instance = new OpenTableMaintenanceProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once and kept.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers receive event arguments with no parameter values, because the script takes
            /// none.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure OpenTableMaintenance
            /// </summary>
            public void Invoke()
            {
                // An empty array, not null, is passed because the script has no parameters.
                Argument[] invokeArgs = new Argument[0];
                // No results come back, so nothing follows the call.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Only forwards the empty argument array to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the CallBack_TableUpgradeCleanUp procedure, which takes no parameters and returns
        /// no values.
        /// </summary>
        public class CallBackTableUpgradeCleanUpProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read.
            /// </summary>
            private static CallBackTableUpgradeCleanUpProcedure instance;
            
            /// <summary>
            /// Shared by everyone who holds this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private CallBackTableUpgradeCleanUpProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script on the MEP_API form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The key has an underscore that the class name does not have, so the class
                    // name cannot be used as the key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradeCleanUp"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CallBackTableUpgradeCleanUpProcedure _Instance
            {
                get
                {
                    // Constructs the wrapper on the first read only.
                    if ((instance == null))
                    {
                        instance = new CallBackTableUpgradeCleanUpProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first requested.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stores the empty string once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds event arguments that carry no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure CallBack_TableUpgradeCleanUp
            /// </summary>
            public void Invoke()
            {
                // Zero-length argument array for a script that takes no parameters.
                Argument[] invokeArgs = new Argument[0];
                // Nothing is read back after the call.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Passes the empty arguments to the base class and adds nothing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the CallBack_TableUpgradePost procedure, which exchanges one short error code in
        /// both directions. The plain overload passes the caller's code in and hands the script's
        /// code back.
        /// </summary>
        public class CallBackTableUpgradePostProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static CallBackTableUpgradePostProcedure instance;
            
            /// <summary>
            /// One dictionary for every caller of this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type used by both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so _Instance is the factory.
            /// </summary>
            private CallBackTableUpgradePostProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the post callback script on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key; the underscore is part of the script's name.
                    return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePost"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CallBackTableUpgradePostProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read.
                    if ((instance == null))
                    {
                        instance = new CallBackTableUpgradePostProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one shared dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The empty string is stored for later reads.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script and can change the incoming code through inoutParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script and can read the code it produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives each handler a new snapshot of the error code.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure CallBack_TableUpgradePost
            /// </summary>
            /// <param name="IErrorCode">Argument of type Int16 passed by reference</param>
            public void Invoke(ref Field<short> IErrorCode)
            {
                // One slot carries the error code.
                Argument[] invokeArgs = new Argument[1];
                // The caller's current code goes in, so the script sees it.
                invokeArgs[0] = this.PrimitiveToArgument(IErrorCode);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copied back only when the field is not anchored.
                if ((IErrorCode.IsAnchored == false))
                {
                    // Unboxing cast; the slot must hold a boxed short.
                    IErrorCode.Value = ((short)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure CallBack_TableUpgradePost
            /// </summary>
            public void Invoke(ref short IErrorCode)
            {
                // Unlike the out overloads, this one starts from the caller's own value.
                Field<short> localIErrorCode = IErrorCode;
                this.Invoke(ref localIErrorCode);
                // Hands the possibly changed code back through the ref parameter.
                IErrorCode = ((short)(localIErrorCode));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Code snapshot from slot 0.
                /// </summary>
                private short _IErrorCode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts any numeric value that fits in a short. A null value or a value
                    // such as 40000 throws.
                    this._IErrorCode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// inoutParam1 is IErrorCode. A handler that sets it updates _arguments[0] as well
                /// as the copy.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IErrorCode;
                    }
                    set
                    {
                        this._IErrorCode = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the CallBack_TableUpgradePre procedure, which has the same single in-and-out short
        /// error code as the post callback.
        /// </summary>
        public class CallBackTableUpgradePreProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static CallBackTableUpgradePreProcedure instance;
            
            /// <summary>
            /// Shared by every holder of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private CallBackTableUpgradePreProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the pre callback script on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key, including the underscore.
                    return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePre"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CallBackTableUpgradePreProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new CallBackTableUpgradePreProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string if nothing else is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once and kept.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the error code for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure CallBack_TableUpgradePre
            /// </summary>
            /// <param name="IErrorCode">Argument of type Int16 passed by reference</param>
            public void Invoke(ref Field<short> IErrorCode)
            {
                // One slot for the code.
                Argument[] invokeArgs = new Argument[1];
                // Sends the caller's current code to the script.
                invokeArgs[0] = this.PrimitiveToArgument(IErrorCode);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // An anchored field keeps its code; otherwise the script's code replaces it.
                if ((IErrorCode.IsAnchored == false))
                {
                    // The slot must hold a boxed short for this cast to succeed.
                    IErrorCode.Value = ((short)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure CallBack_TableUpgradePre
            /// </summary>
            public void Invoke(ref short IErrorCode)
            {
                // Starts from the caller's own value.
                Field<short> localIErrorCode = IErrorCode;
                this.Invoke(ref localIErrorCode);
                // Returns the script's code to the caller.
                IErrorCode = ((short)(localIErrorCode));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Code snapshot from slot 0.
                /// </summary>
                private short _IErrorCode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Throws on null or on a value outside the short range.
                    this._IErrorCode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// inoutParam1 is IErrorCode, with a setter that writes through to _arguments[0].
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IErrorCode;
                    }
                    set
                    {
                        this._IErrorCode = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the ClearGlobals procedure, which takes no parameters.
        /// </summary>
        public class ClearGlobalsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static ClearGlobalsProcedure instance;
            
            /// <summary>
            /// Dictionary shared across callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; only _Instance creates it.
            /// </summary>
            private ClearGlobalsProcedure()
            {
            }
            
            /// <summary>
            /// Looks up ClearGlobals on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["ClearGlobals"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearGlobalsProcedure _Instance
            {
                get
                {
                    // Created on the first read only.
                    if ((instance == null))
                    {
                        instance = new ClearGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made on demand.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated when first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stores an empty string on the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers get event arguments with no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure ClearGlobals
            /// </summary>
            public void Invoke()
            {
                // An empty array, because the script takes no values.
                Argument[] invokeArgs = new Argument[0];
                // No results are read back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Carries only what the base class holds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetProductAcronym procedure, which returns one string through a by-reference
        /// parameter. The plain overload starts it as an empty string.
        /// </summary>
        public class GetProductAcronymProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read.
            /// </summary>
            private static GetProductAcronymProcedure instance;
            
            /// <summary>
            /// Shared string pairs for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetProductAcronymProcedure()
            {
            }
            
            /// <summary>
            /// Resolves GetProductAcronym on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductAcronym"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductAcronymProcedure _Instance
            {
                get
                {
                    // Creates the wrapper the first time only.
                    if ((instance == null))
                    {
                        instance = new GetProductAcronymProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The empty string is kept for later reads.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives each handler a new string snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetProductAcronym
            /// </summary>
            /// <param name="RReturn">Argument of type String passed by reference</param>
            public void Invoke(ref Field<string> RReturn)
            {
                // One slot for the acronym.
                Argument[] invokeArgs = new Argument[1];
                // Sends the field's current text to the script.
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copies the result back unless the field is anchored.
                if ((RReturn.IsAnchored == false))
                {
                    // A null slot value comes back as null; a boxed non-string throws
                    // InvalidCastException.
                    RReturn.Value = ((string)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetProductAcronym
            /// </summary>
            public void Invoke(out string RReturn)
            {
                // Starts from string.Empty, so the script always gets a defined input.
                Field<string> localRReturn = string.Empty;
                this.Invoke(ref localRReturn);
                // Reads the acronym back out of the field.
                RReturn = ((string)(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// String snapshot of slot 0.
                /// </summary>
                private string _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType gives null for a null value instead of throwing.
                    this._RReturn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// outParam1 is RReturn. Its setter writes to _arguments[0] as well as the cached
                /// copy.
                /// </summary>
                public virtual string outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetProductIndex procedure. It returns a 21-element short array; the out
        /// overload supplies a new array of that size and the field-based overload checks the
        /// length.
        /// </summary>
        public class GetProductIndexProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static GetProductIndexProcedure instance;
            
            /// <summary>
            /// Shared by every caller of this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; instances come from _Instance.
            /// </summary>
            private GetProductIndexProcedure()
            {
            }
            
            /// <summary>
            /// Looks up GetProductIndex on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key for the lookup.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductIndex"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductIndexProcedure _Instance
            {
                get
                {
                    // Only the first read constructs the wrapper.
                    if ((instance == null))
                    {
                        instance = new GetProductIndexProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced with an empty string once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps the array argument in new event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure GetProductIndex
            /// </summary>
            /// <param name="RReturn">Array argument of type Int16</param>
            public void Invoke(ref FieldArray<short> RReturn)
            {
                // The whole array goes in one slot.
                Argument[] invokeArgs = new Argument[1];
                // Exactly 21 elements are required; any other length throws ArgumentException
                // before the script runs.
                if ((RReturn.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "RReturn",
                            "21"};
                    // The message names RReturn and 21, and ParamName is set to RReturn.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "RReturn");
                }
                // Builds the per-element Argument array that the loop below reads from.
                invokeArgs[0] = this.ArrayOfPrimitivesToArgument(RReturn);
                // The script fills the elements of slot 0.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Skipped for an anchored array; otherwise all 21 values are replaced.
                if ((RReturn.IsAnchored == false))
                {
                    // Goes from 20 down to 0, 21 steps in all, matching the checked length.
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Unboxing cast for each element, so every element value must be a boxed
                        // short.
                        RReturn[index].Value = ((short)(((Argument[])(invokeArgs[0].Value))[index].Value));
                    }
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetProductIndex
            /// </summary>
            public void Invoke(out short[] RReturn)
            {
                // A new short[21] always passes the length check.
                FieldArray<short> localRReturn = new short[21];
                this.Invoke(ref localRReturn);
                // Converts back to short[] through the library's explicit operator.
                RReturn = ((short[])(localRReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Array view of slot 0.
                /// </summary>
                private SanScriptArray<short> _RReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Wraps the per-element Argument array so handlers can read the elements by
                    // position.
                    this._RReturn = new SanScriptArray<short>(((Argument[])(args[0].Value)));
                }
                
                /// <summary>
                /// outParam1 is RReturn. It is read-only, so handlers cannot replace the array
                /// through it.
                /// </summary>
                public virtual SanScriptArray<short> outParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetProductInfo procedure, the largest exchange in this class: three 21-element
        /// arrays (names, codes, indexes) and four scalars, all passed in and out.
        /// </summary>
        public class GetProductInfoProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static GetProductInfoProcedure instance;
            
            /// <summary>
            /// Dictionary shared by every holder of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetProductInfoProcedure()
            {
            }
            
            /// <summary>
            /// Resolves GetProductInfo on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductInfo"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductInfoProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read.
                    if ((instance == null))
                    {
                        instance = new GetProductInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary every time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first requested.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once for later reads.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script and can change the four scalar inputs through the
            /// event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script and can read all seven values.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a seven-value snapshot for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetProductInfo
            /// </summary>
            /// <param name="IoProductName">Array argument of type String
            ///   passed by reference</param>
            /// <param name="IoProductCode">Array argument of type String
            ///   passed by reference</param>
            /// <param name="IoProductIndex">Array argument of type Int16
            ///   passed by reference</param>
            /// <param name="IoProductAcronym">Argument of type String passed by
            ///   reference</param>
            /// <param name="IoProductVersion">Argument of type String passed by
            ///   reference</param>
            /// <param name="IoZalvarioProduct">Argument of type Boolean passed by
            ///   reference</param>
            /// <param name="IoFreeProduct">Argument of type Boolean passed by
            ///   reference</param>
            public void Invoke(ref FieldArray<string> IoProductName, ref FieldArray<string> IoProductCode, ref FieldArray<short> IoProductIndex, ref Field<string> IoProductAcronym, ref Field<string> IoProductVersion, ref Field<bool> IoZalvarioProduct, ref Field<bool> IoFreeProduct)
            {
                // Seven slots, in the order the script declares its parameters.
                Argument[] invokeArgs = new Argument[7];
                // The arrays are checked in slot order: names, then codes, then indexes. The first
                // one with a length other than 21 throws, and the later ones are not checked.
                if ((IoProductName.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "IoProductName",
                            "21"};
                    // The message and ParamName both name IoProductName.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "IoProductName");
                }
                // Slot 0 is built only after its own check passes.
                invokeArgs[0] = this.ArrayOfPrimitivesToArgument(IoProductName);
                // If the names array is 21 long but the codes array is 20, this check throws with
                // slot 0 already built and the script not run.
                if ((IoProductCode.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "IoProductCode",
                            "21"};
                    // The message and ParamName both name IoProductCode.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "IoProductCode");
                }
                invokeArgs[1] = this.ArrayOfPrimitivesToArgument(IoProductCode);
                // The third array holds shorts but must still have exactly 21 elements.
                if ((IoProductIndex.Length != 21))
                {
                    object[] localArgs = new object[] {
                            "IoProductIndex",
                            "21"};
                    // The message and ParamName both name IoProductIndex.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", localArgs), "IoProductIndex");
                }
                invokeArgs[2] = this.ArrayOfPrimitivesToArgument(IoProductIndex);
                // The four scalars take slots 3 to 6 with no length checks.
                invokeArgs[3] = this.PrimitiveToArgument(IoProductAcronym);
                invokeArgs[4] = this.PrimitiveToArgument(IoProductVersion);
                invokeArgs[5] = this.PrimitiveToArgument(IoZalvarioProduct);
                invokeArgs[6] = this.PrimitiveToArgument(IoFreeProduct);
                // The script may change any of the seven slots.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copy-back runs from slot 6 down to slot 0, and each step is skipped for an
                // anchored field. If one Field object were passed for both boolean flags, slot 5's
                // value would be written last and win.
                if ((IoFreeProduct.IsAnchored == false))
                {
                    // Unboxing cast; slot 6 must hold a boxed bool.
                    IoFreeProduct.Value = ((bool)(invokeArgs[6].Value));
                }
                if ((IoZalvarioProduct.IsAnchored == false))
                {
                    IoZalvarioProduct.Value = ((bool)(invokeArgs[5].Value));
                }
                // Strings from slots 4 and 3 may come back as null without any exception from the
                // cast.
                if ((IoProductVersion.IsAnchored == false))
                {
                    IoProductVersion.Value = ((string)(invokeArgs[4].Value));
                }
                if ((IoProductAcronym.IsAnchored == false))
                {
                    IoProductAcronym.Value = ((string)(invokeArgs[3].Value));
                }
                // Each array is copied element by element, from index 20 down to 0, and only when
                // the whole array is not anchored.
                if ((IoProductIndex.IsAnchored == false))
                {
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Element values of the index array must be boxed shorts.
                        IoProductIndex[index].Value = ((short)(((Argument[])(invokeArgs[2].Value))[index].Value));
                    }
                }
                if ((IoProductCode.IsAnchored == false))
                {
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Code elements come from the Argument array held in slot 1.
                        IoProductCode[index].Value = ((string)(((Argument[])(invokeArgs[1].Value))[index].Value));
                    }
                }
                if ((IoProductName.IsAnchored == false))
                {
                    for (int index = 20; (index >= 0); index = (index - 1))
                    {
                        // Name elements come from slot 0, the last step of the copy-back.
                        IoProductName[index].Value = ((string)(((Argument[])(invokeArgs[0].Value))[index].Value));
                    }
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetProductInfo
            /// </summary>
            public void Invoke(ref string[] IoProductName, ref string[] IoProductCode, ref short[] IoProductIndex, ref string IoProductAcronym, ref string IoProductVersion, ref bool IoZalvarioProduct, ref bool IoFreeProduct)
            {
                // Wraps all seven caller values through the library's implicit conversions. The
                // caller's arrays must each already hold 21 elements, or the overload above
                // throws.
                FieldArray<string> localIoProductName = IoProductName;
                FieldArray<string> localIoProductCode = IoProductCode;
                FieldArray<short> localIoProductIndex = IoProductIndex;
                Field<string> localIoProductAcronym = IoProductAcronym;
                Field<string> localIoProductVersion = IoProductVersion;
                Field<bool> localIoZalvarioProduct = IoZalvarioProduct;
                Field<bool> localIoFreeProduct = IoFreeProduct;
                // Each local is a separate Field, so nothing is aliased on this path.
                this.Invoke(ref localIoProductName, ref localIoProductCode, ref localIoProductIndex, ref localIoProductAcronym, ref localIoProductVersion, ref localIoZalvarioProduct, ref localIoFreeProduct);
                // Converts every field back and assigns it in parameter order. If the call above
                // throws, none of the caller's variables are assigned.
                IoProductName = ((string[])(localIoProductName));
                IoProductCode = ((string[])(localIoProductCode));
                IoProductIndex = ((short[])(localIoProductIndex));
                IoProductAcronym = ((string)(localIoProductAcronym));
                IoProductVersion = ((string)(localIoProductVersion));
                IoZalvarioProduct = ((bool)(localIoZalvarioProduct));
                IoFreeProduct = ((bool)(localIoFreeProduct));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// View of the names array from slot 0.
                /// </summary>
                private SanScriptArray<string> _IoProductName;
                
                private SanScriptArray<string> _IoProductCode;
                
                private SanScriptArray<short> _IoProductIndex;
                
                /// <summary>
                /// Acronym snapshot from slot 3.
                /// </summary>
                private string _IoProductAcronym;
                
                private string _IoProductVersion;
                
                /// <summary>
                /// Flag snapshot from slot 5.
                /// </summary>
                private bool _IoZalvarioProduct;
                
                private bool _IoFreeProduct;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The three arrays are wrapped as SanScriptArray views of their per-element
                    // Arguments, from slots 0 to 2.
                    this._IoProductName = new SanScriptArray<string>(((Argument[])(args[0].Value)));
                    this._IoProductCode = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                    this._IoProductIndex = new SanScriptArray<short>(((Argument[])(args[2].Value)));
                    // Scalars are converted from slots 3 to 6. The string conversions accept null,
                    // but the bool conversions throw InvalidCastException on null.
                    this._IoProductAcronym = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoProductVersion = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoZalvarioProduct = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._IoFreeProduct = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 is IoProductName. It has no setter, so the array itself cannot be
                /// swapped here.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam1
                {
                    get
                    {
                        return this._IoProductName;
                    }
                }
                
                /// <summary>
                /// inoutParam2 is IoProductCode, read-only as a property.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return this._IoProductCode;
                    }
                }
                
                /// <summary>
                /// inoutParam3 is IoProductIndex, read-only as a property.
                /// </summary>
                public virtual SanScriptArray<short> inoutParam3
                {
                    get
                    {
                        return this._IoProductIndex;
                    }
                }
                
                /// <summary>
                /// inoutParam4 is IoProductAcronym. The setter writes through to _arguments[3].
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoProductAcronym;
                    }
                    set
                    {
                        this._IoProductAcronym = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam5 is IoProductVersion, written through to _arguments[4].
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoProductVersion;
                    }
                    set
                    {
                        this._IoProductVersion = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam6 is the first boolean flag, written through to _arguments[5].
                /// </summary>
                public virtual bool inoutParam6
                {
                    get
                    {
                        return this._IoZalvarioProduct;
                    }
                    set
                    {
                        this._IoZalvarioProduct = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam7 is IoFreeProduct, written through to _arguments[6].
                /// </summary>
                public virtual bool inoutParam7
                {
                    get
                    {
                        return this._IoFreeProduct;
                    }
                    set
                    {
                        this._IoFreeProduct = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsSupportBuildControl procedure, which passes two booleans, RReturn and
        /// IoReply, in and out.
        /// </summary>
        public class IsSupportBuildControlProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static IsSupportBuildControlProcedure instance;
            
            /// <summary>
            /// Shared store of string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private IsSupportBuildControlProcedure()
            {
            }
            
            /// <summary>
            /// Resolves IsSupportBuildControl on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["IsSupportBuildControl"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsSupportBuildControlProcedure _Instance
            {
                get
                {
                    // Created the first time only.
                    if ((instance == null))
                    {
                        instance = new IsSupportBuildControlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made on demand.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once with an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of both flags for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure IsSupportBuildControl
            /// </summary>
            /// <param name="RReturn">Argument of type Boolean passed by reference</param>
            /// <param name="IoReply">Argument of type Boolean passed by reference</param>
            public void Invoke(ref Field<bool> RReturn, ref Field<bool> IoReply)
            {
                // Slot 0 is RReturn and slot 1 is IoReply.
                Argument[] invokeArgs = new Argument[2];
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                invokeArgs[1] = this.PrimitiveToArgument(IoReply);
                // The script may change both slots.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Slot 1 is copied back before slot 0. If one Field object were passed for both
                // parameters, it would end up with slot 0's value.
                if ((IoReply.IsAnchored == false))
                {
                    // Unboxing cast; the slot must hold a boxed bool.
                    IoReply.Value = ((bool)(invokeArgs[1].Value));
                }
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure IsSupportBuildControl
            /// </summary>
            public void Invoke(ref bool RReturn, ref bool IoReply)
            {
                // Starts from the caller's own values, unlike the out overloads elsewhere.
                Field<bool> localRReturn = RReturn;
                Field<bool> localIoReply = IoReply;
                // The two locals are separate fields, so both results come back independently.
                this.Invoke(ref localRReturn, ref localIoReply);
                RReturn = ((bool)(localRReturn));
                IoReply = ((bool)(localIoReply));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Snapshot of slot 1.
                /// </summary>
                private bool _IoReply;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Both conversions throw InvalidCastException if a slot holds null.
                    this._RReturn = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoReply = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 is RReturn, written through to _arguments[0].
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam2 is IoReply, written through to _arguments[1].
                /// </summary>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoReply;
                    }
                    set
                    {
                        this._IoReply = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the UpdateRegistrationKeys procedure, which takes no parameters.
        /// </summary>
        public class UpdateRegistrationKeysProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static UpdateRegistrationKeysProcedure instance;
            
            /// <summary>
            /// Shared by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; only _Instance builds it.
            /// </summary>
            private UpdateRegistrationKeysProcedure()
            {
            }
            
            /// <summary>
            /// Looks up UpdateRegistrationKeys on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["UpdateRegistrationKeys"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateRegistrationKeysProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on the first read.
                    if ((instance == null))
                    {
                        instance = new UpdateRegistrationKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary every time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers get event arguments with no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure UpdateRegistrationKeys
            /// </summary>
            public void Invoke()
            {
                // An empty argument array for a script with no parameters.
                Argument[] invokeArgs = new Argument[0];
                // Nothing is copied back afterwards.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Adds nothing to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetInformation procedure: a read-only short index in slot 0, then four
        /// in-and-out values in slots 1 to 4 (a string, a short and two strings).
        /// </summary>
        public class GetInformationProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static GetInformationProcedure instance;
            
            /// <summary>
            /// Dictionary shared across callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetInformationProcedure()
            {
            }
            
            /// <summary>
            /// Resolves GetInformation on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetInformation"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetInformationProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new GetInformationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once with an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script and can change the four in-and-out values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a five-value snapshot for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure GetInformation
            /// </summary>
            /// <param name="IProdIndex">Argument of type Int16 (read only)</param>
            /// <param name="IoKey">Argument of type String passed by reference</param>
            /// <param name="IoProdId">Argument of type Int16 passed by reference</param>
            /// <param name="IoProdCode">Argument of type String passed by
            ///   reference</param>
            /// <param name="IoProdName">Argument of type String passed by
            ///   reference</param>
            public void Invoke(FieldReadOnly<short> IProdIndex, ref Field<string> IoKey, ref Field<short> IoProdId, ref Field<string> IoProdCode, ref Field<string> IoProdName)
            {
                // Five slots in the script's parameter order; changing the order would give the
                // values to the wrong parameters.
                Argument[] invokeArgs = new Argument[5];
                // The index is read-only and is never copied back.
                invokeArgs[0] = this.PrimitiveToArgument(IProdIndex);
                invokeArgs[1] = this.PrimitiveToArgument(IoKey);
                invokeArgs[2] = this.PrimitiveToArgument(IoProdId);
                invokeArgs[3] = this.PrimitiveToArgument(IoProdCode);
                invokeArgs[4] = this.PrimitiveToArgument(IoProdName);
                // The script may change slots 1 to 4.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copy-back runs from slot 4 down to slot 1, and each step is skipped for an
                // anchored field.
                if ((IoProdName.IsAnchored == false))
                {
                    IoProdName.Value = ((string)(invokeArgs[4].Value));
                }
                if ((IoProdCode.IsAnchored == false))
                {
                    IoProdCode.Value = ((string)(invokeArgs[3].Value));
                }
                if ((IoProdId.IsAnchored == false))
                {
                    // Slot 2 must hold a boxed short; the string slots may come back as null.
                    IoProdId.Value = ((short)(invokeArgs[2].Value));
                }
                if ((IoKey.IsAnchored == false))
                {
                    // The last step of the copy-back.
                    IoKey.Value = ((string)(invokeArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure GetInformation
            /// </summary>
            public void Invoke(short IProdIndex, ref string IoKey, ref short IoProdId, ref string IoProdCode, ref string IoProdName)
            {
                // Wraps the caller's index and the four current values through the library's
                // implicit conversions.
                FieldReadOnly<short> localIProdIndex = IProdIndex;
                Field<string> localIoKey = IoKey;
                Field<short> localIoProdId = IoProdId;
                Field<string> localIoProdCode = IoProdCode;
                Field<string> localIoProdName = IoProdName;
                // Separate locals, so each result comes back on its own.
                this.Invoke(localIProdIndex, ref localIoKey, ref localIoProdId, ref localIoProdCode, ref localIoProdName);
                // Assigned only after the call returns normally.
                IoKey = ((string)(localIoKey));
                IoProdId = ((short)(localIoProdId));
                IoProdCode = ((string)(localIoProdCode));
                IoProdName = ((string)(localIoProdName));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Index snapshot from slot 0.
                /// </summary>
                private short _IProdIndex;
                
                private string _IoKey;
                
                /// <summary>
                /// Short snapshot from slot 2.
                /// </summary>
                private short _IoProdId;
                
                private string _IoProdCode;
                
                private string _IoProdName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The index conversion throws on null or on a value outside the short range;
                    // the string conversions turn null into null.
                    this._IProdIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoProdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoProdCode = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoProdName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 is IProdIndex, with no setter.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdIndex;
                    }
                }
                
                /// <summary>
                /// inoutParam2 is IoKey, written through to _arguments[1].
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._IoKey;
                    }
                    set
                    {
                        this._IoKey = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam3 is IoProdId, written through to _arguments[2].
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoProdId;
                    }
                    set
                    {
                        this._IoProdId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam4 is IoProdCode, written through to _arguments[3].
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoProdCode;
                    }
                    set
                    {
                        this._IoProdCode = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam5 is IoProdName, written through to _arguments[4].
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoProdName;
                    }
                    set
                    {
                        this._IoProdName = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the HandlePromotions procedure, which takes no parameters.
        /// </summary>
        public class HandlePromotionsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static HandlePromotionsProcedure instance;
            
            /// <summary>
            /// Shared by every holder of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private HandlePromotionsProcedure()
            {
            }
            
            /// <summary>
            /// Looks up HandlePromotions on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["HandlePromotions"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HandlePromotionsProcedure _Instance
            {
                get
                {
                    // Created on the first read only.
                    if ((instance == null))
                    {
                        instance = new HandlePromotionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first requested.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Kept after the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event arguments with no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure HandlePromotions
            /// </summary>
            public void Invoke()
            {
                // Empty argument array.
                Argument[] invokeArgs = new Argument[0];
                // No results are read back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Only the base class state.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the MeepStatus procedure, which returns one boolean, OIsSetup, through a
        /// by-reference parameter. The plain overload starts it at false.
        /// </summary>
        public class MeepStatusProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static MeepStatusProcedure instance;
            
            /// <summary>
            /// Shared store of string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private; instances come from _Instance.
            /// </summary>
            private MeepStatusProcedure()
            {
            }
            
            /// <summary>
            /// Resolves MeepStatus on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["MeepStatus"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeepStatusProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new MeepStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Boolean snapshot for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure MeepStatus
            /// </summary>
            /// <param name="OIsSetup">Argument of type Boolean passed by reference</param>
            public void Invoke(ref Field<bool> OIsSetup)
            {
                // One slot for the flag.
                Argument[] invokeArgs = new Argument[1];
                // The field's current value goes in.
                invokeArgs[0] = this.PrimitiveToArgument(OIsSetup);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Updated unless the field is anchored.
                if ((OIsSetup.IsAnchored == false))
                {
                    // Unboxing cast; the slot must hold a boxed bool.
                    OIsSetup.Value = ((bool)(invokeArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure MeepStatus
            /// </summary>
            public void Invoke(out bool OIsSetup)
            {
                // Starts at false.
                Field<bool> localOIsSetup = false;
                this.Invoke(ref localOIsSetup);
                // Reads the flag back out of the field.
                OIsSetup = ((bool)(localOIsSetup));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private bool _OIsSetup;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Throws InvalidCastException on a null value.
                    this._OIsSetup = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// outParam1 is OIsSetup. The setter writes to _arguments[0].
                /// </summary>
                public virtual bool outParam1
                {
                    get
                    {
                        return this._OIsSetup;
                    }
                    set
                    {
                        this._OIsSetup = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoCloseWindow procedure, which takes no parameters.
        /// </summary>
        public class PromoCloseWindowProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static PromoCloseWindowProcedure instance;
            
            /// <summary>
            /// Shared by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoCloseWindowProcedure()
            {
            }
            
            /// <summary>
            /// Looks up PromoCloseWindow on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoCloseWindow"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoCloseWindowProcedure _Instance
            {
                get
                {
                    // Created the first time only.
                    if ((instance == null))
                    {
                        instance = new PromoCloseWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary every time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on demand.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No parameters to snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure PromoCloseWindow
            /// </summary>
            public void Invoke()
            {
                // Empty argument array.
                Argument[] invokeArgs = new Argument[0];
                // Nothing comes back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Base class state only.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoOpenWindow procedure, which takes seven read-only inputs: four shorts and
        /// three strings, in a fixed order. No values come back.
        /// </summary>
        public class PromoOpenWindowProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static PromoOpenWindowProcedure instance;
            
            /// <summary>
            /// Dictionary shared across callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoOpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// Resolves PromoOpenWindow on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed lookup key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoOpenWindow"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoOpenWindowProcedure _Instance
            {
                get
                {
                    // Created on the first read.
                    if ((instance == null))
                    {
                        instance = new PromoOpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script and can read all seven inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a snapshot of the seven inputs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure PromoOpenWindow
            /// </summary>
            /// <param name="IProd">Argument of type Int16 (read only)</param>
            /// <param name="IUser">Argument of type String (read only)</param>
            /// <param name="IId">Argument of type String (read only)</param>
            /// <param name="IFeature">Argument of type String (read only)</param>
            /// <param name="ICaller">Argument of type Int16 (read only)</param>
            /// <param name="IFormId">Argument of type Int16 (read only)</param>
            /// <param name="IWinId">Argument of type Int16 (read only)</param>
            public void Invoke(FieldReadOnly<short> IProd, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, FieldReadOnly<short> ICaller, FieldReadOnly<short> IFormId, FieldReadOnly<short> IWinId)
            {
                // Seven slots whose order must match the script: IProd, IUser, IId, IFeature,
                // ICaller, IFormId, IWinId.
                Argument[] invokeArgs = new Argument[7];
                invokeArgs[0] = this.PrimitiveToArgument(IProd);
                invokeArgs[1] = this.PrimitiveToArgument(IUser);
                invokeArgs[2] = this.PrimitiveToArgument(IId);
                invokeArgs[3] = this.PrimitiveToArgument(IFeature);
                invokeArgs[4] = this.PrimitiveToArgument(ICaller);
                invokeArgs[5] = this.PrimitiveToArgument(IFormId);
                invokeArgs[6] = this.PrimitiveToArgument(IWinId);
                // There is no copy-back, because every parameter is read-only.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProd;
                
                private string _IUser;
                
                private string _IId;
                
                private string _IFeature;
                
                private short _ICaller;
                
                private short _IFormId;
                
                private short _IWinId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The short conversions throw on null or on values outside the short range;
                    // the string conversions turn null into null.
                    this._IProd = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFeature = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ICaller = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IFormId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IWinId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 is IProd.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProd;
                    }
                }
                
                /// <summary>
                /// inParam2 is IUser.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// inParam3 is IId.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IId;
                    }
                }
                
                /// <summary>
                /// inParam4 is IFeature.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IFeature;
                    }
                }
                
                /// <summary>
                /// inParam5 is ICaller.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._ICaller;
                    }
                }
                
                /// <summary>
                /// inParam6 is IFormId.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._IFormId;
                    }
                }
                
                /// <summary>
                /// inParam7 is IWinId. None of these properties has a setter, since all the inputs
                /// are read-only.
                /// </summary>
                public virtual short inParam7
                {
                    get
                    {
                        return this._IWinId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoStampDays procedure, which takes five read-only inputs: a product id,
        /// three strings and a day count.
        /// </summary>
        public class PromoStampDaysProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static PromoStampDaysProcedure instance;
            
            /// <summary>
            /// Shared by every holder.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoStampDaysProcedure()
            {
            }
            
            /// <summary>
            /// Looks up PromoStampDays on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampDays"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoStampDaysProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new PromoStampDaysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Kept after the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the five inputs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure PromoStampDays
            /// </summary>
            /// <param name="IProdId">Argument of type Int16 (read only)</param>
            /// <param name="IUser">Argument of type String (read only)</param>
            /// <param name="IId">Argument of type String (read only)</param>
            /// <param name="IFeature">Argument of type String (read only)</param>
            /// <param name="IDays">Argument of type Int16 (read only)</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, FieldReadOnly<short> IDays)
            {
                // Five slots in the order IProdId, IUser, IId, IFeature, IDays.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = this.PrimitiveToArgument(IProdId);
                invokeArgs[1] = this.PrimitiveToArgument(IUser);
                invokeArgs[2] = this.PrimitiveToArgument(IId);
                invokeArgs[3] = this.PrimitiveToArgument(IFeature);
                invokeArgs[4] = this.PrimitiveToArgument(IDays);
                // Read-only inputs, so nothing is copied back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProdId;
                
                private string _IUser;
                
                private string _IId;
                
                private string _IFeature;
                
                /// <summary>
                /// Snapshot of slot 4.
                /// </summary>
                private short _IDays;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The short conversions in this constructor throw on null or on out-of-range
                    // values; the string conversions accept null.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFeature = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IDays = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 is IProdId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// inParam2 is IUser.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// inParam3 is IId.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IId;
                    }
                }
                
                /// <summary>
                /// inParam4 is IFeature.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IFeature;
                    }
                }
                
                /// <summary>
                /// inParam5 is IDays, read-only.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._IDays;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoStampNever procedure, which takes four read-only inputs: a short product
        /// id and three strings.
        /// </summary>
        public class PromoStampNeverProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static PromoStampNeverProcedure instance;
            
            /// <summary>
            /// Shared store of string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoStampNeverProcedure()
            {
            }
            
            /// <summary>
            /// Resolves PromoStampNever on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampNever"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoStampNeverProcedure _Instance
            {
                get
                {
                    // Created the first time.
                    if ((instance == null))
                    {
                        instance = new PromoStampNeverProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on demand.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the four inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure PromoStampNever
            /// </summary>
            /// <param name="IProdId">Argument of type Int16 (read only)</param>
            /// <param name="IUser">Argument of type String (read only)</param>
            /// <param name="IId">Argument of type String (read only)</param>
            /// <param name="IFeature">Argument of type String (read only)</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature)
            {
                // Four slots in the order IProdId, IUser, IId, IFeature, the same prefix the other
                // promotion stamp scripts use.
                Argument[] invokeArgs = new Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument(IProdId);
                invokeArgs[1] = this.PrimitiveToArgument(IUser);
                invokeArgs[2] = this.PrimitiveToArgument(IId);
                invokeArgs[3] = this.PrimitiveToArgument(IFeature);
                // No copy-back, since all the inputs are read-only.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProdId;
                
                private string _IUser;
                
                private string _IId;
                
                private string _IFeature;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Throws on a null or out-of-range product id; the string slots accept null.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFeature = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 is IProdId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// inParam2 is IUser.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// inParam3 is IId.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IId;
                    }
                }
                
                /// <summary>
                /// inParam4 is IFeature.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IFeature;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoStampStatus procedure: the same four read-only inputs as PromoStampNever,
        /// plus a boolean OSeeAgain returned in slot 4.
        /// </summary>
        public class PromoStampStatusProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static PromoStampStatusProcedure instance;
            
            /// <summary>
            /// Shared by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoStampStatusProcedure()
            {
            }
            
            /// <summary>
            /// Looks up PromoStampStatus on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampStatus"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoStampStatusProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new PromoStampStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script and can change OSeeAgain through outParam5.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the five values for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure PromoStampStatus
            /// </summary>
            /// <param name="IProdId">Argument of type Int16 (read only)</param>
            /// <param name="IUser">Argument of type String (read only)</param>
            /// <param name="IId">Argument of type String (read only)</param>
            /// <param name="IFeature">Argument of type String (read only)</param>
            /// <param name="OSeeAgain">Argument of type Boolean passed by reference</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, ref Field<bool> OSeeAgain)
            {
                // Slots 0 to 3 are inputs and slot 4 is the returned flag.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = this.PrimitiveToArgument(IProdId);
                invokeArgs[1] = this.PrimitiveToArgument(IUser);
                invokeArgs[2] = this.PrimitiveToArgument(IId);
                invokeArgs[3] = this.PrimitiveToArgument(IFeature);
                invokeArgs[4] = this.PrimitiveToArgument(OSeeAgain);
                // The script sets slot 4.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Only OSeeAgain is copied back, and only when it is not anchored.
                if ((OSeeAgain.IsAnchored == false))
                {
                    // Reads slot 4; the cast requires a boxed bool.
                    OSeeAgain.Value = ((bool)(invokeArgs[4].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure PromoStampStatus
            /// </summary>
            public void Invoke(short IProdId, string IUser, string IId, string IFeature, out bool OSeeAgain)
            {
                // Wraps the four plain inputs through the library's implicit conversions.
                FieldReadOnly<short> localIProdId = IProdId;
                FieldReadOnly<string> localIUser = IUser;
                FieldReadOnly<string> localIId = IId;
                FieldReadOnly<string> localIFeature = IFeature;
                // The flag starts at false.
                Field<bool> localOSeeAgain = false;
                this.Invoke(localIProdId, localIUser, localIId, localIFeature, ref localOSeeAgain);
                // Reads the flag back out.
                OSeeAgain = ((bool)(localOSeeAgain));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProdId;
                
                private string _IUser;
                
                private string _IId;
                
                private string _IFeature;
                
                /// <summary>
                /// Snapshot of slot 4.
                /// </summary>
                private bool _OSeeAgain;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The short and bool conversions throw on null; the string conversions accept
                    // it.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFeature = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OSeeAgain = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is IProdId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// inParam2 is IUser.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// inParam3 is IId.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IId;
                    }
                }
                
                /// <summary>
                /// inParam4 is IFeature.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IFeature;
                    }
                }
                
                /// <summary>
                /// outParam5 is OSeeAgain. The setter writes to _arguments[4], the slot this value
                /// came from.
                /// </summary>
                public virtual bool outParam5
                {
                    get
                    {
                        return this._OSeeAgain;
                    }
                    set
                    {
                        this._OSeeAgain = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the PromoStampViewed procedure, which takes the same four read-only inputs as
        /// PromoStampNever and returns nothing.
        /// </summary>
        public class PromoStampViewedProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static PromoStampViewedProcedure instance;
            
            /// <summary>
            /// Dictionary shared across callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private PromoStampViewedProcedure()
            {
            }
            
            /// <summary>
            /// Resolves PromoStampViewed on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampViewed"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PromoStampViewedProcedure _Instance
            {
                get
                {
                    // Created on the first read.
                    if ((instance == null))
                    {
                        instance = new PromoStampViewedProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the four inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            ///   Invoke Procedure PromoStampViewed
            /// </summary>
            /// <param name="IProdId">Argument of type Int16 (read only)</param>
            /// <param name="IUser">Argument of type String (read only)</param>
            /// <param name="IId">Argument of type String (read only)</param>
            /// <param name="IFeature">Argument of type String (read only)</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature)
            {
                // Four slots in the order IProdId, IUser, IId, IFeature.
                Argument[] invokeArgs = new Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument(IProdId);
                invokeArgs[1] = this.PrimitiveToArgument(IUser);
                invokeArgs[2] = this.PrimitiveToArgument(IId);
                invokeArgs[3] = this.PrimitiveToArgument(IFeature);
                // No results are read back.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProdId;
                
                private string _IUser;
                
                private string _IId;
                
                private string _IFeature;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The product id conversion throws on null or out-of-range values; the string
                    // conversions accept null.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFeature = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 is IProdId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// inParam2 is IUser.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// inParam3 is IId.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IId;
                    }
                }
                
                /// <summary>
                /// inParam4 is IFeature.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IFeature;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Validate procedure: a read-only short product index in slot 0 and a boolean
        /// result in slot 1. The plain overload starts the result at false.
        /// </summary>
        public class ValidateProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper, made on first use.
            /// </summary>
            private static ValidateProcedure instance;
            
            /// <summary>
            /// Shared by every holder.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ValidateProcedure()
            {
            }
            
            /// <summary>
            /// Looks up Validate on the MEP_API form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key.
                    return root.Dictionary.Forms["MEP_API"].Procedures["Validate"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateProcedure _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new ValidateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration; such a handler can override the result through
            /// outParam2.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Snapshot of the index and the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InvokeWithState
            ///   Invoke Procedure Validate
            /// </summary>
            /// <param name="IProdIndex">Argument of type Int16 (read only)</param>
            /// <param name="OReturn">Argument of type Boolean passed by reference</param>
            public void Invoke(FieldReadOnly<short> IProdIndex, ref Field<bool> OReturn)
            {
                // Slot 0 is the index and slot 1 the result.
                Argument[] invokeArgs = new Argument[2];
                invokeArgs[0] = this.PrimitiveToArgument(IProdIndex);
                invokeArgs[1] = this.PrimitiveToArgument(OReturn);
                // The script sets slot 1.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The result is copied back only when its field is not anchored.
                if ((OReturn.IsAnchored == false))
                {
                    // Slot 1 must hold a boxed bool.
                    OReturn.Value = ((bool)(invokeArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke - Invoke Procedure Validate
            /// </summary>
            public void Invoke(short IProdIndex, out bool OReturn)
            {
                // Wraps the plain index for the field-based overload.
                FieldReadOnly<short> localIProdIndex = IProdIndex;
                // The result starts at false.
                Field<bool> localOReturn = false;
                this.Invoke(localIProdIndex, ref localOReturn);
                // Reads the result back out.
                OReturn = ((bool)(localOReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private short _IProdIndex;
                
                /// <summary>
                /// Snapshot of slot 1.
                /// </summary>
                private bool _OReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Throws on null, and on an index outside the short range.
                    this._IProdIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OReturn = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is IProdIndex, read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdIndex;
                    }
                }
                
                /// <summary>
                /// outParam2 is OReturn, written through to _arguments[1].
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._OReturn;
                    }
                    set
                    {
                        this._OReturn = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the procedure wrappers under one object for MepApiForm.Procedures. Every property
        /// returns its class's shared _Instance, so two proxies, or one proxy before and after
        /// Dispose, hand out the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// This version of the constructor allows this class to be created
            /// internally only.  It is protected because Form Proxy classes
            /// inherit from this class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The attribute carries the script's name on the form. Each property below is tagged
            /// the same way.
            /// </summary>
            [OriginalNameAttribute("GetCustomInfo")]
            public MepApiForm.GetCustomInfoProcedure GetCustomInfo
            {
                get
                {
                    // Returns the shared wrapper and creates it on first use.
                    return MepApiForm.GetCustomInfoProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProductCode")]
            public MepApiForm.GetProductCodeProcedure GetProductCode
            {
                get
                {
                    // Same shared object that GetProductCodeProcedure._Instance returns directly.
                    return MepApiForm.GetProductCodeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProductName")]
            public MepApiForm.GetProductNameProcedure GetProductName
            {
                get
                {
                    return MepApiForm.GetProductNameProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetVersion")]
            public MepApiForm.GetVersionProcedure GetVersion
            {
                get
                {
                    // Each property read goes back to _Instance; nothing is cached in this class.
                    return MepApiForm.GetVersionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeGlobals")]
            public MepApiForm.InitializeGlobalsProcedure InitializeGlobals
            {
                get
                {
                    return MepApiForm.InitializeGlobalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute text and the property name differ here; the attribute matches the key
            /// that the wrapper's lookup uses.
            /// </summary>
            [OriginalNameAttribute("IsMekormaProduct")]
            public MepApiForm.IsZalvarioProductProcedure IsZalvarioProduct
            {
                get
                {
                    // Returns the shared wrapper for the flag query.
                    return MepApiForm.IsZalvarioProductProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSupportRegistration")]
            public MepApiForm.IsSupportRegistrationProcedure IsSupportRegistration
            {
                get
                {
                    return MepApiForm.IsSupportRegistrationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSupportTableMaintenance")]
            public MepApiForm.IsSupportTableMaintenanceProcedure IsSupportTableMaintenance
            {
                get
                {
                    return MepApiForm.IsSupportTableMaintenanceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("NumOfModules")]
            public MepApiForm.NumOfModulesProcedure NumOfModules
            {
                get
                {
                    return MepApiForm.NumOfModulesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenAboutBox")]
            public MepApiForm.OpenAboutBoxProcedure OpenAboutBox
            {
                get
                {
                    return MepApiForm.OpenAboutBoxProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenRegistration")]
            public MepApiForm.OpenRegistrationProcedure OpenRegistration
            {
                get
                {
                    return MepApiForm.OpenRegistrationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenTableMaintenance")]
            public MepApiForm.OpenTableMaintenanceProcedure OpenTableMaintenance
            {
                get
                {
                    return MepApiForm.OpenTableMaintenanceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CallBack_TableUpgradeCleanUp")]
            public MepApiForm.CallBackTableUpgradeCleanUpProcedure CallBackTableUpgradeCleanUp
            {
                get
                {
                    // The property name drops the underscore that the attribute's script name
                    // contains.
                    return MepApiForm.CallBackTableUpgradeCleanUpProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CallBack_TableUpgradePost")]
            public MepApiForm.CallBackTableUpgradePostProcedure CallBackTableUpgradePost
            {
                get
                {
                    return MepApiForm.CallBackTableUpgradePostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CallBack_TableUpgradePre")]
            public MepApiForm.CallBackTableUpgradePreProcedure CallBackTableUpgradePre
            {
                get
                {
                    return MepApiForm.CallBackTableUpgradePreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearGlobals")]
            public MepApiForm.ClearGlobalsProcedure ClearGlobals
            {
                get
                {
                    return MepApiForm.ClearGlobalsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProductAcronym")]
            public MepApiForm.GetProductAcronymProcedure GetProductAcronym
            {
                get
                {
                    return MepApiForm.GetProductAcronymProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProductIndex")]
            public MepApiForm.GetProductIndexProcedure GetProductIndex
            {
                get
                {
                    return MepApiForm.GetProductIndexProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProductInfo")]
            public MepApiForm.GetProductInfoProcedure GetProductInfo
            {
                get
                {
                    // The wrapper with the widest parameter list is reached the same way as the
                    // others.
                    return MepApiForm.GetProductInfoProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSupportBuildControl")]
            public MepApiForm.IsSupportBuildControlProcedure IsSupportBuildControl
            {
                get
                {
                    return MepApiForm.IsSupportBuildControlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateRegistrationKeys")]
            public MepApiForm.UpdateRegistrationKeysProcedure UpdateRegistrationKeys
            {
                get
                {
                    return MepApiForm.UpdateRegistrationKeysProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetInformation")]
            public MepApiForm.GetInformationProcedure GetInformation
            {
                get
                {
                    return MepApiForm.GetInformationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandlePromotions")]
            public MepApiForm.HandlePromotionsProcedure HandlePromotions
            {
                get
                {
                    return MepApiForm.HandlePromotionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MeepStatus")]
            public MepApiForm.MeepStatusProcedure MeepStatus
            {
                get
                {
                    return MepApiForm.MeepStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoCloseWindow")]
            public MepApiForm.PromoCloseWindowProcedure PromoCloseWindow
            {
                get
                {
                    return MepApiForm.PromoCloseWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoOpenWindow")]
            public MepApiForm.PromoOpenWindowProcedure PromoOpenWindow
            {
                get
                {
                    return MepApiForm.PromoOpenWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoStampDays")]
            public MepApiForm.PromoStampDaysProcedure PromoStampDays
            {
                get
                {
                    return MepApiForm.PromoStampDaysProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoStampNever")]
            public MepApiForm.PromoStampNeverProcedure PromoStampNever
            {
                get
                {
                    return MepApiForm.PromoStampNeverProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoStampStatus")]
            public MepApiForm.PromoStampStatusProcedure PromoStampStatus
            {
                get
                {
                    return MepApiForm.PromoStampStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoStampViewed")]
            public MepApiForm.PromoStampViewedProcedure PromoStampViewed
            {
                get
                {
                    return MepApiForm.PromoStampViewedProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Validate")]
            public MepApiForm.ValidateProcedure Validate
            {
                get
                {
                    // Last property; every procedure wrapper nested in MepApiForm has a property
                    // here.
                    return MepApiForm.ValidateProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsReady form function, which has three optional read-only inputs and a boolean
        /// return value. As a FunctionBase subclass it reserves slot 0 of the argument array for
        /// the return value, and its event arguments receive that value separately.
        /// </summary>
        public class IsReadyFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static IsReadyFunction instance;
            
            /// <summary>
            /// Shared store of string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private IsReadyFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up in the form's Functions collection, not Procedures.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key on the MEP_API form.
                    return root.Dictionary.Forms["MEP_API"].Functions["IsReady"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReadyFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if ((instance == null))
                    {
                        instance = new IsReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on demand.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration; such a handler can replace the result through the result
            /// property.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The function version of the hook also receives returnValue and passes it into the
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InvokeWithResult
            ///   Invoke Function IsReady
            /// </summary>
            /// <param name="IProdId">Argument of type Int16 (read only)</param>
            /// <param name="IProdIndex">Argument of type Int16 (read only)</param>
            /// <param name="IVerbose">Argument of type Boolean (read only)</param>
            /// <returns>Argument of type Boolean</returns>
            public bool Invoke([Optional] FieldReadOnly<short> IProdId, [Optional] FieldReadOnly<short> IProdIndex, [Optional] FieldReadOnly<bool> IVerbose)
            {
                // Four slots: the return value first, then the three inputs.
                Argument[] invokeArgs = new Argument[4];
                // A local field holds the return value. It starts at false, is sent in slot 0, and
                // is read back after the call.
                Field<bool> RReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                // The inputs are shifted by one, into slots 1 to 3, because slot 0 holds the
                // return value. Left-out inputs are still converted, using the parameter type's
                // default value.
                invokeArgs[1] = this.PrimitiveToArgument(IProdId);
                invokeArgs[2] = this.PrimitiveToArgument(IProdIndex);
                invokeArgs[3] = this.PrimitiveToArgument(IVerbose);
                // The script sets slot 0 as its result.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The local field is created here and never anchored by this code, so this branch
                // copies the result.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                // Converts the field back to a plain bool for the caller.
                return ((bool)(RReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Result snapshot from returnValue, not from args.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// First input, read from args[0].
                /// </summary>
                private short _IProdId;
                
                private short _IProdIndex;
                
                private bool _IVerbose;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value comes in as its own Argument, and the inputs are read from
                    // args starting at index 0.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The short and bool conversions throw InvalidCastException if a value is
                    // null.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IProdIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// result exposes the return value. The setter writes to the base class's
                /// _returnValue, so a handler can change what the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inOptionalParam1 is IProdId.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// inOptionalParam2 is IProdIndex.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._IProdIndex;
                    }
                }
                
                /// <summary>
                /// inOptionalParam3 is IVerbose. None of the inputs has a setter.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._IVerbose;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsRegistered form function, which has two optional read-only inputs and a
        /// boolean return value in slot 0.
        /// </summary>
        public class IsRegisteredFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static IsRegisteredFunction instance;
            
            /// <summary>
            /// Dictionary shared across callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private IsRegisteredFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up among the form's functions.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key on the MEP_API form.
                    return root.Dictionary.Forms["MEP_API"].Functions["IsRegistered"];
                }
            }
            
            /// <summary>
            /// Lazily created shared accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsRegisteredFunction _Instance
            {
                get
                {
                    // Only the first read creates it.
                    if ((instance == null))
                    {
                        instance = new IsRegisteredFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on the first read.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Stored once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes returnValue along so handlers can see and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InvokeWithResult
            ///   Invoke Function IsRegistered
            /// </summary>
            /// <param name="IIndex">Argument of type Int16 (read only)</param>
            /// <param name="IRefresh">Argument of type Boolean (read only)</param>
            /// <returns>Argument of type Boolean</returns>
            public bool Invoke([Optional] FieldReadOnly<short> IIndex, [Optional] FieldReadOnly<bool> IRefresh)
            {
                // Three slots: the return value, then IIndex and IRefresh.
                Argument[] invokeArgs = new Argument[3];
                // Holds the return value; it starts at false.
                Field<bool> RReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                // Inputs go into slots 1 and 2 behind the return value.
                invokeArgs[1] = this.PrimitiveToArgument(IIndex);
                invokeArgs[2] = this.PrimitiveToArgument(IRefresh);
                // The script writes its result to slot 0.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Always true for this locally created field, so the result is copied.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                // Returns the plain boolean result.
                return ((bool)(RReturn));
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Result snapshot from returnValue.
                /// </summary>
                private bool _RReturn;
                
                private short _IIndex;
                
                private bool _IRefresh;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The inputs are read from args[0] and args[1]; the result comes from the
                    // separate returnValue.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IRefresh = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// result's setter writes to _returnValue, which lets a handler change the reported
                /// result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inOptionalParam1 is IIndex.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// inOptionalParam2 is IRefresh.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._IRefresh;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsProductReady form function: a required short check type, an optional int
        /// index, an optional boolean, and an optional string message returned by reference, plus a
        /// boolean return value in slot 0.
        /// </summary>
        public class IsProductReadyFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static IsProductReadyFunction instance;
            
            /// <summary>
            /// Shared by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private IsProductReadyFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up among the form's functions.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Fixed key on the MEP_API form.
                    return root.Dictionary.Forms["MEP_API"].Functions["IsProductReady"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsProductReadyFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if ((instance == null))
                    {
                        instance = new IsProductReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, made lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on demand.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaced once.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration; such a handler can change the result and the message.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes the inputs and the separate return value to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InvokeWithResult
            ///   InvokeWithOoutParams Function IsProductReady
            /// </summary>
            /// <param name="ICheckType">Argument of type Int16 (read only)</param>
            /// <param name="IIndex">Argument of type Int32 (read only)</param>
            /// <param name="IVerbose">Argument of type Boolean (read only)</param>
            /// <param name="OErrorMsg">Argument of type String passed by
            ///   reference</param>
            /// <returns>Argument of type Boolean</returns>
            public bool Invoke(FieldReadOnly<short> ICheckType, [Optional] FieldReadOnly<int> IIndex, [Optional] FieldReadOnly<bool> IVerbose, [Optional] ref Field<string> OErrorMsg)
            {
                // Five slots: the result, then ICheckType, IIndex, IVerbose and OErrorMsg.
                Argument[] invokeArgs = new Argument[5];
                // Local field for the return value, starting at false.
                Field<bool> RReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument(RReturn);
                invokeArgs[1] = this.PrimitiveToArgument(ICheckType);
                // IIndex is the only 32-bit value here; the other numeric slots are shorts.
                invokeArgs[2] = this.PrimitiveToArgument(IIndex);
                invokeArgs[3] = this.PrimitiveToArgument(IVerbose);
                // The message field's current value goes in at slot 4.
                invokeArgs[4] = this.PrimitiveToArgument(OErrorMsg);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The message is copied back first, and only if its field is not anchored.
                if ((OErrorMsg.IsAnchored == false))
                {
                    // A null message from the script comes back as null without the cast throwing.
                    OErrorMsg.Value = ((string)(invokeArgs[4].Value));
                }
                // Then the result is copied from slot 0.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                // Returns the script's boolean result.
                return ((bool)(RReturn));
            }
            
            /// <summary>
            /// Invoke - Invoke Function IsProductReady
            /// </summary>
            public bool Invoke(short ICheckType, [Optional] int? IIndex, [Optional] bool? IVerbose, [Optional] out string OErrorMsg)
            {
                // Wraps the required check type through the library's implicit conversion.
                FieldReadOnly<short> localICheckType = ICheckType;
                // A missing index is passed as a null field instead of being given a value. For
                // example, Invoke(1) leaves both IIndex and IVerbose null here.
                FieldReadOnly<int> localIIndex = IIndex.HasValue ? ((FieldReadOnly<int>)((int)(IIndex))) : null;
                // The flag is handled the same way: a null field when the caller gives no value.
                FieldReadOnly<bool> localIVerbose = IVerbose.HasValue ? ((FieldReadOnly<bool>)((bool)(IVerbose))) : null;
                // The message always starts as an empty string, so the field-based overload has a
                // field to fill.
                Field<string> localOErrorMsg = string.Empty;
                // Runs the script through the field-based overload and keeps its return value.
                bool RReturn = this.Invoke(localICheckType, localIIndex, localIVerbose, ref localOErrorMsg);
                // The message is assigned only after the script returns.
                OErrorMsg = ((string)(localOErrorMsg));
                return RReturn;
            }
            
            /// <summary>
            /// This class contains the information about the invoke event
            /// that can be passed to users.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Result snapshot from returnValue.
                /// </summary>
                private bool _RReturn;
                
                private short _ICheckType;
                
                /// <summary>
                /// Int snapshot from args[1].
                /// </summary>
                private int _IIndex;
                
                private bool _IVerbose;
                
                private string _OErrorMsg;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted from returnValue, and the four parameters from
                    // args indexes 0 to 3.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ICheckType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // ChangeType to int throws on null, and on values outside the int range if
                    // they arrive as a wider type.
                    this._IIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // The message converts from null to null without throwing.
                    this._OErrorMsg = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// result's setter writes to _returnValue so a handler can change the reported
                /// result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is ICheckType, the only required input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ICheckType;
                    }
                }
                
                /// <summary>
                /// inOptionalParam2 is IIndex.
                /// </summary>
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// inOptionalParam3 is IVerbose.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._IVerbose;
                    }
                }
                
                /// <summary>
                /// outOptionalParam4 is OErrorMsg. The setter writes to _arguments[3], its position
                /// in the handler's argument array.
                /// </summary>
                public virtual string outOptionalParam4
                {
                    get
                    {
                        return this._OErrorMsg;
                    }
                    set
                    {
                        this._OErrorMsg = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the three function wrappers under MepApiForm.Functions. Each property returns its
        /// class's shared _Instance.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// This version of the constructor allows this class to be created
            /// internally only.  It is protected because Form Proxy classes
            /// inherit from this class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The attribute carries the function's name on the form.
            /// </summary>
            [OriginalNameAttribute("IsReady")]
            public MepApiForm.IsReadyFunction IsReady
            {
                get
                {
                    // Shared wrapper; created on first use.
                    return MepApiForm.IsReadyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsRegistered")]
            public MepApiForm.IsRegisteredFunction IsRegistered
            {
                get
                {
                    // Same object as IsRegisteredFunction._Instance.
                    return MepApiForm.IsRegisteredFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsProductReady")]
            public MepApiForm.IsProductReadyFunction IsProductReady
            {
                get
                {
                    // Same object as IsProductReadyFunction._Instance.
                    return MepApiForm.IsProductReadyFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder returned by MepApiForm.Tables. It declares no table members, so the object only
        /// offers what every object has.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// This version of the constructor allows this class to be created
            /// internally only.  It is protected because Form Proxy classes
            /// inherit from this class.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Holder returned by MepApiForm.Commands. Like FormTables it declares no members beyond
        /// its constructor.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// This version of the constructor allows this class to be created
            /// internally only.  It is protected because Form Proxy classes
            /// inherit from this class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// Created with each proxy, so a proxy built after Dispose gets its own holder, even though
        /// the wrappers it leads to are the same shared objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holder for the function wrappers, created with the proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Empty table holder, created with the proxy.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Empty command holder, created with the proxy.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Entry point to the procedure wrappers. It returns the holder created in the field
        /// initializer, never null.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Entry point to the function wrappers.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the empty table holder.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the empty command holder.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
    }
}
