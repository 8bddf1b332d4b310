/*
 * Wraps the dictionary procedure ME_Log_Error in one lazily created object for running it and for
 * attaching handlers. Invoke passes a MeErrorLogTable as a table argument in slot 0 and a
 * read-only message string in slot 1. Nothing is copied back after the call. For each attached
 * handler the base class calls FireInvokeEvent, which builds a table object from the reference in
 * slot 0 and copies the message for the handler.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeLogErrorProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeLogErrorProcedure instance;

		#region constructor
		private MeLogErrorProcedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Log_Error"]; } }

		#endregion


		#region singleton instance
		/// <summary>
		/// Singleton instance.	This instance of the procedure
		///  is a representation of the procedure in the dictionary. You can call Invoke,
		/// and use events to control the execution of the procedure. You can also
		/// attach to this instance of the procedure to have code called as part of the
		/// in-built procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeLogErrorProcedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance stays on one object.
				if (instance == null)
				{
					instance = new MeLogErrorProcedure();
				}

				return instance; 
			}
		}
		#endregion


		#region user attributes
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created only when UserProperties is first read, so the dictionary is allocated
                // only on demand.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // This is the only assignment to documentation, so Documentation always
                    // returns an empty string and never null.
                    documentation = "";
                }

                return documentation;
            }
        }
		#endregion


		#region Events
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast expects a delegate added through the typed events below; any other delegate
			// type throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this,new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion


		#region typed invoke
		public void Invoke(
    MeErrorLogTable MeErrorLog, 
    FieldReadOnly<string> Msg)
		{
			Argument[] arguments = new Argument[2];
			
			// The table goes through Table.ToArgument, so the procedure gets a table reference.
			// The message goes through PrimitiveToArgument in slot 1.
			arguments[0] = Table.ToArgument(MeErrorLog);
			arguments[1] = PrimitiveToArgument(Msg);
			WrappedScript.Invoke(arguments);

		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private MeErrorLogTable _MeErrorLog;
			private string _Msg;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 must hold a TableReferenceValue; any other value makes this cast throw
				// InvalidCastException.
				TableReferenceValue tableReference = (TableReferenceValue)args[0].Value;
				// Clone on the table's shared instance builds a table object from the passed
				// reference, rather than handing the shared instance to handlers.
				_MeErrorLog = MeErrorLogTable._Instance.Clone(tableReference);

				_Msg = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			/// <summary>
			/// Has only a getter, so a handler can use the table object but cannot replace it. The
			/// message below is read-only too.
			/// </summary>
			public virtual MeErrorLogTable inoutParam1 { get { return _MeErrorLog;}}
			public virtual string inParam2 { get { return _Msg;}}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
