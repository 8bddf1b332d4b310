/*
 * Wraps one parameterless dictionary procedure as a singleton obtained through _Instance. Invoke
 * hands an empty argument array to the script that WrappedScript looks up by name. Handlers
 * attached with the two events run before or after the procedure and receive an InvokeEventArgs
 * that carries no values of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerCmSuppressInsDelRowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Created the first time _Instance is read, then reused.
		/// </summary>
		private static TriggerCmSuppressInsDelRowProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. Removal gives only the handler.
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
		/// Private, so _Instance alone creates the object.
		/// </summary>
		private TriggerCmSuppressInsDelRowProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on each read, so the key must match the procedure's dictionary
				// name exactly.
				return  root.Dictionary.Procedures["TRIGGER_CMSuppressInsDelRow"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerCmSuppressInsDelRowProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerCmSuppressInsDelRowProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Created empty on first read and kept, so callers' entries stay on the singleton.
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
        /// Never null. This class never assigns documentation, so it yields an empty string.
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
        /// The cast throws InvalidCastException when the handler is some other delegate type.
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
            /// Hands args to the base only, since there is nothing to convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // Zero-length array for a procedure with no parameters. No value is read back.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
