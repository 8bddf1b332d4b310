/*
 * Wraps the parameterless dictionary procedure "MEEP_Trigger_PmBatchDelete" so .NET code can run
 * it or attach handlers before or after it. A single lazily created instance is shared by every
 * caller. Invoke passes an empty argument array to the script that WrappedScript looks up by name.
 * FireInvokeEvent gives each handler an InvokeEventArgs that adds no values of its own.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// Only reachable through _Instance, because the constructor is private.
                /// </summary>
                public class MeepTriggerPmBatchDeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Null until _Instance is first read, then holds the one shared object.
                    /// </summary>
                    private static MeepTriggerPmBatchDeleteProcedure instance;

                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    private string documentation;
                    
                    /// <summary>
                    /// Handlers are registered with AttachType.Before. The remove accessor passes
                    /// no attach type, leaving the choice to the base class.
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
                    /// Same as the event above, except that handlers are registered with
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
                    
                    private MeepTriggerPmBatchDeleteProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // Found by name on every read, so each Invoke repeats the lookup.
                            return root.Dictionary.Procedures["MEEP_Trigger_PmBatchDelete"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerPmBatchDeleteProcedure _Instance {
                        get {
                            // The first read creates the instance, and later reads return that
                            // same object.
                            if ((null == instance)) {
                                instance = new MeepTriggerPmBatchDeleteProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // One dictionary per instance. Because the instance is shared, entries
                            // added by one caller are seen by every caller.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // Nothing else assigns the field, so the property always yields the
                            // empty string.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // The cast holds for handlers added through the two events above, which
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
                        // The array has zero length because this Invoke passes no parameters, so
                        // nothing is read back after the call.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    }
                    
                    /// <summary>
                    /// Adds no properties, so handlers get only what ProcedureEventArgs provides
                    /// over an empty argument array.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                        }
                    }
                    
                    /// <summary>
                    /// Handler signature for both events. The sender is the procedure instance
                    /// passed by FireInvokeEvent.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
