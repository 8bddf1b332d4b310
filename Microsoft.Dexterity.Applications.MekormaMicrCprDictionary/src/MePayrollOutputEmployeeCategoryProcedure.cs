/*
 * Exposes one payroll dictionary procedure that takes a job id and six table buffers, with
 * employee, work-check and setup tables among them. Invoke places them into a seven-slot argument
 * array in a fixed order and runs the script found by name. Handlers hooked before or after the
 * script get an InvokeEventArgs that converts slot 0 to a string and clones each of slots 1 to 6
 * into a typed table object. That same order is shared by Invoke, the event-args constructor and
 * the numbered properties. The private constructor leaves _Instance as the only way in, and it is
 * created on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputEmployeeCategoryProcedure() 
		{
		}
		private static MePayrollOutputEmployeeCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// This is a fresh lookup by name on every read; nothing is cached between Invoke
				// calls.
				return root.Dictionary.Procedures["ME_Payroll_Output_Employee_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputEmployeeCategoryProcedure _Instance 
		{
			get 
			{
				// Only the first read constructs the instance; from then on the same object is
				// returned.
				if (instance == null)
				{
					instance = new MePayrollOutputEmployeeCategoryProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Built empty on first access, so callers can add entries without a null
					// check.
					System.Collections.Generic.Dictionary<string, string> genericProerties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = genericProerties;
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
					// The field is private and never set elsewhere in the class, so an empty
					// string is what callers get.
					documentation = String.Empty;
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The delegate is cast to InvokeEventHandler, and a handler of any other type throws
			// InvalidCastException. Each handler call gets its own new InvokeEventArgs.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// This registers with AttachType.Before; the After event below differs only in
				// passing AttachType.After.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				// Removal passes just the handler, with no attach type.
				RemoveEventHandler(value);
			}
		}
		
		public void Invoke(FieldReadOnly<System.String> JobId, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable UprMstr, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable UprSetpClass, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable UprSetpJobTitle, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable UprSetpDepartment, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable UprMstrAddress)
		{
			// The slots run 0 JobId, 1 UprMstr, 2 UprWorkCheck, 3 UprSetpClass, 4 UprSetpJobTitle,
			// 5 UprSetpDepartment, 6 UprMstrAddress. The constructor of InvokeEventArgs reads back
			// exactly these indexes, so the two lists must change together.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(JobId);
			args[1] = Table.ToArgument(UprMstr);
			args[2] = Table.ToArgument(UprWorkCheck);
			args[3] = Table.ToArgument(UprSetpClass);
			args[4] = Table.ToArgument(UprSetpJobTitle);
			args[5] = Table.ToArgument(UprSetpDepartment);
			args[6] = Table.ToArgument(UprMstrAddress);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _JobId;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable _UprMstr;
			private UprWorkCheckTable _UprWorkCheck;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable _UprSetpClass;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable _UprSetpJobTitle;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable _UprSetpDepartment;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable _UprMstrAddress;
			
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
				// Convert.ChangeType to string keeps a null value as null rather than throwing.
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));				
				// Each table slot has to hold a TableReferenceValue, or the cast throws
				// InvalidCastException before any later slot is read.
				this._UprMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
				this._UprSetpClass = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable._Instance.Clone((TableReferenceValue)args[3].Value);
				this._UprSetpJobTitle = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable._Instance.Clone((TableReferenceValue)args[4].Value);
				this._UprSetpDepartment = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable._Instance.Clone((TableReferenceValue)args[5].Value);
				// The last slot, index 6, goes to the UprMstrAddressTable type; a shorter argument
				// array would throw IndexOutOfRangeException here.
				this._UprMstrAddress = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[6].Value);
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._JobId;
				}
			}
			
			/// <summary>
			/// The properties are one-based, so inoutParam2 returns the table from args[1].
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam2
			{
				get
				{
					return this._UprMstr;
				}
			}
			
			public virtual UprWorkCheckTable inoutParam3
			{
				get
				{
					return this._UprWorkCheck;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable inoutParam4
			{
				get
				{
					return this._UprSetpClass;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable inoutParam5
			{
				get
				{
					return this._UprSetpJobTitle;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable inoutParam6
			{
				get
				{
					return this._UprSetpDepartment;
				}
			}
			
			/// <summary>
			/// inoutParam7 is the table cloned from args[6], the final slot.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable inoutParam7
			{
				get
				{
					return this._UprMstrAddress;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
