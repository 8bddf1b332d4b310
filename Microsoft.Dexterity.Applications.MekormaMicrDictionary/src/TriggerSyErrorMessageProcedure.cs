/*
 * Wraps one parameterless dictionary procedure as a singleton reached through _Instance. Invoke
 * runs the script that WrappedScript finds by name, passing an empty argument array. Handlers
 * attached through the two events run before or after the procedure and get an InvokeEventArgs
 * that holds nothing beyond its base.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerSyErrorMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Assigned on first read of _Instance and returned on every read after that.
		/// </summary>
		private static TriggerSyErrorMessageProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. The remove accessor passes the handler
        /// alone.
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
		/// Private, so objects come only from _Instance.
		/// </summary>
		private TriggerSyErrorMessageProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name each time, so the key must match the procedure's name exactly.
				return  root.Dictionary.Procedures["TRIGGER_SY_Error_Message"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerSyErrorMessageProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerSyErrorMessageProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Made empty on first access and kept, so entries persist on the singleton.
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
        /// Never null. Nothing here assigns documentation, so it returns an empty string.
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
        /// Throws InvalidCastException if handler is not an InvokeEventHandler.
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
            /// Passes args to the base unchanged, as the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // Empty array matching the procedure's empty parameter list. Nothing returns to the
            // caller.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
