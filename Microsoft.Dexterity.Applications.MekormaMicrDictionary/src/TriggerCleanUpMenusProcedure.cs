/*
 * Wraps one parameterless dictionary procedure as a singleton obtained through _Instance. Invoke
 * hands an empty argument array to the script that WrappedScript finds by name. Handlers attached
 * through the two events run before or after that script and receive an InvokeEventArgs with no
 * values of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerCleanUpMenusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Filled on the first read of _Instance, then returned unchanged.
		/// </summary>
		private static TriggerCleanUpMenusProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. The remove accessor takes only the
        /// handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

		
		/// <summary>
		/// Private, so only _Instance creates the object.
		/// </summary>
		private TriggerCleanUpMenusProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up on every read, so the name must match the dictionary's procedure
				// exactly.
				return  root.Dictionary.Procedures["TRIGGER_CleanUpMenus"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerCleanUpMenusProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerCleanUpMenusProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Created empty the first time it is read and kept afterwards, so added entries persist.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties==null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>() ;
                }
                return userProperties;
            }        
        }
        
        private string documentation = null;
		
        /// <summary>
        /// Never returns null. Nothing here assigns documentation, so the result is an empty
        /// string.
        /// </summary>
        public string Documentation
        {
			get
			{
			    if (documentation==null)
			    {
                    documentation = "";
                }
                return documentation;
			}
        }	

        /// <summary>
        /// Casting to InvokeEventHandler throws InvalidCastException for a delegate of another
        /// type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Passes args straight to the base, because there are no parameters to convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // Empty array because the procedure has no parameters. No value is read back after the
            // call.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
