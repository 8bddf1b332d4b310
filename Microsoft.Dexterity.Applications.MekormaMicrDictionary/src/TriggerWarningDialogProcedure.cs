/*
 * Wraps a dictionary procedure as a singleton reached through _Instance. The procedure takes one
 * int input and five optional inputs: three strings, a short and a string. Invoke converts all six
 * values into an Argument array in parameter order and runs the script that WrappedScript finds by
 * name, and nothing is copied back. Handlers attached through the two events run before or after
 * the procedure and read the six values as typed, read-only properties of InvokeEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class TriggerWarningDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Set on the first read of _Instance and reused afterwards.
		/// </summary>
		private static TriggerWarningDialogProcedure instance;
        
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
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private TriggerWarningDialogProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, so the key must match the procedure's name
				// exactly.
				return  root.Dictionary.Procedures["TRIGGER_Warning_Dialog"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerWarningDialogProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new TriggerWarningDialogProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Created empty on first read and kept, so entries stay with the singleton.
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
            private int _InErrorNumber;
            private string _InVariable1;
            private string _InVariable2;
            private string _InVariable3;
            private short _NErrorCode;
            private string _SErrorText;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each slot is converted to its parameter's type; for example, an int 7 in slot 4
                // becomes short 7. A null in slot 0 or 4, or a value past the short range in slot
                // 4, such as 40000, makes ChangeType throw. A null in a string slot gives null.
                _InErrorNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _InVariable1 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _InVariable2 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _InVariable3 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _NErrorCode = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                _SErrorText = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
            }



            /// <summary>
            /// All six properties are getters only, so a handler cannot change the arguments
            /// through this class.
            /// </summary>
            public virtual int inParam1 { get { return _InErrorNumber; } }
            public virtual string inOptionalParam2 { get { return _InVariable1; } }
            public virtual string inOptionalParam3 { get { return _InVariable2; } }
            public virtual string inOptionalParam4 { get { return _InVariable3; } }
            public virtual short inOptionalParam5 { get { return _NErrorCode; } }
            public virtual string inOptionalParam6 { get { return _SErrorText; } }
        }

		/// <summary>
		/// The last five parameters are marked Optional, so callers may leave them out. Given or
		/// not, each one still goes through PrimitiveToArgument.
		/// </summary>
		public void Invoke(FieldReadOnly<int> InErrorNumber, [Optional] FieldReadOnly<string> InVariable1, [Optional] FieldReadOnly<string> InVariable2, [Optional] FieldReadOnly<string> InVariable3, [Optional] FieldReadOnly<short> NErrorCode, [Optional] FieldReadOnly<string> SErrorText)
		{
            // Six slots in the procedure's parameter order, which must stay in step with the
            // indexes that InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[6];
            argValues[0] = PrimitiveToArgument(InErrorNumber);
            argValues[1] = PrimitiveToArgument(InVariable1);
            argValues[2] = PrimitiveToArgument(InVariable2);
            argValues[3] = PrimitiveToArgument(InVariable3);
            argValues[4] = PrimitiveToArgument(NErrorCode);
            argValues[5] = PrimitiveToArgument(SErrorText);
            // No value is read back after the call, since every parameter here is read-only.
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}


	}

}
