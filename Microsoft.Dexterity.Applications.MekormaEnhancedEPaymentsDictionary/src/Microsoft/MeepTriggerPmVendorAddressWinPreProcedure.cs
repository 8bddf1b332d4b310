/*
 * Wraps the parameterless dictionary procedure "MEEP_Trigger_PMVendorAddress_WinPre" so .NET code
 * can invoke it and attach handlers before or after it. The first read of _Instance creates the
 * single shared instance. Invoke sends an empty argument array to the script that WrappedScript
 * resolves by name. FireInvokeEvent forwards each event to its handler with an InvokeEventArgs
 * that holds nothing beyond the base class data.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// Instances come only from _Instance, because the constructor is private.
                /// </summary>
                public class MeepTriggerPmVendorAddressWinPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Holds the shared object once _Instance has been read, and is null before
                    /// that.
                    /// </summary>
                    private static MeepTriggerPmVendorAddressWinPreProcedure instance;

                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    private string documentation;
                    
                    /// <summary>
                    /// Handlers go in with AttachType.Before. Removal passes no attach type and
                    /// relies on the base class to find the handler.
                    /// </summary>
                    public event InvokeEventHandler InvokeBeforeOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                        }
                        remove {
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    /// <summary>
                    /// The After counterpart of InvokeBeforeOriginal, registering with
                    /// AttachType.After.
                    /// </summary>
                    public event InvokeEventHandler InvokeAfterOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                        }
                        remove {
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    private MeepTriggerPmVendorAddressWinPreProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // A fresh name lookup happens on every read, so each Invoke resolves
                            // the procedure again.
                            return root.Dictionary.Procedures["MEEP_Trigger_PMVendorAddress_WinPre"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerPmVendorAddressWinPreProcedure _Instance {
                        get {
                            // Creates the instance on first access, and every later access returns
                            // that same object.
                            if ((null == instance)) {
                                instance = new MeepTriggerPmVendorAddressWinPreProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // A single dictionary is created lazily and then reused. It is shared
                            // by all callers through the single instance.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // The field only ever becomes the empty string here, so that is what
                            // the property always returns.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // Works only with InvokeEventHandler delegates, which is all the events
                        // above accept. Any other delegate type would throw InvalidCastException.
                        InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
                        Handler(this, new InvokeEventArgs(args));
                    }
                    
                    /// <summary>
                    /// Provide the ability to invoke this procedure using typed parameters, rather than a weakly
                    /// typed parameter array in order to provide compatibility with the expression engine.
                    /// </summary>
                    public void Invoke() {
                        // The array has no elements because this call passes no parameters, and
                        // nothing is copied back afterwards.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    }
                    
                    /// <summary>
                    /// Carries no values of its own, because the argument array it wraps is empty.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                        }
                    }
                    
                    /// <summary>
                    /// Delegate type for both events. FireInvokeEvent passes the shared instance as
                    /// sender.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
