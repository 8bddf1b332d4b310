/*
 * Wraps the IsEnablePOPSingleLine function of the ME_Global_Setup form as a singleton that calls
 * the script and returns its boolean result. Invoke passes a one-slot argument array whose slot 0
 * is the return value, waits for the script and reads slot 0 back. Handlers on the two events are
 * stored by the base class with a before or after attach type. FireInvokeEvent casts each handler
 * and passes it an InvokeEventArgs built from the raw arguments. All the per-instance data is
 * created lazily when first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEnablePOPSingleLine")]
        public partial class IsEnablePopSingleLineFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Set once by _Instance and shared by every caller afterwards.
            /// </summary>
            private static IsEnablePopSingleLineFunction instance;
            
            /// <summary>
            /// Created empty when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event IsEnablePopSingleLineFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The Before attach type registers the handler ahead of the script's own code.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsEnablePopSingleLineFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The After attach type registers the handler to run once the script has set
                    // its result.
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    // Both events remove through this call, which does not take an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only source of objects.
            /// </summary>
            private IsEnablePopSingleLineFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The function is resolved by name through root.Dictionary on every read; a
                    // mismatch in either name breaks the lookup.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnablePOPSingleLine"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsEnablePOPSingleLine function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnablePopSingleLineFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first access only; every later call gets the same object.
                        instance = new IsEnablePopSingleLineFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsEnablePOPSingleLine function.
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
                    // Returns the same dictionary each time, so entries persist across callers.
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the IsEnablePOPSingleLine function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Null is replaced by an empty string before it is returned.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The cast is valid because handlers enter the base class only through the two
                // typed events.
                IsEnablePopSingleLineFunction.InvokeEventHandler typedHandler = ((IsEnablePopSingleLineFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsEnablePopSingleLineFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsEnablePOPSingleLine function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsEnablePOPSingleLine function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> RReturn = false;
                // Slot 0 holds the return value, so it must be filled before the script runs.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // If RReturn is not anchored, slot 0 after the call, for example true, becomes the
                // returned value.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsEnablePOPSingleLine function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Snapshots the return value as a bool through Convert.ChangeType.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsEnablePOPSingleLine function.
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
                        // Assigning result also updates the underlying return argument so both
                        // values stay the same.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsEnablePOPSingleLine function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsEnablePopSingleLineFunction.InvokeEventArgs e);
        }
    }
}
