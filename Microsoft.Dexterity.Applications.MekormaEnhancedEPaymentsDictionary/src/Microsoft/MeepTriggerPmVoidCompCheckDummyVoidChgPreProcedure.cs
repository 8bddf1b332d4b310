/*
 * Wraps the parameterless dictionary procedure "MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre" so
 * .NET code can run it and attach handlers before or after it. A single instance, created on the
 * first read of _Instance, serves all callers. Invoke runs the script returned by WrappedScript
 * with an empty argument array. FireInvokeEvent hands each handler an InvokeEventArgs that adds no
 * properties to the base event data.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// The private constructor leaves _Instance as the only outside route to an object
                /// of this class.
                /// </summary>
                public class MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Null until _Instance is first read, after which it keeps pointing at the
                    /// same object.
                    /// </summary>
                    private static MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure instance;

                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    private string documentation;
                    
                    /// <summary>
                    /// Handlers registered here use AttachType.Before. The remove accessor passes
                    /// no attach type and leaves the choice to the base class.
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
                    /// Identical to InvokeBeforeOriginal except for AttachType.After.
                    /// </summary>
                    public event InvokeEventHandler InvokeAfterOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                        }
                        remove {
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    private MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // The name is looked up in the procedures collection on every read,
                            // with no caching.
                            return root.Dictionary.Procedures["MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure _Instance {
                        get {
                            // Creates the object on the first read, and later reads return it
                            // unchanged.
                            if ((null == instance)) {
                                instance = new MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // Made empty on first access and kept afterwards. Because the instance
                            // is shared, its entries are visible to every caller.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // Since no other code assigns the field, this getter always gives back
                            // the empty string.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // Casts to InvokeEventHandler, which is safe for delegates added through
                        // the two events above. Any other delegate type throws
                        // InvalidCastException.
                        InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
                        Handler(this, new InvokeEventArgs(args));
                    }
                    
                    /// <summary>
                    /// Provide the ability to invoke this procedure using typed parameters, rather than a weakly
                    /// typed parameter array in order to provide compatibility with the expression engine.
                    /// </summary>
                    public void Invoke() {
                        // Zero slots, because this Invoke passes no parameters and reads nothing
                        // back after the script returns.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    }
                    
                    /// <summary>
                    /// No extra properties, because the argument array behind it is empty.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                        }
                    }
                    
                    /// <summary>
                    /// Used by both events, with the procedure instance as sender.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
