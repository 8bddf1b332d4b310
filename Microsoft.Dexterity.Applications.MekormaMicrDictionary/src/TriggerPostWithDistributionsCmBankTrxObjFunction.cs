/*
 * Wraps the Dexterity function script TRIGGER_PostWithDistributions_CM_BankTrxObj, which takes no
 * parameters and returns a short, so .NET code can call it and hook its calls. _Instance lazily
 * creates one shared object. Invoke passes a single return slot and reads the short back from it.
 * Handlers attached through the before and after events receive an InvokeEventArgs whose result
 * they can read or replace.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPostWithDistributionsCmBankTrxObjFunction : FunctionBase
    {
        /// <summary>
        /// The shared object, left null until _Instance is first read.
        /// </summary>
        private static     TriggerPostWithDistributionsCmBankTrxObjFunction instance = null;
        [CLSCompliant(false)]
        public static TriggerPostWithDistributionsCmBankTrxObjFunction         _Instance
        {
            get {
                // Created on the first read and handed back on every later one, so registrations
                // made through it are shared by all callers.
                if (instance == null)
                    instance = new TriggerPostWithDistributionsCmBankTrxObjFunction();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private, so no object exists except the one from _Instance.
        /// </summary>
        private TriggerPostWithDistributionsCmBankTrxObjFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in root.Dictionary.Functions on every read; Invoke reaches the
                // script through this.
                return root.Dictionary.Functions["TRIGGER_PostWithDistributions_CM_BankTrxObj"];
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Created empty when first read; nothing here stores entries in it.
                if (this.userProperties == null)
                {
                    var dict = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public string Documentation
        {
                  get {
                        // A null field is replaced with an empty string, so the getter never
                        // yields null.
                        if (this.documentation == null)
                        {
                                  this.documentation = "";
                        }
                        return this.documentation;
                  }
        }

        private string documentation;

        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                // AttachType.Before makes these handlers run ahead of the script, and the after
                // event uses AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            remove {
                // Removal carries no attach type, so it serves both events alike.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the base's plain Delegate to InvokeEventHandler; every handler call gets
            // freshly built args.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
                            /// <summary>
                            /// R_Return
                            /// </summary>
                  public virtual short result
                  {
                        get
                        {
                                   return this._RReturn;
                        }
                        set
                        {
                                    // Updates both the cached value and the inherited return
                                    // argument, so setting result alters the short the script call
                                    // returns.
                                    this._RReturn = value;
                                    this._returnValue.Value = value;
                        }
                  }

                  private short _RReturn;
               
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                   // Copies the return value when the args are built. ChangeType throws on a null
                   // value, since short is a value type.
                   this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }
        }
        
        /// <summary>
        /// TRIGGER_PostWithDistributions_CM_BankTrxObj
        /// </summary>
        /// <returns>
        /// R_Return
        /// </returns>
        public short Invoke()
        {
            // One slot, for the return value, because the script has no parameters.
            Argument[] args = new Argument[1];
            Field<short > Retval = 0;
            args[0] = PrimitiveToArgument(Retval);
            
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // When Retval is not anchored, the short is copied from slot 0; a script leaving 1
            // there makes Invoke return 1. The cast unboxes, so the slot must hold a boxed short.
            if (!Retval.IsAnchored)
                Retval.Value = (short)args[0].Value;
            
            return (short)Retval;
        }
    }
}
