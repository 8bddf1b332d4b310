/*
 * Wraps the Dexterity function script MPP_IsProcessingEFT, which takes a checkbook ID and returns
 * a bool, so .NET code can call it and hook its calls. One shared object comes from _Instance.
 * Invoke sends the return slot and the ID to the script and reads the bool back. Handlers attached
 * through the before and after events get an InvokeEventArgs carrying the ID and a settable
 * result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MppIsProcessingEftFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single object; it remains null until _Instance is read for the first time.
        /// </summary>
        private static     MppIsProcessingEftFunction instance = null;
        [CLSCompliant(false)]
        public static MppIsProcessingEftFunction         _Instance
        {
            get {
                // Made on the first read and returned unchanged afterwards, so all callers share
                // the same object and its handlers.
                if (instance == null)
                    instance = new MppIsProcessingEftFunction();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way in.
        /// </summary>
        private MppIsProcessingEftFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Found by name in root.Dictionary.Functions on each read, not cached; Invoke runs
                // the script through this.
                return root.Dictionary.Functions["MPP_IsProcessingEFT"];
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Built empty on the first read; the class itself never adds entries.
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
                        // A null field turns into an empty string, so readers never see null.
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
                // AttachType.Before places these handlers ahead of the script body, while
                // InvokeAfterOriginal uses AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            remove {
                // No attach type is passed on removal, so the same call serves both events.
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
            // Turns the base's plain Delegate back into InvokeEventHandler and gives this handler
            // call its own new args.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
                            /// <summary>
                            /// F_IsProcessingEFT
                            /// </summary>
                  public virtual bool result
                  {
                        get
                        {
                                   return this._IsProcessingEft;
                        }
                        set
                        {
                                    // Changes both the cached flag and the inherited return
                                    // argument, so a handler that sets result decides the bool the
                                    // script call returns.
                                    this._IsProcessingEft = value;
                                    this._returnValue.Value = value;
                        }
                  }

                  private bool _IsProcessingEft;

                   /// <summary>
                            /// Checkbook ID
                            /// </summary>
                  public virtual string inParam1 
                  {
                        get
                        {
                                   return this._CheckbookId;
                        }
                  }

                  private string _CheckbookId;
               
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                   // Reads the return value from returnValue and the ID from args[0], so it
                   // expects an array holding only parameters, not Invoke's layout with the return
                   // value in slot 0. A null return value makes ChangeType throw, because bool is
                   // a value type.
                   this._IsProcessingEft = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                   this._CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
        }
        
        /// <summary>
        /// MPP_IsProcessingEFT
        /// </summary>
        /// <param name="CheckbookId">
        /// Checkbook ID
        /// </param>
        /// <returns>
        /// F_IsProcessingEFT
        /// </returns>
        public bool Invoke(FieldReadOnly<string > CheckbookId)
        {
            // Slot 0 carries the return value and slot 1 the checkbook ID.
            Argument[] args = new Argument[2];
            Field<bool > Retval = false;
            args[0] = PrimitiveToArgument(Retval);
            // Placed after the return slot, so the script receives the return value first and the
            // ID second.
            args[1] = PrimitiveToArgument(CheckbookId);
            
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Unless Retval is anchored, the result is copied from slot 0; a script leaving false
            // there makes Invoke return false. The unboxing cast needs a boxed bool in that slot.
            if (!Retval.IsAnchored)
                Retval.Value = (bool)args[0].Value;
            
            return (bool)Retval;
        }
    }
}
