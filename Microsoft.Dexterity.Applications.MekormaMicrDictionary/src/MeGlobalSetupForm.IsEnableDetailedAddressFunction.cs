/*
 * Wraps the IsEnableDetailedAddress function of the ME_Global_Setup form behind a lazily created
 * singleton. Invoke puts the boolean result in slot 0 of a one-slot argument array, runs the
 * script and reads slot 0 back. When the base class raises an invoke event, FireInvokeEvent casts
 * the stored delegate and passes it an InvokeEventArgs that caches the result. The property bag
 * and the documentation string are filled in on first access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        public partial class IsEnableDetailedAddressFunction : Dex.FunctionBase
        {
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolved through root.Dictionary by form and function name on each read,
                    // never cached.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnableDetailedAddress"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsEnableDetailedAddress function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnableDetailedAddressFunction _Instance
            {
                get
                {
                    // The first read creates the object; later reads get the same one.
                    if ((instance == null))
                    {
                        instance = new IsEnableDetailedAddressFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsEnableDetailedAddress function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The empty dictionary is created once, and entries added by callers stay on
                    // this instance.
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
            /// Gets the documentation for the IsEnableDetailedAddress function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Callers get an empty string instead of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The cast assumes the handler was added with this class's own delegate type,
                // which is how the base class stores it.
                IsEnableDetailedAddressFunction.InvokeEventHandler typedHandler = ((IsEnableDetailedAddressFunction.InvokeEventHandler)(handler));
                typedHandler(this, new IsEnableDetailedAddressFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the IsEnableDetailedAddress function.
            /// </summary>
            /// <returns>
            /// The invocation result for the IsEnableDetailedAddress function.
            /// </returns>
            public bool Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[1];
                // The result field starts as false before the script runs.
                Dex.Field<bool> RReturn = false;
                // Slot 0 carries the return value, so the array is sized for exactly one entry.
                args[0] = PrimitiveToArgument<bool>(RReturn);
                // Runs with no invoke options and returns when the script is done, so slot 0 can
                // be read next.
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Skipped when RReturn is anchored; otherwise a script that leaves false in slot 0
                // makes Invoke return false.
                if ((RReturn.IsAnchored == false))
                {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return.
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the IsEnableDetailedAddress function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Snapshot of the return value taken when the event args are built; args is
                    // not read here.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result of the IsEnableDetailedAddress function.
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
                        // Keeps the snapshot and the underlying return argument in step when a
                        // handler assigns a new result.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for IsEnableDetailedAddress function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsEnableDetailedAddressFunction.InvokeEventArgs e);
        }
    }
}
