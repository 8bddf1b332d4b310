/*
 * Exposes one payroll dictionary procedure that takes a job id, a work-check table, a year-to-date
 * table and a checkbook table. Invoke packs them into four argument slots in that order and runs
 * the script found by name. Handlers attached before or after it get an InvokeEventArgs that reads
 * the slots back by index into a string and three table objects. All callers share the single
 * instance that _Instance creates lazily, because the constructor is private.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputFederalTaxesCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputFederalTaxesCategoryProcedure() 
		{
		}
		private static MePayrollOutputFederalTaxesCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is fetched by name on each read, so it is resolved again for every
				// Invoke.
				return root.Dictionary.Procedures["ME_Payroll_Output_Federal_Taxes_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputFederalTaxesCategoryProcedure _Instance 
		{
			get 
			{
				// The first read creates the instance, and every later read returns the same
				// object.
				if (instance == null)
				{
					instance = new MePayrollOutputFederalTaxesCategoryProcedure();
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
					// An empty dictionary is created lazily, so the property never returns null.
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
			// The cast fails with InvalidCastException for any delegate that is not
			// InvokeEventHandler; each call wraps the raw arguments in a new InvokeEventArgs.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Only the AttachType differs from the After event; remove passes the handler
				// alone.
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
		
		public void Invoke(FieldReadOnly<System.String> JobId, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr)
		{
			// The slots are 0 JobId, 1 UprWorkCheck, 2 UprWorkChkYtd, 3 CmCheckbookMstr, which are
			// the same indexes the event-args constructor reads.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(JobId);
			args[1] = Table.ToArgument(UprWorkCheck);
			args[2] = Table.ToArgument(UprWorkChkYtd);
			args[3] = Table.ToArgument(CmCheckbookMstr);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _JobId;
			private UprWorkCheckTable _UprWorkCheck;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
				// ChangeType turns the slot 0 value into a string, and null passes through as
				// null.
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));				
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._UprWorkChkYtd = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// Slot 3 must hold a TableReferenceValue, or the cast throws; Clone yields a
				// CmCheckbookMstrTable object bound to that reference.
				this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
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
			/// inoutParam3 maps to args[2], because the property numbers are one-based.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam3
			{
				get
				{
					return this._UprWorkChkYtd;
				}
			}
			
			/// <summary>
			/// inoutParam4 is the checkbook table taken from args[3], the last slot.
			/// </summary>
			public virtual CmCheckbookMstrTable inoutParam4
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
