/*
 * Wraps five procedures of the Dexterity form "meThresholdObj" as .NET proxy classes derived from
 * ProcedureBase, each reached through a lazily created static _Instance. A call to Invoke packs
 * the typed field values into an Argument array in the script's parameter order and runs the
 * script through WrappedScript.Invoke. Only the approver-signature procedure reads results back,
 * copying its in/out slots into the caller's fields that are not anchored. When the base class
 * raises a handler, FireInvokeEvent casts it to the procedure's own delegate type and builds an
 * InvokeEventArgs that converts each Argument into a typed field. UserProperties and Documentation
 * never return null: each starts as an empty dictionary or an empty string on first read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MeThresholdObjForm : FormProxy, IDisposable {
			#region Declarations
			
			#region Events
			public partial class SignaturesForRequiredApproverProcedure : ProcedureBase {
		  #region User Properties
		    /// <summary> Procedure User Properties.</summary>
		public Dictionary<string,string> UserProperties {
		  // The dictionary is created on the first read and kept, so every later read returns the
		  // same instance. Entries added by one holder of the shared _Instance are visible to all
		  // others.
		  get {
		  if (userProperties == null)
		{
		 			   Dictionary<string,string> uprops = new Dictionary<string,string>();
		userProperties = uprops;
		}
		   return userProperties;}
  }
       #endregion
  
       #region Documentation
 /// <summary> Procedure Documentation.</summary>
 public  string Documentation {
    // A null documentation value is replaced by an empty string on first read, so callers can use
    // the result without a null check.
    get{ if (documentation == null)
	 {
			 documentation = "";
	 }
	   return documentation; }
	}
	#endregion
			
		/// <summary>
		/// Resolves the script on every access by form name and then procedure name through
		/// root.Dictionary; nothing is cached in this class.
		/// </summary>
		override protected global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["____SignaturesForRequiredApprover"];} }
		
		/// <summary>Returns the procedure wrapper for the form procedure '____SignaturesForRequiredApprover'.</summary>
		[CLSCompliant(false)]
		public static SignaturesForRequiredApproverProcedure _Instance { get { if(instance == null) { instance = new SignaturesForRequiredApproverProcedure(); } return instance; } }
		
		/// <summary>
		/// The base class passes the handler as a plain Delegate, and this cast requires it to be
		/// this class's InvokeEventHandler. Every call builds a new InvokeEventArgs over the same
		/// args array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
				public void Invoke(FieldReadOnly<string> InPaymentNumber, FieldReadOnly<decimal> InPaymentAmount, ref Field<string> IoThresholdId, ref FieldArray<string> IoApproverId, ref FieldArray<string> IoApproverSignatureAttachmentId, ref Field<bool> IoOverrideWithApproverSignature, ref Field<bool> IoOverrideMissingApproverSignature, MeThresholdDtlTable MeThresholdDtl) {
		// Slot order must match the script's parameter list: 0 payment number, 1 amount, 2
		// threshold id, 3 and 4 the two string arrays, 5 and 6 the override flags, 7 the table.
		Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(InPaymentNumber);
		args[1] = PrimitiveToArgument(InPaymentAmount);
		args[2] = PrimitiveToArgument(IoThresholdId);
		// The script declares both arrays with exactly two elements. A caller array of any other
		// length, for example 3, throws ArgumentException before anything is converted or run, so
		// the copy-back loops below can rely on indexes 0 and 1.
		if (IoApproverId.Length != 2 ) {
		  throw new System.ArgumentException(Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"IoApproverId", "2"}),"IoApproverId");
		}
		args[3] = ArrayOfPrimitivesToArgument(IoApproverId);
		if (IoApproverSignatureAttachmentId.Length != 2 ) {
		  throw new System.ArgumentException(Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"IoApproverSignatureAttachmentId", "2"}),"IoApproverSignatureAttachmentId");
		}
		args[4] = ArrayOfPrimitivesToArgument(IoApproverSignatureAttachmentId);
		args[5] = PrimitiveToArgument(IoOverrideWithApproverSignature);
		args[6] = PrimitiveToArgument(IoOverrideMissingApproverSignature);
		// The table is passed as a table reference argument, and nothing is read back from slot 7
		// after the call.
		args[7] = Table.ToArgument(MeThresholdDtl);
			WrappedScript.Invoke(args, InvokeOptions.None);
							// After the script runs, the args slots hold whatever the script wrote
							// to its in/out parameters. Only slots 2 to 6 are copied back, and a
							// field that reports IsAnchored is skipped, so it keeps its value on
							// the .NET side. Slots 0, 1 and 7 are never read back.
							if (!IoOverrideMissingApproverSignature.IsAnchored) {
		  IoOverrideMissingApproverSignature.Value = (bool)args[6].Value;
		}
		if (!IoOverrideWithApproverSignature.IsAnchored) {
		  IoOverrideWithApproverSignature.Value = (bool)args[5].Value;
		}
		if (!IoApproverSignatureAttachmentId.IsAnchored) {
		  // args[4].Value is an Argument[] with one Argument per element. The loop walks index 1
		  // and then index 0, writing each element's string into the caller's array. Index 1
		  // always exists because of the length check before the call.
		  for(int i0=1; i0>=0; --i0) {
		  IoApproverSignatureAttachmentId[i0].Value = (string)((Argument[])args[4].Value)[i0].Value;
		  }
		}
		if (!IoApproverId.IsAnchored) {
		  // Same copy-back as above for the approver ids held in slot 3.
		  for(int i0=1; i0>=0; --i0) {
		  IoApproverId[i0].Value = (string)((Argument[])args[3].Value)[i0].Value;
		  }
		}
		if (!IoThresholdId.IsAnchored) {
		  IoThresholdId.Value = (string)args[2].Value;
		}
		return;
			}
		            
        	/// <summary>
        	/// This overload takes plain CLR values. It converts them to Field, FieldReadOnly and
        	/// FieldArray wrappers, runs the field-based overload, and then converts the wrappers
        	/// back into the ref parameters. The two array arguments must still have length 2, or
        	/// the inner overload throws before the script runs.
        	/// </summary>
        	public void Invoke(String InPaymentNumber, Decimal InPaymentAmount, ref String IoThresholdId, ref String[] IoApproverId, ref String[] IoApproverSignatureAttachmentId, ref Boolean IoOverrideWithApproverSignature, ref Boolean IoOverrideMissingApproverSignature, MeThresholdDtlTable MeThresholdDtl) {
			FieldReadOnly<string> InPaymentNumber_aux = InPaymentNumber;
			FieldReadOnly<decimal> InPaymentAmount_aux = InPaymentAmount;
			Field<string> IoThresholdId_aux = (Field<string>)IoThresholdId;
			FieldArray<string> IoApproverId_aux = (FieldArray<string>)IoApproverId;
			FieldArray<string> IoApproverSignatureAttachmentId_aux = (FieldArray<string>)IoApproverSignatureAttachmentId;
			Field<bool> IoOverrideWithApproverSignature_aux = (Field<bool>)IoOverrideWithApproverSignature;
			Field<bool> IoOverrideMissingApproverSignature_aux = (Field<bool>)IoOverrideMissingApproverSignature;
			MeThresholdDtlTable MeThresholdDtl_aux = MeThresholdDtl;
			Invoke(InPaymentNumber_aux, InPaymentAmount_aux, ref IoThresholdId_aux, ref IoApproverId_aux, ref IoApproverSignatureAttachmentId_aux, ref IoOverrideWithApproverSignature_aux, ref IoOverrideMissingApproverSignature_aux, MeThresholdDtl_aux);
			// The caller sees the script's results only through these assignments from the
			// wrappers after the call. The in-only values and the table are not assigned back.
			IoThresholdId = (string)IoThresholdId_aux;
			IoApproverId = (string[])IoApproverId_aux;
			IoApproverSignatureAttachmentId = (string[])IoApproverSignatureAttachmentId_aux;
			IoOverrideWithApproverSignature = (bool)IoOverrideWithApproverSignature_aux;
			IoOverrideMissingApproverSignature = (bool)IoOverrideMissingApproverSignature_aux;
		}
		
		#region EventArgs

		/// <summary>
		/// The constructor converts each slot with Convert.ChangeType into a typed field. Slots 3
		/// and 4 are wrapped as SanScriptArray&lt;string&gt; over their Argument[] values. Slot 7
		/// is turned into a table object by cloning MeThresholdDtlTable._Instance around the
		/// TableReferenceValue.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType throws if a slot's value cannot be converted to the target
				// type, so a handler is never called with partly built arguments.
				_InPaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InPaymentAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				_IoThresholdId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_IoApproverId = new SanScriptArray<string>((Argument[])args[3].Value);
				_IoApproverSignatureAttachmentId = new SanScriptArray<string>((Argument[])args[4].Value);
				_IoOverrideWithApproverSignature = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_IoOverrideMissingApproverSignature = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_MeThresholdDtl = MeThresholdDtlTable._Instance.Clone((TableReferenceValue)args[7].Value);
			}
			#region Parameters 
			#region In Parameters
			#region In_InPaymentNumberParam
			private string _InPaymentNumber;
			/// <summary><para>inPaymentNumber</para> </summary>
			public virtual string inParam1 { get { return _InPaymentNumber;} }
			
			#endregion
			#region In_InPaymentAmountParam
			private decimal _InPaymentAmount;
			/// <summary><para>inPaymentAmount</para> </summary>
			public virtual decimal inParam2 { get { return _InPaymentAmount;} }
			
			#endregion
			#endregion
			#region InOut_Parameters
			#region IoThresholdIdParam
			/// <summary>
			/// The inoutParam3 setter updates this field and also writes _arguments[2], the slot
			/// the constructor read. The handler's new value is therefore held on the Argument
			/// itself and not only on this object.
			/// </summary>
			private string _IoThresholdId;
			/// <summary><para>ioThresholdId</para> </summary>
			public virtual string inoutParam3 { get { return _IoThresholdId;} set { _IoThresholdId=value; _arguments[2].Value = value; } }
			
			#endregion
			#region IoApproverIdParam
			/// <summary>
			/// There is no setter for the array. Element changes go through the SanScriptArray
			/// built over the Argument[] from slot 3.
			/// </summary>
			private SanScriptArray<string> _IoApproverId;
			/// <summary><para>ioApproverId[2]</para> <para>Size of array <c>IoApproverId</c> is 2.</para></summary>
			public virtual SanScriptArray<string> inoutParam4 { get { return _IoApproverId;} }
			
			#endregion
			#region IoApproverSignatureAttachmentIdParam
			private SanScriptArray<string> _IoApproverSignatureAttachmentId;
			/// <summary><para>ioApproverSignatureAttachmentId[2]</para> <para>Size of array <c>IoApproverSignatureAttachmentId</c> is 2.</para></summary>
			public virtual SanScriptArray<string> inoutParam5 { get { return _IoApproverSignatureAttachmentId;} }
			
			#endregion
			#region IoOverrideWithApproverSignatureParam
			/// <summary>
			/// The inoutParam6 setter writes to _arguments[5] as well as to this field, the same
			/// index used by the constructor.
			/// </summary>
			private bool _IoOverrideWithApproverSignature;
			/// <summary><para>ioOverrideWithApproverSignature</para> </summary>
			public virtual bool inoutParam6 { get { return _IoOverrideWithApproverSignature;} set { _IoOverrideWithApproverSignature=value; _arguments[5].Value = value; } }
			
			#endregion
			#region IoOverrideMissingApproverSignatureParam
			/// <summary>
			/// The inoutParam7 setter writes to _arguments[6] as well as to this field.
			/// </summary>
			private bool _IoOverrideMissingApproverSignature;
			/// <summary><para>ioOverrideMissingApproverSignature</para> </summary>
			public virtual bool inoutParam7 { get { return _IoOverrideMissingApproverSignature;} set { _IoOverrideMissingApproverSignature=value; _arguments[6].Value = value; } }
			
			#endregion
			#endregion
			#region In_Parameters
			#region In_MeThresholdDtlParam
			/// <summary>
			/// Read-only property over the table object cloned from slot 7. Code that replaces the
			/// reference has nothing to write it back to.
			/// </summary>
			private MeThresholdDtlTable _MeThresholdDtl;
			/// <summary><para>MeThresholdDtl</para> </summary>
			public virtual MeThresholdDtlTable inParam8 { get { return _MeThresholdDtl; } }
			
			#endregion
			#endregion
			#endregion
			}

		/// <summary>
		/// Signature shared by handlers attached to this procedure. The sender is the procedure
		/// wrapper that fired.
		/// </summary>
		public delegate void InvokeEventHandler(
			object							sender,
			InvokeEventArgs					e);
						
		#endregion EventArgs
    }
    #endregion
			#region Events
			                        /// <summary>
			                        /// Proxy for '____RemoveWorkRecords': three in-only string
			                        /// arguments, and nothing is read back after the script runs.
			                        /// </summary>
			                        public  class RemoveWorkRecordsProcedure : ProcedureBase {
		/// <summary>
		/// Backs _Instance. It is assigned once on first access and never cleared, so all callers
		/// share one wrapper.
		/// </summary>
		private static RemoveWorkRecordsProcedure instance;
		  #region User Properties
        private  Dictionary<string,string> userProperties;
		    /// <summary> Procedure User Properties.</summary>
		public Dictionary<string,string> UserProperties {
		  get {
		  if (userProperties == null)
		{
		 			   Dictionary<string,string> uprops = new Dictionary<string,string>();
		userProperties = uprops;
		}
		   return userProperties;}
  }
       #endregion
  
       #region Documentation
       private  string documentation;
 /// <summary> Procedure Documentation.</summary>
 public  string Documentation {
    get{ if (documentation == null)
	 {
			 documentation = "";
	 }
	   return documentation; }
	}
	#endregion
			
		/// <summary>
		/// Handlers added here run before the script body (AttachType.Before); both events remove
		/// through the same base call, whichever attach type was used.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {  base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// With the constructor private, code outside the class can only get this wrapper through
		/// _Instance.
		/// </summary>
		private RemoveWorkRecordsProcedure() {}
		override protected global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["____RemoveWorkRecords"];} }
		
		/// <summary>Returns the procedure wrapper for the form procedure '____RemoveWorkRecords'.</summary>
		[CLSCompliant(false)]
		public static RemoveWorkRecordsProcedure _Instance { get { if(instance == null) { instance = new RemoveWorkRecordsProcedure(); } return instance; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
				/// <summary>
				/// OiPaymentNumber is marked optional, yet it is always placed into slot 2. The
				/// argument array always has three entries, whatever the caller supplied.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, [OptionalAttribute()] FieldReadOnly<string> OiPaymentNumber) {
		Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(InBatchNumber);
		args[1] = PrimitiveToArgument(InBatchSource);
		args[2] = PrimitiveToArgument(OiPaymentNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
							return;
			}
		
		#region EventArgs

		public delegate void InvokeEventHandler(
			object							sender,
			InvokeEventArgs					e);

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// The optional slot is converted like the required ones, so whatever value slot 2
				// holds is passed through Convert.ChangeType.
				_OiPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			#region Parameters 
			#region In Parameters
			#region In_InBatchNumberParam
			private string _InBatchNumber;
			/// <summary><para>inBatchNumber</para> </summary>
			public virtual string inParam1 { get { return _InBatchNumber;} }
			
			#endregion
			#region In_InBatchSourceParam
			private string _InBatchSource;
			/// <summary><para>inBatchSource</para> </summary>
			public virtual string inParam2 { get { return _InBatchSource;} }
			
			#endregion
			#region In_OiPaymentNumberParam
			private string _OiPaymentNumber;
			/// <summary><para>OiPaymentNumber</para> </summary>
			public virtual string inOptionalParam3 { get { return _OiPaymentNumber;} }
			
			#endregion
			#endregion
			#endregion
			}
						
		#endregion EventArgs
    }
    #endregion
			#region Events
			                        /// <summary>
			                        /// Proxy for 'UpdateTransactionStatus': two string arguments
			                        /// and two short status values, all in-only.
			                        /// </summary>
			                        public  class UpdateTransactionStatusProcedure : ProcedureBase {
		/// <summary>
		/// Single shared wrapper, created on first read of _Instance.
		/// </summary>
		private static UpdateTransactionStatusProcedure instance;
		  #region User Properties
        private  Dictionary<string,string> userProperties;
		    /// <summary> Procedure User Properties.</summary>
		public Dictionary<string,string> UserProperties {
		  get {
		  if (userProperties == null)
		{
		 			   Dictionary<string,string> uprops = new Dictionary<string,string>();
		userProperties = uprops;
		}
		   return userProperties;}
  }
       #endregion
  
       #region Documentation
       private  string documentation;
 /// <summary> Procedure Documentation.</summary>
 public  string Documentation {
    get{ if (documentation == null)
	 {
			 documentation = "";
	 }
	   return documentation; }
	}
	#endregion
			
		/// <summary>
		/// Adding a handler chooses the attach point, Before or After. Removing one takes no attach
		/// type, so either event detaches through the same base call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {  base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private UpdateTransactionStatusProcedure() {}
		override protected global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["UpdateTransactionStatus"];} }
		
		/// <summary>Returns the procedure wrapper for the form procedure 'UpdateTransactionStatus'.</summary>
		[CLSCompliant(false)]
		public static UpdateTransactionStatusProcedure _Instance { get { if(instance == null) { instance = new UpdateTransactionStatusProcedure(); } return instance; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
				/// <summary>
				/// The four values go into slots 0 to 3 in this order. The statuses are shorts, so
				/// callers holding wider integers must narrow them before building the fields.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<short> InBatchStatus, FieldReadOnly<short> InSetStatusTo) {
		Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(InBatchNumber);
		args[1] = PrimitiveToArgument(InBatchSource);
		args[2] = PrimitiveToArgument(InBatchStatus);
		args[3] = PrimitiveToArgument(InSetStatusTo);
			WrappedScript.Invoke(args, InvokeOptions.None);
							return;
			}
		
		#region EventArgs

		public delegate void InvokeEventHandler(
			object							sender,
			InvokeEventArgs					e);

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType to short throws OverflowException when the slot holds a wider
				// number outside -32768..32767, for example 40000.
				_InBatchStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_InSetStatusTo = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
			#region Parameters 
			#region In Parameters
			#region In_InBatchNumberParam
			private string _InBatchNumber;
			/// <summary><para>inBatchNumber</para> </summary>
			public virtual string inParam1 { get { return _InBatchNumber;} }
			
			#endregion
			#region In_InBatchSourceParam
			private string _InBatchSource;
			/// <summary><para>inBatchSource</para> </summary>
			public virtual string inParam2 { get { return _InBatchSource;} }
			
			#endregion
			#region In_InBatchStatusParam
			private short _InBatchStatus;
			/// <summary><para>inBatchStatus</para> </summary>
			public virtual short inParam3 { get { return _InBatchStatus;} }
			
			#endregion
			#region In_InSetStatusToParam
			private short _InSetStatusTo;
			/// <summary><para>inSetStatusTo</para> </summary>
			public virtual short inParam4 { get { return _InSetStatusTo;} }
			
			#endregion
			#endregion
			#endregion
			}
						
		#endregion EventArgs
    }
    #endregion
			#region Events
			                        /// <summary>
			                        /// Proxy for 'MoveVendorPayments': four required string
			                        /// arguments and one optional rejector user id, all in-only.
			                        /// </summary>
			                        public  class MoveVendorPaymentsProcedure : ProcedureBase {
		/// <summary>
		/// Assigned on the first read of _Instance and reused afterwards.
		/// </summary>
		private static MoveVendorPaymentsProcedure instance;
		  #region User Properties
        private  Dictionary<string,string> userProperties;
		    /// <summary> Procedure User Properties.</summary>
		public Dictionary<string,string> UserProperties {
		  get {
		  if (userProperties == null)
		{
		 			   Dictionary<string,string> uprops = new Dictionary<string,string>();
		userProperties = uprops;
		}
		   return userProperties;}
  }
       #endregion
  
       #region Documentation
       private  string documentation;
 /// <summary> Procedure Documentation.</summary>
 public  string Documentation {
    get{ if (documentation == null)
	 {
			 documentation = "";
	 }
	   return documentation; }
	}
	#endregion
			
		/// <summary>
		/// Before handlers run ahead of the script body and After handlers run after it. Both
		/// remove through one base call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {  base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private MoveVendorPaymentsProcedure() {}
		override protected global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["MoveVendorPayments"];} }
		
		/// <summary>Returns the procedure wrapper for the form procedure 'MoveVendorPayments'.</summary>
		[CLSCompliant(false)]
		public static MoveVendorPaymentsProcedure _Instance { get { if(instance == null) { instance = new MoveVendorPaymentsProcedure(); } return instance; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
				/// <summary>
				/// Slots 0 to 4 follow the script's order: batch number, batch source, vendor id,
				/// rejection reason, then the optional rejector id. The optional one is still
				/// always converted and passed.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InVendorId, FieldReadOnly<string> InRejectionReason, [OptionalAttribute()] FieldReadOnly<string> OiRejectorUserId) {
		Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(InBatchNumber);
		args[1] = PrimitiveToArgument(InBatchSource);
		args[2] = PrimitiveToArgument(InVendorId);
		args[3] = PrimitiveToArgument(InRejectionReason);
		args[4] = PrimitiveToArgument(OiRejectorUserId);
			WrappedScript.Invoke(args, InvokeOptions.None);
							return;
			}
		
		#region EventArgs

		public delegate void InvokeEventHandler(
			object							sender,
			InvokeEventArgs					e);

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InVendorId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InRejectionReason = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// The optional rejector id arrives in slot 4 and is converted to string like the
				// other slots.
				_OiRejectorUserId = (string)Convert.ChangeType(args[4].Value, typeof(string));
			}
			#region Parameters 
			#region In Parameters
			#region In_InBatchNumberParam
			private string _InBatchNumber;
			/// <summary><para>inBatchNumber</para> </summary>
			public virtual string inParam1 { get { return _InBatchNumber;} }
			
			#endregion
			#region In_InBatchSourceParam
			private string _InBatchSource;
			/// <summary><para>inBatchSource</para> </summary>
			public virtual string inParam2 { get { return _InBatchSource;} }
			
			#endregion
			#region In_InVendorIdParam
			private string _InVendorId;
			/// <summary><para>inVendorId</para> </summary>
			public virtual string inParam3 { get { return _InVendorId;} }
			
			#endregion
			#region In_InRejectionReasonParam
			private string _InRejectionReason;
			/// <summary><para>inRejectionReason</para> </summary>
			public virtual string inParam4 { get { return _InRejectionReason;} }
			
			#endregion
			#region In_OiRejectorUserId
			private string _OiRejectorUserId;
			/// <summary><para>OiRejectorUserId</para> </summary>
			public virtual string inOptionalParam5 { get { return _OiRejectorUserId;} }
			
			#endregion
			#endregion
			#endregion
			}
						
		#endregion EventArgs
    }
    #endregion
			#region Events
			public partial class AugmentActionStatusProcedure : ProcedureBase {
		/// <summary>
		/// Backs _Instance for the 'AugmentActionStatus' wrapper. The first access creates it, and
		/// later accesses reuse it.
		/// </summary>
		private static AugmentActionStatusProcedure instance;
		  #region User Properties
        private  Dictionary<string,string> userProperties;
		    /// <summary> Procedure User Properties.</summary>
		public Dictionary<string,string> UserProperties {
		  get {
		  if (userProperties == null)
		{
		 			   Dictionary<string,string> uprops = new Dictionary<string,string>();
		userProperties = uprops;
		}
		   return userProperties;}
  }
       #endregion
  
       #region Documentation
       private  string documentation;
 /// <summary> Procedure Documentation.</summary>
 public  string Documentation {
    get{ if (documentation == null)
	 {
			 documentation = "";
	 }
	   return documentation; }
	}
	#endregion
			
		/// <summary>
		/// Handlers attached here receive an InvokeEventArgs carrying the eight converted
		/// arguments. Removing a handler works the same way for both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {  base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private AugmentActionStatusProcedure() {}
		override protected global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["meThresholdObj"].Procedures["AugmentActionStatus"];} }
		
		/// <summary>Returns the procedure wrapper for the form procedure 'AugmentActionStatus'.</summary>
		[CLSCompliant(false)]
		public static AugmentActionStatusProcedure _Instance { get { if(instance == null) { instance = new AugmentActionStatusProcedure(); } return instance; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
				/// <summary>
				/// Eight in-only slots: two ints, a short company number, two strings, then three
				/// optional strings in slots 5 to 7. All eight are always placed in the array, and
				/// nothing is copied back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<int> InActionStatusId, FieldReadOnly<int> InOrd, FieldReadOnly<short> InCompanyNumber, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, [OptionalAttribute()] FieldReadOnly<string> OiPaymentNumber, [OptionalAttribute()] FieldReadOnly<string> OiRequestorUserId, [OptionalAttribute()] FieldReadOnly<string> OiThresholdId) {
		Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(InActionStatusId);
		args[1] = PrimitiveToArgument(InOrd);
		args[2] = PrimitiveToArgument(InCompanyNumber);
		args[3] = PrimitiveToArgument(InBatchNumber);
		args[4] = PrimitiveToArgument(InBatchSource);
		args[5] = PrimitiveToArgument(OiPaymentNumber);
		args[6] = PrimitiveToArgument(OiRequestorUserId);
		args[7] = PrimitiveToArgument(OiThresholdId);
			WrappedScript.Invoke(args, InvokeOptions.None);
							return;
			}
		
		#region EventArgs

		public partial class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Slot types must line up with the Invoke order: slots 0 and 1 become int, slot 2
			/// becomes short, and slots 3 to 7 become strings. A short value outside its range
			/// throws OverflowException during conversion.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InActionStatusId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_InOrd = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_InCompanyNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_InBatchNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_InBatchSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_OiPaymentNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_OiRequestorUserId = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_OiThresholdId = (string)Convert.ChangeType(args[7].Value, typeof(string));
			}
			#region Parameters 
			#region In Parameters
			#region In_InActionStatusId
			private int _InActionStatusId;
			/// <summary><para>inActionStatusId</para> </summary>
			public virtual int inParam1 { get { return _InActionStatusId;} }
			
			#endregion
			#region In_InOrd
			private int _InOrd;
			/// <summary><para>inOrd</para> </summary>
			public virtual int inParam2 { get { return _InOrd;} }
			
			#endregion
			#region In_InCompanyNumber
			private short _InCompanyNumber;
			/// <summary><para>inCompanyNumber</para> </summary>
			public virtual short inParam3 { get { return _InCompanyNumber;} }
			
			#endregion
			#region In_InBatchNumber
			private string _InBatchNumber;
			/// <summary><para>inBatchNumber</para> </summary>
			public virtual string inParam4 { get { return _InBatchNumber;} }
			
			#endregion
			#region In_InBatchSource
			private string _InBatchSource;
			/// <summary><para>inBatchSource</para> </summary>
			public virtual string inParam5 { get { return _InBatchSource;} }
			
			#endregion
			#region In_Optional
			/// <summary>
			/// These fields hold the optional string arguments from slots 5, 6 and 7, converted in
			/// the constructor.
			/// </summary>
			private string _OiPaymentNumber;
			private string _OiRequestorUserId;
			private string _OiThresholdId;
			#endregion
			#endregion
			#endregion
			}
						
		#endregion EventArgs
    }
    #endregion
			#endregion Declarations
		}
	}
}
