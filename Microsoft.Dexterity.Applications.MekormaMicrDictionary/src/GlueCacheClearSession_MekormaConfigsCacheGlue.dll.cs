/*
 * Wraps one dictionary procedure as a lazily created singleton reached through _Instance. The
 * procedure takes a short result and a string input. Invoke packs its parameters into an Argument
 * array in the procedure's order, runs the script that WrappedScript finds by name, and copies the
 * result back to the caller. Handlers attached through the two events run before or after the
 * procedure, and each receives an InvokeEventArgs built from the same arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  class GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Set on the first read of _Instance and returned on every later read.
		/// </summary>
		private static GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal passes only the
        /// handler, not the attach type.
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
        /// Works like the event above, but handlers are attached with AttachType.After.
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
		private GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, so the key must match the procedure's name in
				// the dictionary exactly.
				return  root.Dictionary.Procedures["GlueCacheClearSession@MekormaConfigsCacheGlue.dll"];
			}
		}

		[CLSCompliant(false)]
		public static GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure _Instance
		{
			get
			{
				if (instance == null ) { instance = new GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure();	}
				return instance;
			}
		}
		
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		
        /// <summary>
        /// Created empty on first read and then kept, so entries that callers add stay with the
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
        /// Never returns null. Nothing in this class assigns documentation, so it yields an empty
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
        /// Casts the stored delegate to this class's handler type and calls it with this object as
        /// sender. A delegate of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private short _Success;
            private string _SessionId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // The conversion to short turns an int 1 into 1. A null value or one outside
                // -32768..32767, such as 40000, makes ChangeType throw.
                _Success = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _SessionId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }



            /// <summary>
            /// The setter updates both the cached copy and _arguments[0], so a value a handler sets
            /// is written into the shared argument array.
            /// </summary>
            public virtual short outParam1 { get { return _Success; } set { _Success = value; _arguments[0].Value  = value; } }
            public virtual string inParam2 { get { return _SessionId; } }
        }

		/// <summary>
		/// Index 0 holds Success and index 1 holds SessionId. This order must match the procedure's
		/// parameter list and the indexes read by InvokeEventArgs.
		/// </summary>
		public void Invoke(ref Field<short> Success, FieldReadOnly<string> SessionId)
		{
            Microsoft.Dexterity.Bridge.Argument[] argValues = new Microsoft.Dexterity.Bridge.Argument[2];
            argValues[0] = PrimitiveToArgument(Success);
            argValues[1] = PrimitiveToArgument(SessionId);
            WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies slot 0 back into Success unless Success is anchored. The unboxing cast needs
            // that slot to hold a boxed short.
            if (!Success.IsAnchored) { Success.Value  = (short)argValues[0].Value; }
		}

		/// <summary>
		/// Overload for plain values. Success starts at 0 in a local Field and the call goes
		/// through the overload above. After Invoke(out s, id), s holds the local Field's value as
		/// it stands after that call.
		/// </summary>
		public void Invoke(out short Success, string SessionId)
		{
            Field<short> localSuccess = 0;
            FieldReadOnly<string> localSessionId = SessionId;
            Invoke(ref localSuccess, localSessionId);
            Success = localSuccess;
		}


	}

}
