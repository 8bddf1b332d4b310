using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{


	/// <summary>
	/// Wrapper for the Print_One_Check_to_File procedure. Here the return flag sits in slot 3 and
	/// the payment work table in slot 4.
	/// </summary>
	public class PrintOneCheckToFileProcedure : ProcedureBase
	{

		/// <summary>
		/// Represents the method of handling the <see cref = "PrintOneCheckToFileProcedure"/> invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	
		#region PrintOneCheckToFileProcedure Event Members


		/// <summary>
		/// Adds or removes event handling for the invoke event which occurs before the original procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Adds or removes event handling for the invoke event which occurs after the original procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		#endregion
		

		#region Constructors

		private PrintOneCheckToFileProcedure()
			: base()
		{
		}

		#endregion


		#region Base Members URI Accessors

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access. The case of "to" differs from the older
				// procedure's name and must match this entry exactly.
				return root.Dictionary.Procedures["Print_One_Check_to_File"];
			}
		}

		#endregion


		#region Singleton Instance Accessor
	
		private static PrintOneCheckToFileProcedure instance = null;

		/// <summary>
		/// Primitive access to procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PrintOneCheckToFileProcedure _Instance
		{
			get
			{
				// Created on first read and then shared by every caller and handler.
				if (instance == null)
				{
					instance = new PrintOneCheckToFileProcedure();
				}

				return instance;
			}
		}

		#endregion


		#region UserProperties and Documentation

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties==null) 
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					
					
					
					userProperties = tempUserProperties;
				}
				
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation==null) 
				{
					string tempDocumentation = "";
					
					
					documentation = tempDocumentation;
				}		
				
				return documentation;
			}
		}

		#endregion
		
        #region Invoke Event Members
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
			// The cast holds because only InvokeEventHandler delegates can be attached through the
			// events above.
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			/// <summary>
			/// Values are read once, when the event fires. The slot indexes must match the order
			/// Invoke fills them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// NOTE: Cast to object prevents compile warning.
				_ICheckbookId = (System.String)Convert.ChangeType(((Object)args[0].Value), typeof(System.String));
				
				_IDocDate = (System.DateTime)Convert.ChangeType(((Object)args[1].Value), typeof(System.DateTime));
				
				_ICheckComment = (System.String)Convert.ChangeType(((Object)args[2].Value), typeof(System.String));
				
				_IReturnValue = (System.Boolean)Convert.ChangeType(((Object)args[3].Value), typeof(System.Boolean));
				
				// The table reference in slot 4 is turned into a PmPaymentWorkTable through the
				// shared table wrapper's Clone.
				_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[4].Value);
				
				_ISessionId = (System.String)Convert.ChangeType(((Object)args[5].Value), typeof(System.String));
				
				_IOrigBatchNumber = (System.String)Convert.ChangeType(((Object)args[6].Value), typeof(System.String));
				
				_IBatchCheckbook = (System.String)Convert.ChangeType(((Object)args[7].Value), typeof(System.String));
				
			}
		 
			private System.String _ICheckbookId;
			public virtual System.String inParam1
			{
				get
				{
					return _ICheckbookId;
				}
			}
			
			private System.DateTime _IDocDate;
			public virtual System.DateTime inParam2
			{
				get
				{
					return _IDocDate;
				}
			}
			
			private System.String _ICheckComment;
			public virtual System.String inParam3
			{
				get
				{
					return _ICheckComment;
				}
			}
			
			private System.Boolean _IReturnValue;
			public virtual System.Boolean inoutParam4
			{
				get
				{
					return _IReturnValue;
				}
				
				set
				{
					_IReturnValue = value;
					// Writing through to slot 3 lets a handler change the flag held in the
					// procedure's argument, and keeps the cached copy in step.
					_arguments[3].Value = value;
				}
				
							
			}

			private PmPaymentWorkTable _PmPaymentWork;
			public virtual PmPaymentWorkTable inParam5
			{
				get
				{
					return _PmPaymentWork;
				}
			}
			
			private System.String _ISessionId;
			public virtual System.String inParam6
			{
				get
				{
					return _ISessionId;
				}
			}
			
			private System.String _IOrigBatchNumber;
			public virtual System.String inParam7
			{
				get
				{
					return _IOrigBatchNumber;
				}
			}
			
			private System.String _IBatchCheckbook;
			public virtual System.String inParam8
			{
				get
				{
					return _IBatchCheckbook;
				}
			}
			

		}



	    #endregion
	    
	    #region PublicInvoke Method

		
		public void Invoke(FieldReadOnly<System.String> ICheckbookId, FieldReadOnly<System.DateTime> IDocDate, FieldReadOnly<System.String> ICheckComment, ref Field<System.Boolean> IReturnValue, PmPaymentWorkTable PmPaymentWork, FieldReadOnly<System.String> ISessionId, FieldReadOnly<System.String> IOrigBatchNumber, FieldReadOnly<System.String> IBatchCheckbook)
		{
			// Slot order must match the procedure's parameter order: the flag goes in slot 3 and
			// the table in slot 4, ahead of the three strings.
			Argument[] arguments = new Argument[8];
			arguments[0] =  PrimitiveToArgument<System.String>(ICheckbookId);
			arguments[1] =  PrimitiveToArgument<System.DateTime>(IDocDate);
			arguments[2] =  PrimitiveToArgument<System.String>(ICheckComment);
			arguments[3] =  PrimitiveToArgument<System.Boolean>(IReturnValue);
			arguments[4] =  Table.ToArgument(PmPaymentWork);
			arguments[5] =  PrimitiveToArgument<System.String>(ISessionId);
			arguments[6] =  PrimitiveToArgument<System.String>(IOrigBatchNumber);
			arguments[7] =  PrimitiveToArgument<System.String>(IBatchCheckbook);
			
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored field is updated by the call itself. Only a free-standing field needs
			// the result copied back from slot 3.
			if (!IReturnValue.IsAnchored)
			{
				IReturnValue.Value = (System.Boolean)arguments[3].Value;
			}
			
		}
		
		
		public void Invoke(System.String ICheckbookId, System.DateTime IDocDate, System.String ICheckComment, ref System.Boolean IReturnValue, PmPaymentWorkTable PmPaymentWork, System.String ISessionId, System.String IOrigBatchNumber, System.String IBatchCheckbook)
		{
			// The plain flag is wrapped in a field so the field-based Invoke can be reused. Then
			// the possibly changed value is copied back.
			Field<System.Boolean> returnValueField = (Field<System.Boolean>)IReturnValue;
			Invoke((FieldReadOnly<System.String>)ICheckbookId, (FieldReadOnly<System.DateTime>)IDocDate, (FieldReadOnly<System.String>)ICheckComment, ref returnValueField, PmPaymentWork, (FieldReadOnly<System.String>)ISessionId, (FieldReadOnly<System.String>)IOrigBatchNumber, (FieldReadOnly<System.String>)IBatchCheckbook);
			IReturnValue = (System.Boolean)returnValueField;
		}
		
		
        #endregion
    }
}
