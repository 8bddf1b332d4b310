using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{


	/// <summary>
	/// Wrapper for the Print_Check_File procedure. The constructor is private, so callers reach it
	/// only through _Instance.
	/// </summary>
	public class PrintCheckFileProcedure : ProcedureBase
	{

		/// <summary>
		/// Represents the method of handling the <see cref = "PrintCheckFileProcedure"/> invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	
		#region PrintCheckFileProcedure Event Members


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

		private PrintCheckFileProcedure()
			: base()
		{
		}

		#endregion


		#region Base Members URI Accessors

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so the string must match the procedure's name
				// in the dictionary exactly.
				return root.Dictionary.Procedures["Print_Check_File"];
			}
		}

		#endregion


		#region Singleton Instance Accessor
	
		private static PrintCheckFileProcedure instance = null;

		/// <summary>
		/// Primitive access to procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PrintCheckFileProcedure _Instance
		{
			get
			{
				// Built on first read and then kept, so every caller and every attached handler
				// shares this one wrapper.
				if (instance == null)
				{
					instance = new PrintCheckFileProcedure();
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
			// two events above.
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			/// <summary>
			/// Each value is converted once, when the event fires. Slot i holds the procedure's
			/// parameter i, so these indexes and the ones Invoke fills must change together.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// NOTE: Cast to object prevents compile warning.
				_ISessionId = (System.String)Convert.ChangeType(((Object)args[0].Value), typeof(System.String));
				
				_ICalledBy = (System.Int16)Convert.ChangeType(((Object)args[1].Value), typeof(System.Int16));
				
				_IoReturn = (System.Boolean)Convert.ChangeType(((Object)args[2].Value), typeof(System.Boolean));
				
				_ICheckbookId = (System.String)Convert.ChangeType(((Object)args[3].Value), typeof(System.String));
				
				_IBatchNum = (System.String)Convert.ChangeType(((Object)args[4].Value), typeof(System.String));
				
				_IPaymentNumber = (System.String)Convert.ChangeType(((Object)args[5].Value), typeof(System.String));
				
				_IDocumentNumber = (System.String)Convert.ChangeType(((Object)args[6].Value), typeof(System.String));
				
			}
		 
			private System.String _ISessionId;
			public virtual System.String inParam1
			{
				get
				{
					return _ISessionId;
				}
			}
			
			private System.Int16 _ICalledBy;
			public virtual System.Int16 inParam2
			{
				get
				{
					return _ICalledBy;
				}
			}
			
			private System.Boolean _IoReturn;
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return _IoReturn;
				}
				
				set
				{
					_IoReturn = value;
					// Writing through to slot 2 lets a handler change the value the procedure's
					// argument holds, and keeps the cached copy in step with it.
					_arguments[2].Value = value;
				}
				
							
			}

			private System.String _ICheckbookId;
			public virtual System.String inParam4
			{
				get
				{
					return _ICheckbookId;
				}
			}
			
			private System.String _IBatchNum;
			public virtual System.String inParam5
			{
				get
				{
					return _IBatchNum;
				}
			}
			
			private System.String _IPaymentNumber;
			public virtual System.String inOptionalParam6
			{
				get
				{
					return _IPaymentNumber;
				}
			}
			
			private System.String _IDocumentNumber;
			public virtual System.String inOptionalParam7
			{
				get
				{
					return _IDocumentNumber;
				}
			}
			

		}



	    #endregion
	    
	    #region PublicInvoke Method

		
		public void Invoke(FieldReadOnly<System.String> ISessionId, FieldReadOnly<System.Int16> ICalledBy, ref Field<System.Boolean> IoReturn, FieldReadOnly<System.String> ICheckbookId, FieldReadOnly<System.String> IBatchNum, [Optional] FieldReadOnly<System.String> IPaymentNumber, [Optional] FieldReadOnly<System.String> IDocumentNumber)
		{
			// Slot order must match the procedure's parameter order. The two optional strings
			// still take slots 5 and 6.
			Argument[] arguments = new Argument[7];
			arguments[0] =  PrimitiveToArgument<System.String>(ISessionId);
			arguments[1] =  PrimitiveToArgument<System.Int16>(ICalledBy);
			arguments[2] =  PrimitiveToArgument<System.Boolean>(IoReturn);
			arguments[3] =  PrimitiveToArgument<System.String>(ICheckbookId);
			arguments[4] =  PrimitiveToArgument<System.String>(IBatchNum);
			arguments[5] =  PrimitiveToArgument<System.String>(IPaymentNumber);
			arguments[6] =  PrimitiveToArgument<System.String>(IDocumentNumber);
			
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored field is bound to a live value that the call updates itself. Only a
			// free-standing field needs slot 2 copied back.
			if (!IoReturn.IsAnchored)
			{
				IoReturn.Value = (System.Boolean)arguments[2].Value;
			}
			
		}
		
		
		public void Invoke(System.String ISessionId, System.Int16 ICalledBy, ref System.Boolean IoReturn, System.String ICheckbookId, System.String IBatchNum, [Optional] System.String IPaymentNumber, [Optional] System.String IDocumentNumber)
		{
			// The plain flag is wrapped in a field so the field-based overload can run. The
			// possibly changed value is then copied back into the caller's ref variable.
			Field<System.Boolean> ioReturnField = (Field<System.Boolean>)IoReturn;
			Invoke((FieldReadOnly<System.String>)ISessionId, (FieldReadOnly<System.Int16>)ICalledBy, ref ioReturnField, (FieldReadOnly<System.String>)ICheckbookId, (FieldReadOnly<System.String>)IBatchNum, (FieldReadOnly<System.String>)IPaymentNumber, (FieldReadOnly<System.String>)IDocumentNumber);
			IoReturn = (System.Boolean)ioReturnField;
		}
		
		
        #endregion
    }
}
