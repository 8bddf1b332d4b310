/*
 * Wraps the IsDirectDepositOptOut function of the ME_Global_Setup form as a singleton that can
 * call the script and let handlers run around it. Invoke builds a one-slot argument array whose
 * slot 0 carries the boolean result, runs the script through WrappedScript and copies slot 0 back
 * before returning it. Handlers added to the two events are registered with the base class as
 * running before or after the script. The base class then calls FireInvokeEvent, which hands each
 * handler an InvokeEventArgs holding the result. The instance, its property bag and its
 * documentation string are each created on first access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsDirectDepositOptOut")]
        public partial class IsDirectDepositOptOutFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read; from then on it holds the one shared object.
            /// </summary>
            private static IsDirectDepositOptOutFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// AttachType.Before registers the handler to run ahead of the wrapped script.
            /// </summary>
            public event IsDirectDepositOptOutFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so both events share this same removal call.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsDirectDepositOptOutFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private IsDirectDepositOptOutFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name on every read rather
                    // than cached, so both names must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsDirectDepositOptOut"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsDirectDepositOptOut function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsDirectDepositOptOutFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built on the first call only; every later call returns this same object.
                        instance = new IsDirectDepositOptOutFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsDirectDepositOptOut function.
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
            /// Gets the documentation for the IsDirectDepositOptOut function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Null is replaced by an empty string, so this property never returns
                        // null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The base class hands over an untyped delegate; the cast holds because the two
                // events above accept only this delegate type.
                IsDirectDepositOptOutFunction.InvokeEventHandler typedHandler = ((IsDirectDepositOptOutFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsDirectDepositOptOutFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsDirectDepositOptOut function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsDirectDepositOptOut function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> RReturn = false;
                // Slot 0 is the function's return value, passed like an argument so the script can
                // write into it; it must be in place before the call.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // The result is copied back only when RReturn is not anchored; for example, if the
                // script leaves true in slot 0, RReturn.Value becomes true and Invoke returns
                // true.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsDirectDepositOptOut function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only returnValue is read here; args is passed to the base class as is.
                    // Convert.ChangeType turns the stored object into a bool.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsDirectDepositOptOut function.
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
                        // Writing result updates both the cached copy and the underlying return
                        // argument, so later reads of either one agree.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsDirectDepositOptOut function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsDirectDepositOptOutFunction.InvokeEventArgs e);
        }
    }
}
