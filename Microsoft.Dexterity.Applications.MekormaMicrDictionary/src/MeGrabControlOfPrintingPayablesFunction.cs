/*
 * Wraps the Dexterity function script ME_Grab_Control_of_Printing_Payables, which takes a
 * checkbook ID and yields a bool, so .NET code can call it and hook its calls. _Instance lazily
 * builds one shared object. Invoke packs a return slot and the ID into an argument array, runs the
 * script and reads the bool back. Handlers attached through the before and after events receive an
 * InvokeEventArgs that exposes the ID as inParam1 and lets them overwrite the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeGrabControlOfPrintingPayablesFunction : FunctionBase
    {
        /// <summary>
        /// The shared object; it is null until _Instance is first read and is then kept in this
        /// static field.
        /// </summary>
        private static     MeGrabControlOfPrintingPayablesFunction instance = null;
        [CLSCompliant(false)]
        public static MeGrabControlOfPrintingPayablesFunction         _Instance
        {
            get {
                // Built only on the first read, so later reads return the same object and see the
                // handlers added through earlier ones.
                if (instance == null)
                    instance = new MeGrabControlOfPrintingPayablesFunction();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private, which leaves _Instance as the sole source of objects.
        /// </summary>
        private MeGrabControlOfPrintingPayablesFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved from root.Dictionary.Functions by the script's name on every read;
                // Invoke reaches the script through it.
                return root.Dictionary.Functions["ME_Grab_Control_of_Printing_Payables"];
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Created empty when first read; no code here fills it.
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
                        // Swaps a null field for an empty string, so the getter never returns
                        // null.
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
                // Attaches with AttachType.Before, so these handlers run ahead of the script body.
                // InvokeAfterOriginal uses AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            remove {
                // Removal takes no attach type, so it is the same for both events.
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
            // Casts the plain Delegate from the base back to InvokeEventHandler and builds fresh
            // args for this one call.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
                            /// <summary>
                            /// F_Grab_Control
                            /// </summary>
                  public virtual bool result
                  {
                        get
                        {
                                   return this._FGrabControl;
                        }
                        set
                        {
                                    // Updates the cached flag and the inherited return argument
                                    // together, so setting result to false changes the bool the
                                    // script call returns.
                                    this._FGrabControl = value;
                                    this._returnValue.Value = value;
                        }
                  }

                  private bool _FGrabControl;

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
                   // The return value comes from returnValue and the ID from args[0]. This
                   // constructor therefore expects an array holding only parameters, unlike the
                   // one Invoke builds, where slot 0 is the return value. ChangeType throws on a
                   // null return value, because bool is a value type.
                   this._FGrabControl = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                   this._CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
        }
        
        /// <summary>
        /// ME_Grab_Control_of_Printing_Payables
        /// </summary>
        /// <param name="CheckbookId">
        /// Checkbook ID
        /// </param>
        /// <returns>
        /// F_Grab_Control
        /// </returns>
        public bool Invoke(FieldReadOnly<string > CheckbookId)
        {
            // Two slots: slot 0 for the return value, slot 1 for the checkbook ID.
            Argument[] args = new Argument[2];
            Field<bool > Retval = false;
            args[0] = PrimitiveToArgument(Retval);
            // The ID goes in after the return slot, so the script sees the return value first and
            // the ID second.
            args[1] = PrimitiveToArgument(CheckbookId);
            
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // When Retval is not anchored, the result is copied out of slot 0; a script that
            // leaves true there makes Invoke return true. The unboxing cast needs a boxed bool in
            // that slot.
            if (!Retval.IsAnchored)
                Retval.Value = (bool)args[0].Value;
            
            return (bool)Retval;
        }
    }
}
