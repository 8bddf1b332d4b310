/*
 * Wraps one parameterless dictionary procedure as a singleton reached through _Instance. Invoke
 * runs the script that WrappedScript looks up by name, passing an empty argument array. Handlers
 * registered through the two events run before or after the procedure and get an InvokeEventArgs
 * that carries no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class MeRefreshUprMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Created on the first read of _Instance and reused for every later read.
		/// </summary>
		private static MeRefreshUprMenuProcedure instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. Removal passes only the handler.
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
		/// Private, so _Instance is the only way to get an object.
		/// </summary>
		private MeRefreshUprMenuProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on every read, so the key must match the procedure's name
				// exactly.
				return  root.Dictionary.Procedures["ME_Refresh_UPR_Menu"];
			}
		}

		[CLSCompliant(false)]
		public static MeRefreshUprMenuProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new MeRefreshUprMenuProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Made empty on first read and then kept, so entries stay with the singleton.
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
        /// Never null. With no assignment in this class, it returns an empty string.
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
        /// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler.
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
            /// Only forwards args to the base, since the procedure has no parameters to cache.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
 
            }
        }

		public void Invoke()
		{
            // The zero-length array matches the procedure's empty parameter list, and nothing
            // comes back to the caller.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
