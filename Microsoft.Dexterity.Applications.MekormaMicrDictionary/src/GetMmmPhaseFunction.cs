/*
 * Wraps the Dexterity function script named GetMMMPhase so .NET code can call it and hook its
 * calls. A lazily built single instance finds the script by name. Invoke passes the script one
 * return slot and reads a short back out of it. The two events attach handlers through the base
 * class, and each handler receives an InvokeEventArgs built from that call's return value, which
 * it can read or overwrite.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class GetMmmPhaseFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until that getter is first
        /// read.
        /// </summary>
        private static     GetMmmPhaseFunction instance = null;
        [CLSCompliant(false)]
        public static GetMmmPhaseFunction         _Instance
        {
            get {
                // Created on the first read and reused afterwards, so every caller shares one
                // object and the handlers registered on it.
                if (instance == null)
                    instance = new GetMmmPhaseFunction();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private GetMmmPhaseFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in root.Dictionary.Functions each time it is read, not cached;
                // Invoke goes through this to reach the script.
                return root.Dictionary.Functions["GetMMMPhase"];
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Built empty on the first read and kept; nothing in this class adds entries.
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
                        // A null field is replaced by an empty string, so readers never get null.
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
                // Handlers added here are attached with AttachType.Before. Removal passes no
                // attach type, so the same call serves both events.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            remove {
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
            // The base hands the handler over as a plain Delegate. The cast holds because both
            // events accept only InvokeEventHandler, and a new args object is built for each
            // handler call.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
                            /// <summary>
                            /// F_MMMPhase
                            /// </summary>
                  public virtual short result
                  {
                        get
                        {
                                   return this._MmmPhase;
                        }
                        set
                        {
                                    // Writes both the cached copy and the inherited return
                                    // argument, so a handler that sets result changes what the
                                    // script call hands back.
                                    this._MmmPhase = value;
                                    this._returnValue.Value = value;
                        }
                  }

                  private short _MmmPhase;
               
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                   // Takes a copy of the return value at construction. Convert.ChangeType throws
                   // on a null value here, since short is a value type.
                   this._MmmPhase = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }
        }
        
        /// <summary>
        /// GetMMMPhase
        /// </summary>
        /// <returns>
        /// F_MMMPhase
        /// </returns>
        public short Invoke()
        {
            // A single slot, used for the return value, because the script takes no parameters.
            Argument[] args = new Argument[1];
            Field<short > Retval = 0;
            args[0] = PrimitiveToArgument(Retval);
            
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // An anchored Retval already holds the result. Otherwise the result is copied out of
            // slot 0: a script that leaves 2 there makes Invoke return 2. The cast unboxes, so
            // slot 0 must hold a boxed short.
            if (!Retval.IsAnchored)
                Retval.Value = (short)args[0].Value;
            
            return (short)Retval;
        }
    }
}
