/*
 * Exposes one Dexterity form of the MEEP dictionary to .NET code as a lazily created singleton
 * proxy. It gives typed access to the fields of its ~internal~ window, to three procedures, four
 * functions and fourteen tables. Each procedure and function wrapper packs its parameters into an
 * Argument array in the script's parameter order, runs the script found by name in
 * root.Dictionary, then copies any output values back into unanchored Field parameters. Callers
 * can also hook the same scripts through Before and After events, whose event-args classes unpack
 * those arguments into typed properties. Wrapper singletons are static on their nested classes,
 * while the window and table proxies belong to the form instance that Dispose discards.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Binds this proxy to the form named MEEP_Ctrl_MEEPVendorPaymentApply. That string is repeated
	/// literally in every lookup below, so a rename of the form means changing each occurrence.
	/// </summary>
	[OriginalName("MEEP_Ctrl_MEEPVendorPaymentApply")]
	public class MeepCtrlMeepVendorPaymentApplyForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The four structure objects are created with each form instance. Procedures and Functions
		/// only hand out static singletons, while FormTables caches its table proxies per instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#region Constructor, Destructor, and Singleton Access
		/// <summary>
		/// Protected, so callers reach the form through Instance. The base constructor resolves the
		/// form by name once, when this proxy is built.
		/// </summary>
		protected MeepCtrlMeepVendorPaymentApplyForm() : base(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"]) {}
		/// <summary>
		/// Shared singleton backing Instance; Dispose sets it to null so the next access builds a
		/// fresh proxy.
		/// </summary>
		private static MeepCtrlMeepVendorPaymentApplyForm instance;
		/// <summary>
		/// Set by Dispose and never reset, so a second Dispose call on the same object does
		/// nothing.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Lazy creation with no locking: the first access builds the proxy, and later accesses
		/// return that same object until Dispose clears it.
		/// </summary>
		internal static MeepCtrlMeepVendorPaymentApplyForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeepCtrlMeepVendorPaymentApplyForm();
				return instance;
			}
		}
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		/// <summary>
		/// Does work only when managedResources is true; a call with false returns at once. The
		/// first such call removes this form from root.Dictionary.Forms, marks the object disposed
		/// and drops the singleton. The static procedure and function wrappers are not reset here,
		/// and they keep working because they look up their scripts by name.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!this.Disposed_)
			{
				// The form is looked up by name and then removed, so code still holding this
				// object afterwards refers to a form that is no longer in the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"]);
				this.Disposed_ = true;
				// Without this, Instance would keep returning the removed proxy instead of
				// building a new one.
				instance = null;
			}
			return;
		}
		#endregion

		#region Structure Access Properties
		/// <summary>
		/// The four getters return objects fixed at construction, so none of them is ever null.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		public FormTables Tables
		{
			get { return this.tables; }
		}

		public FormCommands Commands
		{
			get { return this.commands; }
		}
		#endregion

		#region Nested Windows
		// Do not document these properties, they are here
		// to allow for the naming of events related to
		// field that are contained directly on the form.
		[OriginalName("~internal~")]
		public InternalWindow Internal
		{
			// Created on first access and kept for the life of this form object; a new form
			// instance built after Dispose gets its own window proxy.
			get { if (_Internal == null) _Internal = new InternalWindow(); return _Internal; }
		} InternalWindow _Internal;
		/// <exclude/>
		[OriginalName("~internal~")]
		public class InternalWindow : WindowProxy
		{
			/// <summary>
			/// Each field property below looks its field up by name on every read, so this window
			/// object caches nothing.
			/// </summary>
			protected internal InternalWindow() : base(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"]) {}
			/// <summary>
			/// Each cast must match the field's kind in the dictionary; a mismatch fails at run
			/// time at the cast, not at compile time.
			/// </summary>
			[OriginalName("Payment Number")]
			public FieldWithEvents<string/*DexString[9]*/> PaymentNumber
			{ get { return (FieldWithEvents<string/*DexString[9]*/>)root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Payment Number"]; } }
			[OriginalName("Voucher Number")]
			public FieldWithEvents<string/*DexString[35]*/> VoucherNumber
			{ get { return (FieldWithEvents<string/*DexString[35]*/>)root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Voucher Number"]; } }
			/// <summary>
			/// Unlike the other fields, this property returns a new composite wrapper on every
			/// access, so two reads give different objects around the same field.
			/// </summary>
			[OriginalName("MEEP_Setp_Configuration")]
			public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration
			{ get { return new MeepSetpConfigurationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["MEEP_Setp_Configuration"]); } }
			[OriginalName("Document Amount")]
			public FieldWithEvents<decimal> DocumentAmount
			{ get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Document Amount"]; } }
			/// <summary>
			/// Exposed as a single-select list whose value is a short, not as a plain field.
			/// </summary>
			[OriginalName("Document Type")]
			public SingleSelectList<short> DocumentType
			{ get { return (SingleSelectList<short>)root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Document Type"]; } }
		}
		#endregion

		/// <exclude/>
		[OriginalName("ApplyMeepBatchPayments")]
		public class ApplyMeepBatchPaymentsProcedure : ProcedureBase
		{
			/// <summary>
			/// One wrapper object per procedure for the whole process. Dispose never clears it, so
			/// this object, and whatever is registered on its events, outlives a form Dispose and
			/// re-creation.
			/// </summary>
			private static ApplyMeepBatchPaymentsProcedure instance;
			/// <summary>
			/// A per-wrapper string map, created on first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers are registered with AttachType.Before and After handlers with
				// AttachType.After; both are removed through the same call.
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private ApplyMeepBatchPaymentsProcedure()
			{
			}
			/// <summary>
			/// The script is looked up by form name in the dictionary on every access, so it never
			/// goes through a proxy that Dispose has removed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["ApplyMeepBatchPayments"]; } }
			[CLSCompliant(false)]
			public static ApplyMeepBatchPaymentsProcedure _Instance
			{ get { if (instance == null) instance = new ApplyMeepBatchPaymentsProcedure(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			/// <summary>
			/// Nothing assigns documentation except this getter, so it returns an empty string.
			/// </summary>
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			/// <summary>
			/// Receives a stored handler delegate from the base class, casts it back to this
			/// procedure's handler type and passes it typed event args built from the raw
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Sends the batch number as the script's only argument. As an in-only parameter,
			/// nothing is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string/*DexString[20]*/> BatchNumber)
			{
				Argument[] args = new Argument[1]{
					PrimitiveToArgument<string>(BatchNumber)
				};
				WrappedScript.Invoke(args);
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns the argument's object value into a string; slot 0
					// is the batch number, the same slot Invoke fills.
					_BatchNumber = (string/*DexString[20]*/)Convert.ChangeType(args[0].Value, typeof(string/*DexString[20]*/));
				}
				/// <summary>
				/// Read-only: an in parameter has no setter, so handlers can see the batch number
				/// but not change it.
				/// </summary>
				public virtual string/*DexString[20]*/ inParam1
				{
					get { return _BatchNumber; }
				}
			}
		}

		/// <exclude/>
		[OriginalName("_InitiateApplyLoop")]
		public class InitiateApplyLoopProcedure : ProcedureBase
		{
			/// <summary>
			/// Same singleton pattern as the other wrappers: created on the first _Instance read
			/// and kept for the process.
			/// </summary>
			private static InitiateApplyLoopProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private InitiateApplyLoopProcedure()
			{
			}
			/// <summary>
			/// Resolved by name on each access, so it does not depend on the form proxy instance.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["_InitiateApplyLoop"]; } }
			[CLSCompliant(false)]
			public static InitiateApplyLoopProcedure _Instance
			{ get { if (instance == null) instance = new InitiateApplyLoopProcedure(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Takes no parameters, so an empty argument array is passed and there is nothing to
			/// copy back.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0]{
				};
				WrappedScript.Invoke(args);
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Carries no typed properties, since the script has no parameters to expose.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <exclude/>
		[OriginalName("ApplyNextMeepPaymentVoucher")]
		public class ApplyNextMeepPaymentVoucherProcedure : ProcedureBase
		{
			/// <summary>
			/// Process-wide wrapper for the four-parameter procedure below; like the others, it is
			/// never reset.
			/// </summary>
			private static ApplyNextMeepPaymentVoucherProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private ApplyNextMeepPaymentVoucherProcedure()
			{
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["ApplyNextMeepPaymentVoucher"]; } }
			[CLSCompliant(false)]
			public static ApplyNextMeepPaymentVoucherProcedure _Instance
			{ get { if (instance == null) instance = new ApplyNextMeepPaymentVoucherProcedure(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs four by-ref fields in script order: payment number, voucher number, document
			/// type, apply amount. It then runs the script and writes each slot's new value back
			/// into its Field unless that Field is anchored. A null DocumentType or ApplyAmount is
			/// skipped on write-back.
			/// </summary>
			public void Invoke(
				ref Field<string/*DexString[9]*/> PaymentNumber, 
				[Optional]
				ref Field<string/*DexString[35]*/> VoucherNumber, 
				[Optional]
				ref Field<short> DocumentType, 
				[Optional]
				ref Field<decimal/*DexDecimal[7]*/> ApplyAmount)
			{
				// Slot order here must match the script's parameter order and the indexes read
				// back below; reordering either side would swap values between parameters.
				Argument[] args = new Argument[4]{
					PrimitiveToArgument<string/*DexString[9]*/>(PaymentNumber), 
					PrimitiveToArgument<string/*DexString[35]*/>(VoucherNumber), 
					PrimitiveToArgument<short>(DocumentType), 
					PrimitiveToArgument<decimal/*DexDecimal[7]*/>(ApplyAmount)
				};
				WrappedScript.Invoke(args);
				// Write-back runs from the last slot to the first. Casting to object makes the
				// null test a reference check, whatever operators Field defines.
				if ((object)ApplyAmount != null && !ApplyAmount.IsAnchored)
					ApplyAmount.Value = (decimal/*DexDecimal[7]*/)args[3].Value;
				if ((object)DocumentType != null && !DocumentType.IsAnchored)
					DocumentType.Value = (short)args[2].Value;
				if (!VoucherNumber.IsAnchored)
					VoucherNumber.Value = (string/*DexString[35]*/)args[1].Value;
				if (!PaymentNumber.IsAnchored)
					PaymentNumber.Value = (string/*DexString[9]*/)args[0].Value;
			}
			/// <summary>
			/// Overload for plain values: it wraps each value in a Field, calls the Field overload,
			/// then copies the results back. A null DocumentType or ApplyAmount becomes a null
			/// Field and is still null on return. A value such as ApplyAmount = 125.50m goes in as
			/// a Field and comes back holding whatever the script left in slot 3.
			/// </summary>
			public void Invoke(
				ref string PaymentNumber, 
				[Optional]
				ref string VoucherNumber, 
				[Optional]
				ref short? DocumentType, 
				[Optional]
				ref decimal? ApplyAmount)
			{
				// Strings convert directly to Field objects; the locals exist because ref
				// arguments must be variables of the Field type.
				Field<string/*DexString[9]*/> PaymentNumber_locvar = PaymentNumber;
				Field<string/*DexString[35]*/> VoucherNumber_locvar = VoucherNumber;
				// HasValue chooses between converting the short into a Field and passing a typed
				// null Field.
				Field<short> DocumentType_locvar = DocumentType.HasValue ? (Field<short>)DocumentType.GetValueOrDefault() : (Field<short>)null;
				Field<decimal/*DexDecimal[7]*/> ApplyAmount_locvar = ApplyAmount.HasValue ? (Field<decimal/*DexDecimal[7]*/>)ApplyAmount.GetValueOrDefault() : (Field<decimal/*DexDecimal[7]*/>)null;
				// The two strings are always copied back. The nullable pair is copied only when
				// its Field is not null, which happens exactly when the caller passed a value in.
				Invoke(ref PaymentNumber_locvar, ref VoucherNumber_locvar, ref DocumentType_locvar, ref ApplyAmount_locvar); PaymentNumber = PaymentNumber_locvar; VoucherNumber = VoucherNumber_locvar; if ((object)DocumentType_locvar != null) DocumentType = (short)DocumentType_locvar; if ((object)ApplyAmount_locvar != null) ApplyAmount = (decimal)ApplyAmount_locvar;
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Cached copies of the four arguments, filled once when the event args are built.
				/// </summary>
				private string _PaymentNumber;
				private string _VoucherNumber;
				private short _DocumentType;
				private decimal _ApplyAmount;
				/// <summary>
				/// Slot order matches Invoke: 0 payment number, 1 voucher number, 2 document type,
				/// 3 apply amount. Each value is converted to the property's type here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_PaymentNumber = (string/*DexString[9]*/)Convert.ChangeType(args[0].Value, typeof(string/*DexString[9]*/));
					_VoucherNumber = (string/*DexString[35]*/)Convert.ChangeType(args[1].Value, typeof(string/*DexString[35]*/));
					_DocumentType = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_ApplyAmount = (decimal/*DexDecimal[7]*/)Convert.ChangeType(args[3].Value, typeof(decimal/*DexDecimal[7]*/));
				}
				/// <summary>
				/// Each setter updates both the cached value and the stored argument, so the
				/// argument in _arguments carries a handler's change, not just this object.
				/// </summary>
				public virtual string/*DexString[9]*/ inoutParam1
				{
					get { return _PaymentNumber; }
					set { _PaymentNumber = value; _arguments[0].Value = value; }
				}
				public virtual string/*DexString[35]*/ inoutOptionalParam2
				{
					get { return _VoucherNumber; }
					set { _VoucherNumber = value; _arguments[1].Value = value; }
				}
				public virtual short inoutOptionalParam3
				{
					get { return _DocumentType; }
					set { _DocumentType = value; _arguments[2].Value = value; }
				}
				public virtual decimal/*DexDecimal[7]*/ inoutOptionalParam4
				{
					get { return _ApplyAmount; }
					set { _ApplyAmount = value; _arguments[3].Value = value; }
				}
			}
		}

		/// <exclude/>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so the form builds one per instance.
			/// </summary>
			protected internal FormProcedures() {}

			/// <summary>
			/// Returns the static wrapper, so every form instance shares the same three procedure
			/// objects.
			/// </summary>
			[OriginalName("ApplyMeepBatchPayments")]
			public ApplyMeepBatchPaymentsProcedure ApplyMeepBatchPayments { get { return ApplyMeepBatchPaymentsProcedure._Instance; } }
			[OriginalName("_InitiateApplyLoop")]
			public InitiateApplyLoopProcedure InitiateApplyLoop { get { return InitiateApplyLoopProcedure._Instance; } }
			[OriginalName("ApplyNextMeepPaymentVoucher")]
			public ApplyNextMeepPaymentVoucherProcedure ApplyNextMeepPaymentVoucher { get { return ApplyNextMeepPaymentVoucherProcedure._Instance; } }
		}

		/// <exclude/>
		[OriginalName("GetAllApplyRecords")]
		public class GetAllApplyRecordsFunction : FunctionBase
		{
			/// <summary>
			/// Process-wide wrapper; the function returns an integer alongside its two parameters.
			/// </summary>
			private static GetAllApplyRecordsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private GetAllApplyRecordsFunction()
			{
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetAllApplyRecords"]; } }
			[CLSCompliant(false)]
			public static GetAllApplyRecordsFunction _Instance
			{ get { if (instance == null) instance = new GetAllApplyRecordsFunction(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			/// <summary>
			/// Function variant: the return value arrives apart from the parameter array and is
			/// handed to the event args with it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 carries the return value, seeded with 0, and the parameters follow in slots 1
			/// and 2. The temp table goes in as a table reference through Table.ToArgument. After
			/// the script runs, the integer in slot 0 becomes the result unless the result Field is
			/// anchored.
			/// </summary>
			public int Invoke(FieldReadOnly<string/*DexString[20]*/> BatchNumber, MeepAutoApplyTempTable MeepAutoApplyTemp)
			{
				Argument[] args = new Argument[3];
				// A fresh local Field; after the call its value is taken from args[0], so the
				// initial 0 is returned only if the script leaves that slot unchanged.
				Field<int/*DexSignedInt[2]*/> __returnValue = 0;
				args[0] = PrimitiveToArgument<int/*DexSignedInt[2]*/>(__returnValue);
				args[1] = PrimitiveToArgument<string/*DexString[20]*/>(BatchNumber);
				args[2] = Table.ToArgument((TableProxy)MeepAutoApplyTemp);
				WrappedScript.Invoke(args);
				if (!__returnValue.IsAnchored)
					__returnValue.Value = (int/*DexSignedInt[2]*/)args[0].Value;
				return (int/*DexSignedInt[2]*/)__returnValue;
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RecordCount;
				private string _BatchNumber;
				private MeepAutoApplyTempTable _MeepAutoApplyTemp;
				/// <summary>
				/// Here args[0] is the batch number, not the return value. The event path passes
				/// the result separately, so each parameter index is one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RecordCount = (int/*DexSignedInt[2]*/)Convert.ChangeType(returnValue.Value, typeof(int/*DexSignedInt[2]*/));
					_BatchNumber = (string/*DexString[20]*/)Convert.ChangeType(args[0].Value, typeof(string/*DexString[20]*/));
					// The table argument is a reference value. Cloning it through the singleton
					// table proxy gives handlers a table object bound to that reference.
					_MeepAutoApplyTemp = MeepAutoApplyTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				/// <summary>
				/// Setting result changes both the cached count and the function's return argument.
				/// </summary>
				public virtual int/*DexSignedInt[2]*/ result
				{
					get { return _RecordCount; }
					set { _RecordCount = value; _returnValue.Value = value; }
				}
				public virtual string/*DexString[20]*/ inParam1
				{
					get { return _BatchNumber; }
				}
				/// <summary>
				/// Despite the inout name, this property has no setter; handlers work with the
				/// table through the proxy it returns.
				/// </summary>
				public virtual MeepAutoApplyTempTable inoutParam2
				{
					get { return _MeepAutoApplyTemp; }
				}
			}
		}

		/// <exclude/>
		[OriginalName("GetUnappliedFileIdByPaymentNumber")]
		public class GetUnappliedFileIdByPaymentNumberFunction : FunctionBase
		{
			/// <summary>
			/// Process-wide wrapper for the lookup that maps a payment number to a file record id.
			/// </summary>
			private static GetUnappliedFileIdByPaymentNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private GetUnappliedFileIdByPaymentNumberFunction()
			{
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedFileIdByPaymentNumber"]; } }
			[CLSCompliant(false)]
			public static GetUnappliedFileIdByPaymentNumberFunction _Instance
			{ get { if (instance == null) instance = new GetUnappliedFileIdByPaymentNumberFunction(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The boolean comes back in slot 0 and the id in slot 2. The id is written back before
			/// the return value is read, and each write-back is skipped when its Field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string/*DexString[9]*/> PaymentNumber, ref Field<int/*DexSignedInt[2]*/> FileRecordId)
			{
				Argument[] args = new Argument[3];
				Field<bool/*DexBool[1]*/> __returnValue = false;
				args[0] = PrimitiveToArgument<bool/*DexBool[1]*/>(__returnValue);
				args[1] = PrimitiveToArgument<string/*DexString[9]*/>(PaymentNumber);
				args[2] = PrimitiveToArgument<int/*DexSignedInt[2]*/>(FileRecordId);
				WrappedScript.Invoke(args);
				if (!FileRecordId.IsAnchored)
					FileRecordId.Value = (int/*DexSignedInt[2]*/)args[2].Value;
				if (!__returnValue.IsAnchored)
					__returnValue.Value = (bool/*DexBool[1]*/)args[0].Value;
				return (bool/*DexBool[1]*/)__returnValue;
			}
			/// <summary>
			/// Plain-value overload. For example, FileRecordId = 0 goes in, and after the call it
			/// holds whatever the script set, copied out of the temporary Field.
			/// </summary>
			public bool Invoke(string/*DexString[9]*/ PaymentNumber, ref int/*DexSignedInt[2]*/ FileRecordId)
			{
				FieldReadOnly<string/*DexString[9]*/> PaymentNumber_locvar = PaymentNumber;
				Field<int/*DexSignedInt[2]*/> FileRecordId_locvar = FileRecordId;
				var __locvar_result = Invoke(PaymentNumber_locvar, ref FileRecordId_locvar); FileRecordId = (int/*DexSignedInt[2]*/)FileRecordId_locvar;
				return __locvar_result;
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Found;
				private string _PaymentNumber;
				private int _FileRecordId;
				/// <summary>
				/// Indexes are one lower than in Invoke: 0 is the payment number and 1 the file
				/// record id, while the boolean comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Found = (bool/*DexBool[1]*/)Convert.ChangeType(returnValue.Value, typeof(bool/*DexBool[1]*/));
					_PaymentNumber = (string/*DexString[9]*/)Convert.ChangeType(args[0].Value, typeof(string/*DexString[9]*/));
					_FileRecordId = (int/*DexSignedInt[2]*/)Convert.ChangeType(args[1].Value, typeof(int/*DexSignedInt[2]*/));
				}
				/// <summary>
				/// Setting result rewrites the function's return argument as well as the cached
				/// flag.
				/// </summary>
				public virtual bool/*DexBool[1]*/ result
				{
					get { return _Found; }
					set { _Found = value; _returnValue.Value = value; }
				}
				public virtual string/*DexString[9]*/ inParam1
				{
					get { return _PaymentNumber; }
				}
				/// <summary>
				/// The setter writes _arguments[1], the file record id's slot in the event
				/// numbering.
				/// </summary>
				public virtual int/*DexSignedInt[2]*/ inoutParam2
				{
					get { return _FileRecordId; }
					set { _FileRecordId = value; _arguments[1].Value = value; }
				}
			}
		}

		/// <exclude/>
		[OriginalName("GetUnappliedVoucherNumber")]
		public class GetUnappliedVoucherNumberFunction : FunctionBase
		{
			/// <summary>
			/// Process-wide wrapper for the lookup that maps a file record id to a voucher number.
			/// </summary>
			private static GetUnappliedVoucherNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private GetUnappliedVoucherNumberFunction()
			{
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedVoucherNumber"]; } }
			[CLSCompliant(false)]
			public static GetUnappliedVoucherNumberFunction _Instance
			{ get { if (instance == null) instance = new GetUnappliedVoucherNumberFunction(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The input is a file record id rather than a payment or batch number. The voucher
			/// number comes back through slot 2, and the found flag through slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<int/*DexSignedInt[2]*/> FileRecordId, ref Field<string/*DexString[35]*/> VoucherNumber)
			{
				Argument[] args = new Argument[3];
				Field<bool/*DexBool[1]*/> __returnValue = false;
				args[0] = PrimitiveToArgument<bool/*DexBool[1]*/>(__returnValue);
				args[1] = PrimitiveToArgument<int/*DexSignedInt[2]*/>(FileRecordId);
				args[2] = PrimitiveToArgument<string/*DexString[35]*/>(VoucherNumber);
				WrappedScript.Invoke(args);
				if (!VoucherNumber.IsAnchored)
					VoucherNumber.Value = (string/*DexString[35]*/)args[2].Value;
				if (!__returnValue.IsAnchored)
					__returnValue.Value = (bool/*DexBool[1]*/)args[0].Value;
				return (bool/*DexBool[1]*/)__returnValue;
			}
			/// <summary>
			/// Plain-value overload: the voucher string is wrapped in a Field, and the value the
			/// script leaves in it is copied back to the caller's variable.
			/// </summary>
			public bool Invoke(int/*DexSignedInt[2]*/ FileRecordId, ref string/*DexString[35]*/ VoucherNumber)
			{
				FieldReadOnly<int/*DexSignedInt[2]*/> FileRecordId_locvar = FileRecordId;
				Field<string/*DexString[35]*/> VoucherNumber_locvar = VoucherNumber;
				var __locvar_result = Invoke(FileRecordId_locvar, ref VoucherNumber_locvar); VoucherNumber = (string/*DexString[35]*/)VoucherNumber_locvar;
				return __locvar_result;
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Found;
				private int _FileRecordId;
				private string _VoucherNumber;
				/// <summary>
				/// Shifted indexes again: 0 is the file record id and 1 the voucher number; the
				/// boolean comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Found = (bool/*DexBool[1]*/)Convert.ChangeType(returnValue.Value, typeof(bool/*DexBool[1]*/));
					_FileRecordId = (int/*DexSignedInt[2]*/)Convert.ChangeType(args[0].Value, typeof(int/*DexSignedInt[2]*/));
					_VoucherNumber = (string/*DexString[35]*/)Convert.ChangeType(args[1].Value, typeof(string/*DexString[35]*/));
				}
				public virtual bool/*DexBool[1]*/ result
				{
					get { return _Found; }
					set { _Found = value; _returnValue.Value = value; }
				}
				public virtual int/*DexSignedInt[2]*/ inParam1
				{
					get { return _FileRecordId; }
				}
				/// <summary>
				/// The setter updates slot 1 so the changed voucher number is held in the stored
				/// argument.
				/// </summary>
				public virtual string/*DexString[35]*/ inoutParam2
				{
					get { return _VoucherNumber; }
					set { _VoucherNumber = value; _arguments[1].Value = value; }
				}
			}
		}

		/// <exclude/>
		[OriginalName("GetUnappliedFileIdByBatchNumber")]
		public class GetUnappliedFileIdByBatchNumberFunction : FunctionBase
		{
			/// <summary>
			/// Process-wide wrapper for the lookup keyed by batch number.
			/// </summary>
			private static GetUnappliedFileIdByBatchNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <exclude/>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <exclude/>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			private GetUnappliedFileIdByBatchNumberFunction()
			{
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedFileIdByBatchNumber"]; } }
			[CLSCompliant(false)]
			public static GetUnappliedFileIdByBatchNumberFunction _Instance
			{ get { if (instance == null) instance = new GetUnappliedFileIdByBatchNumberFunction(); return instance; } }
			public Dictionary<string, string> UserProperties
			{ get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation
			{ get { if (documentation == null) documentation = ""; return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same shape as the payment-number lookup, but keyed by batch number: slot 1 holds the
			/// batch, slot 2 the id coming out, and slot 0 the boolean.
			/// </summary>
			public bool Invoke(FieldReadOnly<string/*DexString[20]*/> BatchNumber, ref Field<int/*DexSignedInt[2]*/> FileRecordId)
			{
				Argument[] args = new Argument[3];
				Field<bool/*DexBool[1]*/> __returnValue = false;
				args[0] = PrimitiveToArgument<bool/*DexBool[1]*/>(__returnValue);
				args[1] = PrimitiveToArgument<string/*DexString[20]*/>(BatchNumber);
				args[2] = PrimitiveToArgument<int/*DexSignedInt[2]*/>(FileRecordId);
				WrappedScript.Invoke(args);
				if (!FileRecordId.IsAnchored)
					FileRecordId.Value = (int/*DexSignedInt[2]*/)args[2].Value;
				if (!__returnValue.IsAnchored)
					__returnValue.Value = (bool/*DexBool[1]*/)args[0].Value;
				return (bool/*DexBool[1]*/)__returnValue;
			}
			/// <summary>
			/// Plain-value overload: the batch string becomes a read-only Field, and the id is
			/// copied back from its temporary Field after the call.
			/// </summary>
			public bool Invoke(string/*DexString[20]*/ BatchNumber, ref int/*DexSignedInt[2]*/ FileRecordId)
			{
				FieldReadOnly<string/*DexString[20]*/> BatchNumber_locvar = BatchNumber;
				Field<int/*DexSignedInt[2]*/> FileRecordId_locvar = FileRecordId;
				var __locvar_result = Invoke(BatchNumber_locvar, ref FileRecordId_locvar); FileRecordId = (int/*DexSignedInt[2]*/)FileRecordId_locvar;
				return __locvar_result;
			}

			/// <exclude/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Found;
				private string _BatchNumber;
				private int _FileRecordId;
				/// <summary>
				/// Event numbering starts at the first parameter: 0 is the batch number and 1 the
				/// file record id.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Found = (bool/*DexBool[1]*/)Convert.ChangeType(returnValue.Value, typeof(bool/*DexBool[1]*/));
					_BatchNumber = (string/*DexString[20]*/)Convert.ChangeType(args[0].Value, typeof(string/*DexString[20]*/));
					_FileRecordId = (int/*DexSignedInt[2]*/)Convert.ChangeType(args[1].Value, typeof(int/*DexSignedInt[2]*/));
				}
				public virtual bool/*DexBool[1]*/ result
				{
					get { return _Found; }
					set { _Found = value; _returnValue.Value = value; }
				}
				public virtual string/*DexString[20]*/ inParam1
				{
					get { return _BatchNumber; }
				}
				/// <summary>
				/// The setter writes the id into _arguments[1] as well as the cached field.
				/// </summary>
				public virtual int/*DexSignedInt[2]*/ inoutParam2
				{
					get { return _FileRecordId; }
					set { _FileRecordId = value; _arguments[1].Value = value; }
				}
			}
		}

		/// <exclude/>
		public class FormFunctions
		{
			/// <summary>
			/// Built once per form instance, but the function wrappers it returns are static.
			/// </summary>
			protected internal FormFunctions() {}

			/// <summary>
			/// All four getters return static wrappers shared by every form instance.
			/// </summary>
			[OriginalName("GetAllApplyRecords")]
			public GetAllApplyRecordsFunction GetAllApplyRecords { get { return GetAllApplyRecordsFunction._Instance; } }
			[OriginalName("GetUnappliedFileIdByPaymentNumber")]
			public GetUnappliedFileIdByPaymentNumberFunction GetUnappliedFileIdByPaymentNumber { get { return GetUnappliedFileIdByPaymentNumberFunction._Instance; } }
			[OriginalName("GetUnappliedVoucherNumber")]
			public GetUnappliedVoucherNumberFunction GetUnappliedVoucherNumber { get { return GetUnappliedVoucherNumberFunction._Instance; } }
			[OriginalName("GetUnappliedFileIdByBatchNumber")]
			public GetUnappliedFileIdByBatchNumberFunction GetUnappliedFileIdByBatchNumber { get { return GetUnappliedFileIdByBatchNumberFunction._Instance; } }
		}

		/// <exclude/>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is built on first access with the form name, which ties it to this
			/// form, and is then reused for the life of this FormTables object.
			/// </summary>
			private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
			private MeepAutoApplyTempTable _MeepAutoApplyTemp;
			private SyCreditCardMstrTable _SyCreditCardMstr;
			private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail;
			private MeepVcardsInvoiceTable _MeepVcardsInvoice;
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private MeepPaymentTable _MeepPayment;
			private PmVendorMstrTable _PmVendorMstr;
			private McPmTransactionsTable _McPmTransactions;
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			private MeepPaymentFileTable _MeepPaymentFile;
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			private PmTransactionOpenTable _PmTransactionOpen;
			/// <summary>
			/// A new FormTables comes with each form instance, so table proxies are not carried
			/// over after Dispose.
			/// </summary>
			protected internal FormTables() { }
			[OriginalName("MEEP_PaymentAdjustment")]
			public MeepPaymentAdjustmentTable MeepPaymentAdjustment
			{ get { if (_MeepPaymentAdjustment == null) _MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepPaymentAdjustment; } }

			/// <summary>
			/// This table type is the same one GetAllApplyRecords takes as its table argument.
			/// </summary>
			[OriginalName("MEEP_AutoApply_TEMP")]
			public MeepAutoApplyTempTable MeepAutoApplyTemp
			{ get { if (_MeepAutoApplyTemp == null) _MeepAutoApplyTemp = new MeepAutoApplyTempTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepAutoApplyTemp; } }

			[OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr
			{ get { if (_SyCreditCardMstr == null) _SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _SyCreditCardMstr; } }

			[OriginalName("MEEP_VcardsInvoiceDetail")]
			public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail
			{ get { if (_MeepVcardsInvoiceDetail == null) _MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepVcardsInvoiceDetail; } }

			[OriginalName("MEEP_VcardsInvoice")]
			public MeepVcardsInvoiceTable MeepVcardsInvoice
			{ get { if (_MeepVcardsInvoice == null) _MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepVcardsInvoice; } }

			[OriginalName("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
			{ get { if (_MeepConfigCheckbookSetp == null) _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepConfigCheckbookSetp; } }

			[OriginalName("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist
			{ get { if (_PmPaidTransactionHist == null) _PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _PmPaidTransactionHist; } }

			[OriginalName("MEEP_Payment")]
			public MeepPaymentTable MeepPayment
			{ get { if (_MeepPayment == null) _MeepPayment = new MeepPaymentTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepPayment; } }

			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{ get { if (_PmVendorMstr == null) _PmVendorMstr = new PmVendorMstrTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _PmVendorMstr; } }

			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{ get { if (_McPmTransactions == null) _McPmTransactions = new McPmTransactionsTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _McPmTransactions; } }

			[OriginalName("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp
			{ get { if (_MeepConfigurationSetp == null) _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepConfigurationSetp; } }

			[OriginalName("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile
			{ get { if (_MeepPaymentFile == null) _MeepPaymentFile = new MeepPaymentFileTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _MeepPaymentFile; } }

			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen
			{ get { if (_PmApplyToOpenOpen == null) _PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _PmApplyToOpenOpen; } }

			[OriginalName("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen
			{ get { if (_PmTransactionOpen == null) _PmTransactionOpen = new PmTransactionOpenTable("MEEP_Ctrl_MEEPVendorPaymentApply"); return _PmTransactionOpen; } }

		}

		/// <exclude/>
		public class FormCommands
		{
			/// <summary>
			/// Has no members, so Commands offers nothing to call.
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
