/*
 * Wraps the RemoveFromCashManagement procedure of the MEEP_Trx_PM_Payment form, which takes a
 * document type and a voucher number and returns nothing. Invoke packs the two values into an
 * Argument array and runs the script found by name. Handlers attached before or after receive the
 * values through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class RemoveFromCashManagementProcedure:ProcedureBase
		{
			static RemoveFromCashManagementProcedure instance;
			
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			private RemoveFromCashManagementProcedure() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Procedures["RemoveFromCashManagement"];
				}
			}
			
			[CLSCompliant(false)]
			public static RemoveFromCashManagementProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveFromCashManagementProcedure();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Procedures have no return value, so this override receives only the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// With no return slot, the parameters start at index 0: DocumentType in slot 0,
			/// VoucherNumber in slot 1. Nothing is read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> DocumentType, FieldReadOnly<string> VoucherNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(DocumentType);
				arguments[1] = PrimitiveToArgument(VoucherNumber);
				WrappedScript.Invoke(arguments);
			}
			
			public class InvokeEventArgs:ProcedureEventArgs
			{
				private Int16 _DocumentType;
				private string _VoucherNumber;
				
				/// <summary>
				/// Indices match Invoke's here, since neither array has a result slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_DocumentType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_VoucherNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Both properties are read-only, so handlers cannot change through them what the
				/// procedure receives.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _DocumentType; }
				}
				
				public virtual string inParam2
				{
					get { return _VoucherNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
