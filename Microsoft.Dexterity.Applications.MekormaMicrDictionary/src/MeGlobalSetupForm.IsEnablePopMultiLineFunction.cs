/*
 * Wraps the IsEnablePOPMultiLine function of the ME_Global_Setup form as a singleton with a typed
 * Invoke. Invoke places the return value in slot 0 of a one-element argument array, calls the
 * script and copies the value back before returning it as a bool. The two events register handlers
 * with the base class to run before or after the script. FireInvokeEvent builds the typed
 * arguments each handler receives. The instance, the property dictionary and the documentation
 * string are created on first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEnablePOPMultiLine")]
        public partial class IsEnablePopMultiLineFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, filled on first access.
            /// </summary>
            private static IsEnablePopMultiLineFunction instance;
            
            /// <summary>
            /// Null until first requested through UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event IsEnablePopMultiLineFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler so it runs ahead of the wrapped script.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsEnablePopMultiLineFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler so it runs after the wrapped script has finished.
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    // Removal is shared by both events and does not specify an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Kept private so the class is reached only through _Instance.
            /// </summary>
            private IsEnablePopMultiLineFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name on each access rather than stored.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnablePOPMultiLine"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsEnablePOPMultiLine function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnablePopMultiLineFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy construction: the object is built on the first call and returned
                        // unchanged afterwards.
                        instance = new IsEnablePopMultiLineFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsEnablePOPMultiLine function.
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
                    // The same dictionary comes back on every read, so entries added by callers
                    // persist.
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the IsEnablePOPMultiLine function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // An unset value becomes an empty string, so readers never get null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // Converts the untyped delegate kept by the base class back to this class's
                // handler type.
                IsEnablePopMultiLineFunction.InvokeEventHandler typedHandler = ((IsEnablePopMultiLineFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsEnablePopMultiLineFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsEnablePOPMultiLine function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsEnablePOPMultiLine function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> RReturn = false;
                // The return value is passed in slot 0 as if it were an argument the script writes
                // into.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Copy-back runs only when RReturn is not anchored; a false left in slot 0 is
                // returned as false.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsEnablePOPMultiLine function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Caches the return value converted to bool; the raw arguments are left to the
                    // base class.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsEnablePOPMultiLine function.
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
                        // Writing result changes both the cached field and the underlying return
                        // argument.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsEnablePOPMultiLine function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsEnablePopMultiLineFunction.InvokeEventArgs e);
        }
    }
}
