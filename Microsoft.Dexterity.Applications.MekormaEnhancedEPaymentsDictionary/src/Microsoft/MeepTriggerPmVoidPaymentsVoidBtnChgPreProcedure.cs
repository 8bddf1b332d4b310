/*
 * Wraps the parameterless dictionary procedure "MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre" so
 * .NET code can invoke it and attach handlers before or after it. Every caller shares one
 * instance, created when _Instance is first read. Invoke passes an empty argument array to the
 * script that WrappedScript looks up by name. FireInvokeEvent calls each handler with an
 * InvokeEventArgs that carries only base class data.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// Only _Instance hands out objects, because the constructor is private.
                /// </summary>
                public class MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Set on the first read of _Instance and then reused for every later read.
                    /// </summary>
                    private static MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure instance;

                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    private string documentation;
                    
                    /// <summary>
                    /// Registers handlers with AttachType.Before. Removal calls the base class
                    /// without an attach type for both events.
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
                    /// Registers handlers with AttachType.After, and otherwise mirrors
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
                    
                    private MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // Looked up by name each time, so every Invoke resolves the procedure
                            // again.
                            return root.Dictionary.Procedures["MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure _Instance {
                        get {
                            // Lazy creation on the first read, after which the same object is
                            // returned.
                            if ((null == instance)) {
                                instance = new MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // Created empty on first access and reused. All callers of the shared
                            // instance see the same entries.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // The field never holds anything but the empty string once read, so
                            // the property always returns the empty string.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // The cast succeeds for delegates added through the events above, which
                        // accept only InvokeEventHandler. Any other delegate type would throw
                        // InvalidCastException.
                        InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
                        Handler(this, new InvokeEventArgs(args));
                    }
                    
                    /// <summary>
                    /// Provide the ability to invoke this procedure using typed parameters, rather than a weakly
                    /// typed parameter array in order to provide compatibility with the expression engine.
                    /// </summary>
                    public void Invoke() {
                        // No elements are needed because the call passes no parameters, and
                        // nothing is copied back afterwards.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    }
                    
                    /// <summary>
                    /// Adds nothing to ProcedureEventArgs, because there are no arguments to
                    /// expose.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                        }
                    }
                    
                    /// <summary>
                    /// Shared handler type for both events. The sender is the single procedure
                    /// instance.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
