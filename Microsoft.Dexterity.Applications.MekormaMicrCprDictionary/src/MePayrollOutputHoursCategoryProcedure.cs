/*
 * Exposes one payroll dictionary procedure that takes a job id, a boolean flag, an employee table
 * and a work-check table. Invoke converts the two primitives and the two tables into four argument
 * slots in that order and runs the script found by name. Handlers hooked before or after the
 * script get an InvokeEventArgs that converts the slots back by index into a string, a boolean and
 * two table objects. Callers use the single lazily created _Instance, since the constructor is
 * private.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputHoursCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputHoursCategoryProcedure() 
		{
		}
		private static MePayrollOutputHoursCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name each time the property is read, so nothing is cached between
				// calls.
				return root.Dictionary.Procedures["ME_Payroll_Output_Hours_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputHoursCategoryProcedure _Instance 
		{
			get 
			{
				// Only the first read creates the instance; every later read reuses it.
				if (instance == null)
				{
					instance = new MePayrollOutputHoursCategoryProcedure();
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
					// The field is never assigned elsewhere in the class, so this returns an empty
					// string.
					documentation = String.Empty;
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Any handler that is not an InvokeEventHandler throws InvalidCastException at this
			// cast; each call builds its own InvokeEventArgs.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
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
				RemoveEventHandler(value);
			}
		}
		
		public void Invoke(FieldReadOnly<System.String> JobId, FieldReadOnly<System.Boolean> HrCorrection, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable UprMstr, UprWorkCheckTable UprWorkCheck)
		{
			// The slots are 0 JobId, 1 HrCorrection, 2 UprMstr, 3 UprWorkCheck. The two primitives
			// come before the tables, and InvokeEventArgs depends on this order.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(JobId);
			// The boolean is a read-only field wrapper, so it goes through PrimitiveToArgument
			// like JobId rather than through Table.ToArgument.
			args[1] = PrimitiveToArgument(HrCorrection);
			args[2] = Table.ToArgument(UprMstr);
			args[3] = Table.ToArgument(UprWorkCheck);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _JobId;
			private System.Boolean _HrCorrection;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable _UprMstr;
			private UprWorkCheckTable _UprWorkCheck;
			
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));				
				// ChangeType to Boolean accepts convertible values such as a nonzero number, so an
				// argument value of 1 becomes true and 0 becomes false. A null value throws
				// InvalidCastException, unlike the string conversion above it.
				this._HrCorrection = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));				
				this._UprMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// Slot 3 must hold a TableReferenceValue, or the cast throws.
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._JobId;
				}
			}
			
			/// <summary>
			/// inParam2 is the flag from args[1]; the numbers are one-based against the zero-based
			/// slots.
			/// </summary>
			public virtual System.Boolean inParam2
			{
				get
				{
					return this._HrCorrection;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam3
			{
				get
				{
					return this._UprMstr;
				}
			}
			
			/// <summary>
			/// inoutParam4 returns the work-check table cloned from args[3], the last slot.
			/// </summary>
			public virtual UprWorkCheckTable inoutParam4
			{
				get
				{
					return this._UprWorkCheck;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
