/*
 * Wraps the IsEnableGL function of the ME_Global_Setup form as a singleton. Callers use Invoke,
 * which passes a one-slot argument array to the script and returns the boolean found in slot 0
 * afterwards. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are stored by
 * the base class with their attach type. The base class later calls FireInvokeEvent, which wraps
 * the raw arguments in an InvokeEventArgs for each handler. Lazy getters create the instance, the
 * user property dictionary and the documentation string only when first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEnableGL")]
        public partial class IsEnableGlFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Shared instance, set on the first read of _Instance.
            /// </summary>
            private static IsEnableGlFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event IsEnableGlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before, so the handler runs ahead of the script's
                    // own code.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsEnableGlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After, so the handler runs once the script has
                    // produced its result.
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    // The same removal call serves both events, with no attach type passed.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The empty private constructor forces every caller through _Instance.
            /// </summary>
            private IsEnableGlFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // A fresh lookup by form and function name runs each time the base class or
                    // Invoke reads this property.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnableGL"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsEnableGL function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnableGlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created once on the first access and reused for every later call.
                        instance = new IsEnableGlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsEnableGL function.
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
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the IsEnableGL function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // An unset value is replaced by an empty string, so readers never see
                        // null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The typed cast lets the handler receive a strongly typed InvokeEventArgs built
                // from the raw arguments and return value.
                IsEnableGlFunction.InvokeEventHandler typedHandler = ((IsEnableGlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsEnableGlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsEnableGL function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsEnableGL function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> RReturn = false;
                // The return value travels in slot 0 so the script can write into it like an
                // output parameter.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // When RReturn is anchored no copy is made; otherwise slot 0 after the call, say
                // true, becomes RReturn.Value and the returned bool.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsEnableGL function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw return object into a bool for the cached
                    // result.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsEnableGL function.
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
                        // Assigning result writes through to the underlying return argument as
                        // well as the cached field.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsEnableGL function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsEnableGlFunction.InvokeEventArgs e);
        }
    }
}
