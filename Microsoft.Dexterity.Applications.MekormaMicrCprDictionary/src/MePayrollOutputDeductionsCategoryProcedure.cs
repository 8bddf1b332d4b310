/*
 * Exposes one payroll dictionary procedure to .NET code, both to call it and to hook it. Invoke
 * packs a job id and four table buffers into a five-slot argument array in a fixed order and
 * passes it to the script found by name. Handlers attached before or after the script receive an
 * InvokeEventArgs that reads the same slots back by index. The constructor is private, so every
 * caller goes through the lazily created _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputDeductionsCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputDeductionsCategoryProcedure() 
		{
		}
		private static MePayrollOutputDeductionsCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name each time this property is read rather than
				// stored, so every Invoke resolves it again.
				return root.Dictionary.Procedures["ME_Payroll_Output_Deductions_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputDeductionsCategoryProcedure _Instance 
		{
			get 
			{
				// The first read creates the single instance, and later reads return that same
				// object.
				if (instance == null)
				{
					instance = new MePayrollOutputDeductionsCategoryProcedure();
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
					// Created empty on first read, so callers never get null and can add entries
					// straight away.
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
					// Nothing else in the class assigns this field, so this property returns an
					// empty string.
					documentation = String.Empty;
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the handler is this class's own InvokeEventHandler; a delegate of
			// any other type throws InvalidCastException here. Each call builds a fresh
			// InvokeEventArgs from the raw arguments.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The only difference from InvokeAfterOriginal's add is the AttachType passed;
				// removal passes just the handler, with no attach type.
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
		
		public void Invoke(FieldReadOnly<System.String> JobId, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable UprWorkChkDesc, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr)
		{
			// The slot order must match the procedure's parameters and the indexes InvokeEventArgs
			// reads back: 0 JobId, 1 UprWorkCheck, 2 UprWorkChkDesc, 3 UprWorkChkYtd, 4
			// CmCheckbookMstr.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(JobId);
			args[1] = Table.ToArgument(UprWorkCheck);
			args[2] = Table.ToArgument(UprWorkChkDesc);
			args[3] = Table.ToArgument(UprWorkChkYtd);
			args[4] = Table.ToArgument(CmCheckbookMstr);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _JobId;
			private UprWorkCheckTable _UprWorkCheck;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable _UprWorkChkDesc;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
				// Convert.ChangeType turns whatever value sits in slot 0 into a string, and a null
				// value comes out as null.
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));				
				// Each table slot must hold a TableReferenceValue, or the cast throws. Clone,
				// called on the type's shared instance, yields a table object of that type for the
				// passed reference.
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._UprWorkChkDesc = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
				this._UprWorkChkYtd = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
				this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._JobId;
				}
			}
			
			/// <summary>
			/// Property numbers are one-based while slots are zero-based, so inoutParam2 returns
			/// what args[1] held and inoutParam5 returns what args[4] held.
			/// </summary>
			public virtual UprWorkCheckTable inoutParam2
			{
				get
				{
					return this._UprWorkCheck;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable inoutParam3
			{
				get
				{
					return this._UprWorkChkDesc;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam4
			{
				get
				{
					return this._UprWorkChkYtd;
				}
			}
			
			public virtual CmCheckbookMstrTable inoutParam5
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
