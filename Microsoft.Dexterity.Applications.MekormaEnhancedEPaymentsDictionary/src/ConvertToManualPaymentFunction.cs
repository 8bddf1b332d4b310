/*
 * Wraps the ConvertToManualPayment function of the MEEP_Trx_PM_Payment form with a single lazily
 * created instance. Its Invoke packs a Boolean result slot and four parameters into an Argument
 * array and runs the script looked up by name. Before and after events give handlers the values as
 * typed properties, and handlers and callers share the one object from _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class ConvertToManualPaymentFunction:FunctionBase
		{
			static ConvertToManualPaymentFunction instance;
			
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
			
			private ConvertToManualPaymentFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each use; a rename in the dictionary breaks this lookup.
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["ConvertToManualPayment"];
				}
			}
			
			/// <summary>
			/// Single instance, created on first read; every subscription attaches to it.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertToManualPaymentFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertToManualPaymentFunction();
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The optional BatchSource sits between the required PaymentNumber and BatchNumber,
			/// and the array must keep that order: PaymentNumber in 1, BatchSource in 2,
			/// BatchNumber in 3, OverideCashAccount in 4, with 0 for the result.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> PaymentNumber, [Optional] FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<bool> OverideCashAccount)
			{
				Argument[] arguments = new Argument[5];
				Field<bool> returns = false;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(PaymentNumber);
				arguments[2] = PrimitiveToArgument(BatchSource);
				arguments[3] = PrimitiveToArgument(BatchNumber);
				arguments[4] = PrimitiveToArgument(OverideCashAccount);
				WrappedScript.Invoke(arguments);
				// Copies the script's result out of slot 0 unless the field is anchored.
				if (!returns.IsAnchored) returns.Value = (bool)(arguments[0].Value);
				return (bool)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Success;
				private string _PaymentNumber;
				private string _BatchSource;
				private string _BatchNumber;
				private bool _OverideCashAccount;
				
				/// <summary>
				/// Indices here are one lower than in Invoke: args[0] is PaymentNumber and args[3]
				/// is OverideCashAccount, while the result comes in as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_OverideCashAccount = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				public virtual bool result
				{
					get { return _Success; }
					// Also writes the shared return Argument, so the new value does not stay local
					// to this object.
					set { _Success = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _PaymentNumber; }
				}
				
				/// <summary>
				/// Named by position and optionality only; it returns BatchSource, the second
				/// parameter.
				/// </summary>
				public virtual string inOptionalParam2
				{
					get { return _BatchSource; }
				}
				
				public virtual string inParam3
				{
					get { return _BatchNumber; }
				}
				
				public virtual bool inOptionalParam4
				{
					get { return _OverideCashAccount; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
