/*
 * Wraps the parameterless dictionary procedure "MEEP_Trigger_PMVendorAddress_FormPost" so .NET
 * code can run it and attach handlers before or after it. All callers share one instance, created
 * on the first read of _Instance. Invoke runs the script found by WrappedScript with an empty
 * argument array. FireInvokeEvent turns the base class's event call into an InvokeEventHandler
 * call that carries an InvokeEventArgs with no extra data.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// The private constructor makes _Instance the only way to obtain this object from
                /// outside the class.
                /// </summary>
                public class MeepTriggerPmVendorAddressFormPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Stays null until the first read of _Instance and is never replaced
                    /// afterwards.
                    /// </summary>
                    private static MeepTriggerPmVendorAddressFormPostProcedure instance;

                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    private string documentation;
                    
                    /// <summary>
                    /// Adds handlers with AttachType.Before. Removal takes no attach type and uses
                    /// the same base call for both events.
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
                    /// Adds handlers with AttachType.After. Otherwise it matches
                    /// InvokeBeforeOriginal.
                    /// </summary>
                    public event InvokeEventHandler InvokeAfterOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                        }
                        remove {
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    private MeepTriggerPmVendorAddressFormPostProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // The procedure is located by name each time the property is read, and
                            // nothing is stored between calls.
                            return root.Dictionary.Procedures["MEEP_Trigger_PMVendorAddress_FormPost"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerPmVendorAddressFormPostProcedure _Instance {
                        get {
                            // Lazy creation: the object is built on the first access and returned
                            // as-is afterwards.
                            if ((null == instance)) {
                                instance = new MeepTriggerPmVendorAddressFormPostProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // Built empty on first use and then reused. Since the instance is
                            // shared, every caller works on the same dictionary.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // Turns the null field into the empty string, which is the only value
                            // the property can ever return.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // Requires the delegate to be an InvokeEventHandler, which holds for
                        // anything added through the events above. Another type would throw
                        // InvalidCastException.
                        InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
                        Handler(this, new InvokeEventArgs(args));
                    }
                    
                    /// <summary>
                    /// Provide the ability to invoke this procedure using typed parameters, rather than a weakly
                    /// typed parameter array in order to provide compatibility with the expression engine.
                    /// </summary>
                    public void Invoke() {
                        // An empty array, because no parameters are passed, so no values come back
                        // from the call either.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    }
                    
                    /// <summary>
                    /// No fields or properties are added, since the argument array for this
                    /// procedure is empty.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                        }
                    }
                    
                    /// <summary>
                    /// Signature shared by both events. The sender is the shared procedure
                    /// instance.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
