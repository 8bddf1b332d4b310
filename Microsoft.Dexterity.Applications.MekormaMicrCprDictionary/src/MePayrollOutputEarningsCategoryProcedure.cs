/*
 * Lets .NET code run and hook one payroll dictionary procedure that takes a job id, a work-check
 * table and a checkbook table. Invoke packs these into three slots in that order. Before- and
 * after-handlers get an InvokeEventArgs that unpacks the same slots by index into a string and two
 * table objects. Because the constructor is private, all use goes through the single lazily built
 * _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputEarningsCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputEarningsCategoryProcedure() 
		{
		}
		private static MePayrollOutputEarningsCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// The name lookup runs on every read, so the procedure is found again on each
				// Invoke.
				return root.Dictionary.Procedures["ME_Payroll_Output_Earnings_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputEarningsCategoryProcedure _Instance 
		{
			get 
			{
				// Lazy creation: the first read builds the instance, and every later read returns
				// it.
				if (instance == null)
				{
					instance = new MePayrollOutputEarningsCategoryProcedure();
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
					// An empty dictionary is made on first access, so UserProperties is never
					// null.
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
					documentation = String.Empty;
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The handler must be this class's InvokeEventHandler or the cast throws; a new
			// InvokeEventArgs is built for each call.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Passing AttachType.Before is the only difference from InvokeAfterOriginal's add
				// accessor.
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
		
		public void Invoke(FieldReadOnly<System.String> JobId, UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr)
		{
			// The slots are 0 JobId, 1 UprWorkCheck, 2 CmCheckbookMstr. InvokeEventArgs reads them
			// back by these same indexes, so reordering here means reordering there too.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(JobId);
			args[1] = Table.ToArgument(UprWorkCheck);
			args[2] = Table.ToArgument(CmCheckbookMstr);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _JobId;
			private UprWorkCheckTable _UprWorkCheck;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
				// ChangeType converts the slot 0 value to a string, and a null value stays null.
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));				
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// The cast throws unless slot 2 holds a TableReferenceValue. Clone on the shared
				// CmCheckbookMstrTable instance gives a table object for that reference.
				this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._JobId;
				}
			}
			
			public virtual UprWorkCheckTable inoutParam2
			{
				get
				{
					return this._UprWorkCheck;
				}
			}
			
			/// <summary>
			/// The numbering is one-based against the zero-based slots, so inoutParam3 is args[2].
			/// </summary>
			public virtual CmCheckbookMstrTable inoutParam3
			{
				get
				{
					return this._CmCheckbookMstr;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
