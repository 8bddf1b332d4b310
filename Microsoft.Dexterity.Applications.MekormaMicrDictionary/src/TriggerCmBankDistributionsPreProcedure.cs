/*
 * Wraps one parameterless dictionary procedure as a singleton reached through _Instance. Invoke
 * passes an empty argument array to the script that WrappedScript looks up by name. Handlers added
 * through the two events run before or after the procedure and are handed an InvokeEventArgs that
 * holds no fields beyond its base.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerCmBankDistributionsPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Assigned on the first read of _Instance and reused from then on.
		/// </summary>
		private static TriggerCmBankDistributionsPreProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. Removal supplies only the handler.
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
        /// Handlers are attached with AttachType.After, so they run once the procedure has run.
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
		/// Private, so the singleton accessor is the only way to create one.
		/// </summary>
		private TriggerCmBankDistributionsPreProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Found by name on each read, so the key must match the procedure's name exactly.
				return  root.Dictionary.Procedures["TRIGGER_CMBankDistributionsPre"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerCmBankDistributionsPreProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerCmBankDistributionsPreProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Built empty on first access and kept, so entries added by callers remain on the
        /// singleton.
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
        /// Never null. Nothing assigns documentation in this class, so it returns an empty string.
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
        /// A delegate that is not an InvokeEventHandler makes the cast throw InvalidCastException.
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
            /// Only calls the base constructor, since there are no parameters to cache.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // Zero slots, one per procedure parameter. Nothing is copied back afterwards.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
