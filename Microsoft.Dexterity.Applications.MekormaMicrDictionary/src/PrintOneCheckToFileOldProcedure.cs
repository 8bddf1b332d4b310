using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{


	/// <summary>
	/// Wrapper for the Print_One_Check_To_File_OLD procedure. Unlike the newer procedure, it takes
	/// a three-element logo array and a job id.
	/// </summary>
	public class PrintOneCheckToFileOldProcedure : ProcedureBase
	{

		/// <summary>
		/// Represents the method of handling the <see cref = "PrintOneCheckToFileOldProcedure"/> invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	
		#region PrintOneCheckToFileOldProcedure Event Members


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

		private PrintOneCheckToFileOldProcedure()
			: base()
		{
		}

		#endregion


		#region Base Members URI Accessors

		protected override Script WrappedScript
		{
			get
			{
				
				// The spelling, including the capital in "To", must match the dictionary entry
				// exactly as written here.
				return root.Dictionary.Procedures["Print_One_Check_To_File_OLD"];
				
			}
		}

		#endregion


		#region Singleton Instance Accessor
	
		private static PrintOneCheckToFileOldProcedure instance = null;

		/// <summary>
		/// Primitive access to procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PrintOneCheckToFileOldProcedure _Instance
		{
			get
			{
				// Created on first read and then shared by every caller and handler.
				if (instance == null)
				{
					instance = new PrintOneCheckToFileOldProcedure();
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
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			/// <summary>
			/// Each value is read once, when the event fires. The slot indexes here must stay in
			/// step with the order Invoke fills them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// NOTE: Cast to object prevents compile warning.
				_Checkbookno = (System.String)Convert.ChangeType(((Object)args[0].Value), typeof(System.String));
				
				_Docdate = (System.DateTime)Convert.ChangeType(((Object)args[1].Value), typeof(System.DateTime));
				
				_Checkcomment = (System.String)Convert.ChangeType(((Object)args[2].Value), typeof(System.String));
				
				_Checkformat = (System.Int16)Convert.ChangeType(((Object)args[3].Value), typeof(System.Int16));
				
				// The array slot carries an Argument[] of its own. It is wrapped and exposed
				// read-only, so handlers cannot replace logo entries through this property.
				_Logoarray = new SanScriptArray<System.String>((Argument[])args[4].Value).AsReadOnly();
				
				_Retval = (System.Boolean)Convert.ChangeType(((Object)args[5].Value), typeof(System.Boolean));
				
				// The table slot holds a table reference, which is turned into a
				// PmPaymentWorkTable through the shared table wrapper's Clone.
				_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[6].Value);
				
				_JobId = (System.String)Convert.ChangeType(((Object)args[7].Value), typeof(System.String));
				
			}
		 
			private System.String _Checkbookno;
			public virtual System.String inParam1
			{
				get
				{
					return _Checkbookno;
				}
			}
			
			private System.DateTime _Docdate;
			public virtual System.DateTime inParam2
			{
				get
				{
					return _Docdate;
				}
			}
			
			private System.String _Checkcomment;
			public virtual System.String inParam3
			{
				get
				{
					return _Checkcomment;
				}
			}
			
			private System.Int16 _Checkformat;
			public virtual System.Int16 inParam4
			{
				get
				{
					return _Checkformat;
				}
			}
			
			private System.Collections.ObjectModel.ReadOnlyCollection<System.String> _Logoarray;
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.String> inParam5
			{
				get
				{
					return _Logoarray;
				}
			}
			
			private System.Boolean _Retval;
			public virtual System.Boolean inoutParam6
			{
				get
				{
					return _Retval;
				}
				
				set
				{
					_Retval = value;
					// Writing through to slot 5 lets a handler change the flag held in the
					// procedure's argument, and keeps the cached copy equal to it.
					_arguments[5].Value = value;
				}
				
							
			}

			private PmPaymentWorkTable _PmPaymentWork;
			public virtual PmPaymentWorkTable inParam7
			{
				get
				{
					return _PmPaymentWork;
				}
			}
			
			private System.String _JobId;
			public virtual System.String inParam8
			{
				get
				{
					return _JobId;
				}
			}
			

		}



	    #endregion
	    
	    #region PublicInvoke Method

		
		public void Invoke(FieldReadOnly<System.String> Checkbookno, FieldReadOnly<System.DateTime> Docdate, FieldReadOnly<System.String> Checkcomment, FieldReadOnly<System.Int16> Checkformat, FieldArrayReadOnly<System.String> Logoarray, ref Field<System.Boolean> Retval, PmPaymentWorkTable PmPaymentWork, FieldReadOnly<System.String> JobId)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] =  PrimitiveToArgument<System.String>(Checkbookno);
			arguments[1] =  PrimitiveToArgument<System.DateTime>(Docdate);
			arguments[2] =  PrimitiveToArgument<System.String>(Checkcomment);
			arguments[3] =  PrimitiveToArgument<System.Int16>(Checkformat);
			// The procedure's array holds exactly three entries. Any other length, for example
			// two, throws ArgumentException naming Logoarray before the procedure runs.
			if (Logoarray.Length != 3)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Logoarray", "3"), "Logoarray");
			}
			arguments[4] =  ArrayOfPrimitivesToArgument<System.String>(Logoarray);
			arguments[5] =  PrimitiveToArgument<System.Boolean>(Retval);
			// The table is passed as an argument of its own, not as a primitive value.
			arguments[6] =  Table.ToArgument(PmPaymentWork);
			arguments[7] =  PrimitiveToArgument<System.String>(JobId);
			
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Only a field that is not anchored needs the result copied back from slot 5. An
			// anchored field is updated by the call.
			if (!Retval.IsAnchored)
			{
				Retval.Value = (System.Boolean)arguments[5].Value;
			}
			
		}
		
		
		public void Invoke(System.String Checkbookno, System.DateTime Docdate, System.String Checkcomment, System.Int16 Checkformat, System.String[] Logoarray, ref System.Boolean Retval, PmPaymentWorkTable PmPaymentWork, System.String JobId)
		{
			// The plain flag is wrapped in a field so the field-based overload can be reused.
			// Afterwards its value is copied back to the caller.
			Field<System.Boolean> retvalField = (Field<System.Boolean>)Retval;
			Invoke((FieldReadOnly<System.String>)Checkbookno, (FieldReadOnly<System.DateTime>)Docdate, (FieldReadOnly<System.String>)Checkcomment, (FieldReadOnly<System.Int16>)Checkformat, (FieldArrayReadOnly<System.String>)Logoarray, ref retvalField, PmPaymentWork, (FieldReadOnly<System.String>)JobId);
			Retval = (System.Boolean)retvalField;
		}
		
		
        #endregion
    }
}
