/*
 * Wraps one parameterless dictionary procedure as a singleton reached through _Instance. Invoke
 * runs the script that WrappedScript finds by name with an empty argument array. Handlers attached
 * through the two events run before or after the procedure, each getting an InvokeEventArgs that
 * adds no fields to its base.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerCmPrintCheckPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Set when _Instance is first read and returned on every later read.
		/// </summary>
		private static TriggerCmPrintCheckPreProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. The remove accessor passes only the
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
		/// Private, so _Instance is the only route to an object.
		/// </summary>
		private TriggerCmPrintCheckPreProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved on every read, so the key must match the procedure's name in the
				// dictionary exactly.
				return  root.Dictionary.Procedures["TRIGGER_CM_Print_Check_PRE"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerCmPrintCheckPreProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerCmPrintCheckPreProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Made empty on first read and kept, so its entries live as long as the singleton.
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
        /// Never null. Without any assignment in this class, it returns an empty string.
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
        /// Throws InvalidCastException if the handler is not an InvokeEventHandler.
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
            /// Just forwards args to the base, because the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // An empty array suits the parameterless procedure, and the call returns nothing to
            // the caller.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
