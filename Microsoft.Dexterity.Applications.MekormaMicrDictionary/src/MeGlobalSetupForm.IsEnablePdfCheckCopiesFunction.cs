/*
 * Wraps the IsEnablePDFCheckCopies function of the ME_Global_Setup form as a singleton whose
 * Invoke returns the script's boolean result. The call path builds a one-slot argument array with
 * the result in slot 0, runs the script and copies slot 0 back into the returned field. Event
 * handlers added through the two public events are stored by the base class as before or after
 * handlers. When one is raised, FireInvokeEvent casts it to the typed delegate and passes an
 * InvokeEventArgs snapshot of the result. The instance, user properties and documentation are
 * lazily created.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEnablePDFCheckCopies")]
        public partial class IsEnablePdfCheckCopiesFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Holds the one object handed out by _Instance once it has been built.
            /// </summary>
            private static IsEnablePdfCheckCopiesFunction instance;
            
            /// <summary>
            /// Created empty the first time UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is read, then an empty string.
            /// </summary>
            private string documentation;

            public event IsEnablePdfCheckCopiesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attached handlers are registered to run ahead of the script.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsEnablePdfCheckCopiesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attached handlers are registered to run once the script has set its
                    // result.
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    // Both events remove through this one call, which takes no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no object can be created outside _Instance.
            /// </summary>
            private IsEnablePdfCheckCopiesFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The form and function names are looked up on every read; a rename in the
                    // dictionary must be matched here.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnablePDFCheckCopies"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsEnablePDFCheckCopies function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnablePdfCheckCopiesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only the first call constructs the object; later calls return the stored
                        // one.
                        instance = new IsEnablePdfCheckCopiesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsEnablePDFCheckCopies function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _userProperties;
                        _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    // Returns the same dictionary on every call, so entries added by one caller
                    // are visible to the next.
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the IsEnablePDFCheckCopies function.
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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The base class supplies the delegate untyped; the cast matches the delegate type
                // that both events accept.
                IsEnablePdfCheckCopiesFunction.InvokeEventHandler typedHandler = ((IsEnablePdfCheckCopiesFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsEnablePdfCheckCopiesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsEnablePDFCheckCopies function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsEnablePDFCheckCopies function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> RReturn = false;
                // Slot 0 is the return value; it must be set before the script is invoked.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Copies the script's result back unless RReturn is anchored; a true left in slot
                // 0 makes Invoke return true.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsEnablePDFCheckCopies function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the return value only and converts it to bool; the arguments pass
                    // through to the base class.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsEnablePDFCheckCopies function.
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
                        // Setting result also writes the underlying return argument, not just the
                        // cached field.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsEnablePDFCheckCopies function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsEnablePdfCheckCopiesFunction.InvokeEventArgs e);
        }
    }
}
