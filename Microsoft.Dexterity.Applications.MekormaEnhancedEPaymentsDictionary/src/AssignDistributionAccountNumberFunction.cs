/*
 * Wraps the AssignDistributionAccountNumber function of the MEEP_Trx_PM_Payment form so .NET code
 * can call it and hook it. One lazily created instance holds all subscriptions. Invoke packs a
 * result slot and seven parameters into an Argument array, runs the script found by name and reads
 * the Boolean result back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. Through FireInvokeEvent they receive an InvokeEventArgs that
 * turns the raw arguments into typed properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class AssignDistributionAccountNumberFunction:FunctionBase
		{
			static AssignDistributionAccountNumberFunction instance;
			
			/// <summary>
			/// Hides the base event with one typed to this function's handler. Adding registers the
			/// handler with AttachType.Before. Removal passes no attach type, so it goes by the
			/// handler alone.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same registration as above, but with AttachType.After, for handlers that should run
			/// after the wrapped script.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object, and every subscription lands
			/// on that one object.
			/// </summary>
			private AssignDistributionAccountNumberFunction() { }
			
			/// <summary>
			/// Looked up by form and function name on every read, so these strings must match the
			/// dictionary exactly.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["AssignDistributionAccountNumber"];
				}
			}
			
			/// <summary>
			/// Marked not CLS-compliant because a public name starting with an underscore would
			/// otherwise draw a compiler warning. The instance is created on first read, without
			/// locking, and reused afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static AssignDistributionAccountNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AssignDistributionAccountNumberFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read; nothing in this class fills it.
			/// </summary>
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
			
			/// <summary>
			/// Reads as the empty string; nothing here assigns another value.
			/// </summary>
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
			/// The cast succeeds for handlers added through the two events above, since those only
			/// accept InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the return value, so each parameter sits one index above its
			/// position: VoucherNumber in slot 1 through DistributionType in slot 7, eight slots in
			/// all. Omitted optional parameters are packed as well.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> VoucherNumber, FieldReadOnly<Int16> ControlType, FieldReadOnly<Int32> DistributionAccountIndex, [Optional] FieldReadOnly<string> ApplyToVoucherNumber, [Optional] FieldReadOnly<Int16> SpecializedDistribution, [Optional] FieldReadOnly<Int32> DistributionSequenceNumber, [Optional] FieldReadOnly<Int16> DistributionType)
			{
				Argument[] arguments = new Argument[8];
				Field<bool> returns = false;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(VoucherNumber);
				arguments[2] = PrimitiveToArgument(ControlType);
				arguments[3] = PrimitiveToArgument(DistributionAccountIndex);
				arguments[4] = PrimitiveToArgument(ApplyToVoucherNumber);
				arguments[5] = PrimitiveToArgument(SpecializedDistribution);
				arguments[6] = PrimitiveToArgument(DistributionSequenceNumber);
				arguments[7] = PrimitiveToArgument(DistributionType);
				WrappedScript.Invoke(arguments);
				// The result is read from slot 0 only when returns is not anchored; otherwise the
				// field keeps its own value.
				if (!returns.IsAnchored) returns.Value = (bool)(arguments[0].Value);
				return (bool)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Success;
				private string _VoucherNumber;
				private Int16 _ControlType;
				private Int32 _DistributionAccountIndex;
				private string _ApplyToVoucherNumber;
				private Int16 _SpecializedDistribution;
				private Int32 _DistributionSequenceNumber;
				private Int16 _DistributionType;
				
				/// <summary>
				/// Unlike Invoke's array, these args start with the first parameter at index 0, and
				/// the result arrives separately as returnValue. So args[n] holds what Invoke put
				/// in slot n+1. Convert.ChangeType throws if a null reaches one of the Int16, Int32
				/// or bool fields.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VoucherNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ControlType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_DistributionAccountIndex = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
					_ApplyToVoucherNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_SpecializedDistribution = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_DistributionSequenceNumber = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
					_DistributionType = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
				}
				
				public virtual bool result
				{
					get { return _Success; }
					// Writing result also stores the value in the shared return Argument, so the
					// change is visible beyond this object.
					set { _Success = value; _returnValue.Value = value; }
				}
				
				/// <summary>
				/// Input properties return copies taken in the constructor; later changes to the
				/// arguments do not show up here.
				/// </summary>
				public virtual string inParam1
				{
					get { return _VoucherNumber; }
				}
				
				public virtual Int16 inParam2
				{
					get { return _ControlType; }
				}
				
				public virtual Int32 inParam3
				{
					get { return _DistributionAccountIndex; }
				}
				
				public virtual string inOptionalParam4
				{
					get { return _ApplyToVoucherNumber; }
				}
				
				public virtual Int16 inOptionalParam5
				{
					get { return _SpecializedDistribution; }
				}
				
				public virtual Int32 inOptionalParam6
				{
					get { return _DistributionSequenceNumber; }
				}
				
				public virtual Int16 inOptionalParam7
				{
					get { return _DistributionType; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
