/*
 * Wraps one dictionary procedure that takes a single read-only short, as a singleton reached
 * through _Instance. Invoke passes that value as the only argument to the script that
 * WrappedScript finds by name, and nothing is returned to the caller. Handlers attached through
 * the two events run before or after the procedure and read the value from InvokeEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class MeCreateLabelsFormatFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Set on the first read of _Instance and reused afterwards.
		/// </summary>
		private static MeCreateLabelsFormatFieldsProcedure instance;
        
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
        /// Handlers are attached with AttachType.After, so they run after the procedure rather than
        /// before it.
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
		/// Private, so _Instance is the only way to create one.
		/// </summary>
		private MeCreateLabelsFormatFieldsProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, so the key must match the dictionary's
				// procedure name exactly.
				return  root.Dictionary.Procedures["ME_Create_Labels_Format_Fields"];
			}
		}

		[CLSCompliant(false)]
		public static MeCreateLabelsFormatFieldsProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new MeCreateLabelsFormatFieldsProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Created empty on first read and kept, so entries persist on the singleton.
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
        /// Never null. Nothing in this class assigns documentation, so it returns an empty string.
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
        /// Casts the delegate to InvokeEventHandler and calls it with this object as sender. Any
        /// other delegate type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private short _Fileno;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // An int 5 becomes short 5. A null value or one past the short range makes
                // ChangeType throw.
                _Fileno = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }



            /// <summary>
            /// Getter only, so a handler cannot change the value passed to the procedure through
            /// this property.
            /// </summary>
            public virtual short inParam1 { get { return _Fileno; } }
        }

		/// <summary>
		/// The array has one slot, matching the procedure's single parameter. Nothing is copied
		/// back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<short> Fileno)
		{
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[1];
            argValues[0] = PrimitiveToArgument(Fileno);
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
