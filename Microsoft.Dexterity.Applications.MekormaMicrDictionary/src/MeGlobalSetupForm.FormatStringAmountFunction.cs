namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System.Runtime.InteropServices;
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatStringAmount")]
        public partial class FormatStringAmountFunction : Dex.FunctionBase
        {
            /// <summary>
            /// A single shared instance carries all attached handlers for every caller.
            /// </summary>
            private static FormatStringAmountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before handlers run ahead of the formatting function itself.
            /// </summary>
            public event FormatStringAmountFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers see the formatted string and can replace it through result.
            /// </summary>
            public event FormatStringAmountFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private so that _Instance stays the only way to get an instance.
            /// </summary>
            private FormatStringAmountFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly; a wrong name
                    // fails only when this lookup runs.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["FormatStringAmount"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the FormatStringAmount function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatStringAmountFunction _Instance
            {
                // There is no lock here, so concurrent first calls can create duplicate instances.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatStringAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the FormatStringAmount function.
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
            /// Gets the documentation for the FormatStringAmount function.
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
                FormatStringAmountFunction.InvokeEventHandler typedHandler = ((FormatStringAmountFunction.InvokeEventHandler)(handler));
                typedHandler(this, new FormatStringAmountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the FormatStringAmount function.
            /// </summary>
            /// <param name="InAmount">
            /// The InAmount parameter to the FormatStringAmount function.
            /// </param>
            /// <returns>
            /// The invocation result for the FormatStringAmount function.
            /// </returns>
            /// <param name='OiDecimals' implicit='true'>
            /// The OiDecimals optional parameter to the FormatStringAmount function.
            /// </param>
            public string Invoke(Dex.FieldReadOnly<string> InAmount, [Optional] Dex.FieldReadOnly<short> OiDecimals)
            {
                // The argument order is fixed: the return slot comes first, then InAmount, then
                // OiDecimals.
                Dex.Argument[] args = new Dex.Argument[3];
                            
                // Initialize arg0 to OutResult which is actually the return value.
                Dex.Field<System.String> RReturn = (string)null;
                
                // Assign OutResult to args as arg0.
                args[0] = PrimitiveToArgument<System.String>(RReturn);
                
                // Assign InAmount to args as arg1.
                args[1] = PrimitiveToArgument<System.String>(InAmount);
                
                // Assign OiDecimals to args as arg2.
                args[2] = PrimitiveToArgument<short>(OiDecimals);
                
                // Invoke function and wait for it to return.
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                
                // Unbind parameter 'OutResult'
                if ((RReturn.IsAnchored == false))
                {
                    // An unanchored field does not track the argument, so the formatted string is
                    // copied back; it can be null if the function never set it.
                    RReturn.Value = ((string)(args[0].Value));
                }
                
                // The Field is converted implicitly to its string value.
                return RReturn;
            }
            
            /// <summary>
            /// Provides data for the FormatStringAmount function events.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                
                private string _OutResult;
                                
                private string _InAmount;
                        
                private short _OiDecimals;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives separately, so in the event arguments the
                    // parameters are shifted down by one compared with Invoke, which places
                    // InAmount at args[1].
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is read here as InAmount because the return slot is not part of this
                    // array.
                    this._InAmount = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // When the optional OiDecimals is omitted, args[1] holds whatever the function
                    // received by default; the conversion to short throws if that value does not
                    // convert.
                    this._OiDecimals = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result of the FormatStringAmount function.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        // The return argument is written as well, so a handler that changes the
                        // result also changes what the caller receives.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the InAmount parameter to the FormatStringAmount function.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InAmount;
                    }
                }
                
                /// <summary>
                /// Gets the OiDecimals optional parameter to the FormatStringAmount function.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._OiDecimals;
                    }
                }
            }
            
            /// <summary>
            /// The delegate for FormatStringAmount function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FormatStringAmountFunction.InvokeEventArgs e);
        }
    }
}
