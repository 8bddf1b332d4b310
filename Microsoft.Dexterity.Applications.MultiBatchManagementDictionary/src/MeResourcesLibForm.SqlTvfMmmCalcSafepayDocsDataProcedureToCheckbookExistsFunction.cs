using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Scripts for the Microsoft Dexterity application MultiBatchManagement.
	/// </summary>
	public partial class MeResourcesLibForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Script code documentation.
		/// </summary>
		public partial class SqlTvfMmmCalcSafepayDocsDataProcedure : ProcedureBase
		{
			/// <summary>
			/// Invocation event arguments for the Invoke method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				 
				#region "Argument Fields"
				private string _InIntercompanyId;		 
				#endregion
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A single string argument, read from slot 0, is exposed as inParam1.
					_InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#region "Arguments as Primitives"
				public virtual System.String inParam1		{ get { return (string)_InIntercompanyId; } }
				#endregion
			}
			/// <summary>
			/// Invocation event handler for the Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The script is looked up by name on every access. The procedure name must match the
			/// dictionary resource exactly, including case.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["meResourcesLib"].Procedures["SQL_TVF_MMM_CalcSafepayDocsData"]; } }

			/// <summary>Accesses the singleton instance of this class.</summary>
			[CLSCompliant(false)]
			public static SqlTvfMmmCalcSafepayDocsDataProcedure _Instance
			{
				get
				{
					// Lazy creation has no lock. Concurrent first access may build two instances,
					// and only one is kept.
					if (instance == null)
					{
						instance = new SqlTvfMmmCalcSafepayDocsDataProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user data for the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// Created on first read. Every caller shares the same dictionary for this
						// singleton.
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// An empty string is cached, so later reads never return null.
						documentation = @"";
					}
					return documentation;
				}
			}
 
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args));
			}
 
			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InIntercompanyId)
			{
				// One slot, for the intercompany id. Nothing is copied back after the call because
				// it is read-only.
				Argument[] argumentArray = new Argument[1];
 
				//Place values into the argument array
				argumentArray[0] = PrimitiveToArgument(InIntercompanyId);
 
				//Invoke the script
				this.WrappedScript.Invoke(argumentArray);
 
			}
 
		}
 
		/// <summary>
		/// Script code documentation.
		/// </summary>
		public class GlCalcPeriodProcedure : ProcedureBase
		{
 
			//Wrapped script metadata
			private static GlCalcPeriodProcedure instance;
			private Dictionary<string, string> userProperties;

			private string documentation;
			/// <summary>
			/// Invocation event arguments for the Invoke method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				 
				#region "Argument Fields"
				private short _CompanyId;
				private short _INSeries;
				private string _ISOrigin;
				private DateTime _IDtPeriod;
				private short _ONPeriodId;
				private Boolean _OFClosed;
				private short _ONYear;
				private short _ONErr;
				private Boolean _IFReconcile;		 
				#endregion
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The index order must match the script's parameter order: company, series,
					// origin, date, period id, closed flag, year, error code, reconcile flag.
					_CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_INSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ISOrigin = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IDtPeriod = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_ONPeriodId = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_OFClosed = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
					_ONYear = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_ONErr = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_IFReconcile = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
				}
				#region "Arguments as Primitives"
				/// <summary>
				/// Setters write both the cached field and the underlying argument slot. A
				/// before-handler that sets this value changes what the script receives.
				/// </summary>
				public virtual System.Int16 inoutParam1		{ get { return (short)_CompanyId; } set { _CompanyId = value; _arguments[0].Value = value; } }
				public virtual System.Int16 inParam2		{ get { return (short)_INSeries; } }
				public virtual System.String inParam3		{ get { return (string)_ISOrigin; } }
				public virtual System.DateTime inParam4		{ get { return (DateTime)_IDtPeriod; } }
				/// <summary>
				/// Writable output slots are 4 to 7, plus slot 0 for CompanyId. Slots 1 to 3 and 8
				/// are inputs and only expose getters.
				/// </summary>
				public virtual System.Int16 outParam5		{ get { return (short)_ONPeriodId; } set { _ONPeriodId = value; _arguments[4].Value = value; } }
				public virtual System.Boolean outParam6		{ get { return (bool)_OFClosed; } set { _OFClosed = value; _arguments[5].Value = value; } }
				public virtual System.Int16 outParam7		{ get { return (short)_ONYear; } set { _ONYear = value; _arguments[6].Value = value; } }
				public virtual System.Int16 outParam8		{ get { return (short)_ONErr; } set { _ONErr = value; _arguments[7].Value = value; } }
				/// <summary>
				/// The optional reconcile argument is always read from args[8]. The constructor
				/// assumes nine arguments are present.
				/// </summary>
				public virtual System.Boolean inOptionalParam9		{ get { return (bool)_IFReconcile; } }
				#endregion
			}
			/// <summary>
			/// Invocation event handler for the Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Fired before an invocation of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-handlers run ahead of the original script and can change the writable
					// arguments it receives.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fired after an invocation of the procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After-handlers see the arguments as the script left them.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
 
			private GlCalcPeriodProcedure() { }

			/// <summary>
			/// The dictionary name uses a lower-case first letter, glCalcPeriod, unlike the class
			/// name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["meResourcesLib"].Procedures["glCalcPeriod"]; } }

			/// <summary>Accesses the singleton instance of this class.</summary>
			[CLSCompliant(false)]
			public static GlCalcPeriodProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GlCalcPeriodProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user data for the procedure.
			/// </summary>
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
			/// Documentation for the procedure.
			/// </summary>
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
			/// The handler must be an InvokeEventHandler of this class, because the cast fails for
			/// any other delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args));
			}
 
			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(ref Field<short> CompanyId, FieldReadOnly<short> INSeries, FieldReadOnly<string> ISOrigin, FieldReadOnly<DateTime> IDtPeriod, ref Field<short> ONPeriodId, ref Field<bool> OFClosed, ref Field<short> ONYear, ref Field<short> ONErr, [Optional]FieldReadOnly<bool> IFReconcile)
			{
				Argument[] argumentArray = new Argument[9];
 
				//Place values into the argument array
				argumentArray[0] = PrimitiveToArgument(CompanyId);
				argumentArray[1] = PrimitiveToArgument(INSeries);
				argumentArray[2] = PrimitiveToArgument(ISOrigin);
				argumentArray[3] = PrimitiveToArgument(IDtPeriod);
				argumentArray[4] = PrimitiveToArgument(ONPeriodId);
				argumentArray[5] = PrimitiveToArgument(OFClosed);
				argumentArray[6] = PrimitiveToArgument(ONYear);
				argumentArray[7] = PrimitiveToArgument(ONErr);
				argumentArray[8] = PrimitiveToArgument(IFReconcile);
 
				//Invoke the script
				this.WrappedScript.Invoke(argumentArray);
 
				// Out values are copied back only into fields that are not anchored. An anchored
				// field is left as it was, so the script's result for it is not written through
				// this path.
				if (!ONErr.IsAnchored)
				{
					ONErr.Value = (Int16)argumentArray[7].Value;
				}
				if (!ONYear.IsAnchored)
				{
					ONYear.Value = (Int16)argumentArray[6].Value;
				}
				if (!OFClosed.IsAnchored)
				{
					OFClosed.Value = (Boolean)argumentArray[5].Value;
				}
				if (!ONPeriodId.IsAnchored)
				{
					ONPeriodId.Value = (Int16)argumentArray[4].Value;
				}
				// CompanyId is passed by ref, so the script may change it. It is copied back last,
				// in the reverse order of the slots, and each copy reads the slot index that was
				// used when the array was filled.
				if (!CompanyId.IsAnchored)
				{
					CompanyId.Value = (Int16)argumentArray[0].Value;
				}
			}

			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(ref System.Int16 CompanyId, System.Int16 INSeries, System.String ISOrigin, System.DateTime IDtPeriod, out System.Int16 ONPeriodId, out System.Boolean OFClosed, out System.Int16 ONYear, out System.Int16 ONErr, [Optional]System.Boolean? IFReconcile)
			{
				Field<short> companyIdField = (Field<short>)CompanyId;
				// Pure out parameters start at zero or false. The script's result replaces these
				// values after the call, since fields created from plain values are not anchored.
				Field<short> periodIdField = (Field<short>)(short)0;
				Field<bool> closedField = (Field<bool>)false;
				Field<short> yearField = (Field<short>)(short)0;
				Field<short> errField = (Field<short>)(short)0;
				// When IFReconcile has no value, null is passed as the optional argument, and
				// PrimitiveToArgument receives null for slot 8.
				FieldReadOnly<bool> reconcileField = IFReconcile.HasValue ? (FieldReadOnly<bool>)IFReconcile.Value : null;

				this.Invoke(ref companyIdField, (FieldReadOnly<short>)INSeries, (FieldReadOnly<string>)ISOrigin, (FieldReadOnly<DateTime>)IDtPeriod, ref periodIdField, ref closedField, ref yearField, ref errField, reconcileField);

				// Out parameters must be assigned on every path. These assignments happen only
				// after Invoke returns, so if the script throws, the caller's variables are left
				// unassigned.
				CompanyId = (short)companyIdField;
				ONPeriodId = (short)periodIdField;
				OFClosed = (bool)closedField;
				ONYear = (short)yearField;
				ONErr = (short)errField;
			}

		}
 
		/// <summary>
		/// Script code documentation.
		/// </summary>
		public class GetCcStatusProcedure : ProcedureBase
		{
 
			//Wrapped script metadata
			private static GetCcStatusProcedure instance;
			private Dictionary<string, string> userProperties;

			private string documentation;
			/// <summary>
			/// Invocation event arguments for the Invoke method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				 
				#region "Argument Fields"
				private string _CcId;
				private ChkbookStatusObjComposite _CcObj;
				private short _CompanyId;		 
				#endregion
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_CcId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Composite arguments arrive as a ComponentValueCollection and are wrapped,
					// not converted. inoutParam2 therefore has no setter, and changes go through
					// the composite object.
					_CcObj = new ChkbookStatusObjComposite((ComponentValueCollection)args[1].Value);
					_CompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				#region "Arguments as Primitives"
				public virtual System.String inParam1		{ get { return (string)_CcId; } }
				public virtual ChkbookStatusObjComposite inoutParam2		{ get { return _CcObj; } }
				/// <summary>
				/// This is index 2 of the argument array, so writes go to _arguments[2] and not to
				/// the ordinal in the name.
				/// </summary>
				public virtual System.Int16 inoutOptionalParam3		{ get { return (short)_CompanyId; } set { _CompanyId = value; _arguments[2].Value = value; } }
				#endregion
			}
			/// <summary>
			/// Invocation event handler for the Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Fired before an invocation of the procedure.
			/// </summary>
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
			/// <summary>
			/// Fired after an invocation of the procedure.
			/// </summary>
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
 
			private GetCcStatusProcedure() { }

			/// <summary>
			/// The script name GetCCStatus differs in case from the class name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCCStatus"]; } }

			/// <summary>Accesses the singleton instance of this class.</summary>
			[CLSCompliant(false)]
			public static GetCcStatusProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCcStatusProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user data for the procedure.
			/// </summary>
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
			/// Documentation for the procedure.
			/// </summary>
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
 
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args));
			}
 
			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> CcId, ref ChkbookStatusObjComposite CcObj, [Optional]ref Field<short> CompanyId)
			{
				Argument[] argumentArray = new Argument[3];
 
				//Place values into the argument array
				argumentArray[0] = PrimitiveToArgument(CcId);
				// Composites build their own argument instead of using PrimitiveToArgument.
				argumentArray[1] = CcObj.ToArgument();
				argumentArray[2] = PrimitiveToArgument(CompanyId);
 
				//Invoke the script
				this.WrappedScript.Invoke(argumentArray);
 
				if (CompanyId != null && !CompanyId.IsAnchored)
				{
					CompanyId.Value = (Int16)argumentArray[2].Value;
				}
				// The composite is refreshed from the component collection the script returned in
				// slot 1. An anchored composite keeps its own state instead.
				if (!CcObj.IsAnchored)
				{
					CcObj.FromResult((ComponentValueCollection)argumentArray[1].Value);
				}
			}

			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(System.String CcId, ref ChkbookStatusObjCompositeData CcObj, [Optional]ref System.Int16? CompanyId)
			{
				FieldReadOnly<string> ccIdField = (FieldReadOnly<string>)CcId;
				ChkbookStatusObjComposite ccObjComposite = (ChkbookStatusObjComposite)CcObj;
				// When CompanyId has no value, null is passed by ref to the field overload. That
				// overload then skips the copy-back into it.
				Field<short> companyIdField = CompanyId.HasValue ? (Field<short>)CompanyId.Value : null;

				this.Invoke(ccIdField, ref ccObjComposite, ref companyIdField);

				CcObj = (ChkbookStatusObjCompositeData)ccObjComposite;
				// The result is written back when the caller passed a CompanyId; otherwise the
				// caller's value stays without a value.
				CompanyId = companyIdField != null ? (short?)(short)companyIdField : null;
			}

		}
 
		/// <summary>
		/// Script code documentation.
		/// </summary>
		public class SetBatchActivityProcedure : ProcedureBase
		{
 
			//Wrapped script metadata
			private static SetBatchActivityProcedure instance;
			private Dictionary<string, string> userProperties;

			private string documentation;
			/// <summary>
			/// Invocation event arguments for the Invoke method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				 
				#region "Argument Fields"
				private BatchDataObjComposite _BatchObj;
				private short _CoId;
				private short _BatchActivityStatus;		 
				#endregion
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_BatchObj = new BatchDataObjComposite((ComponentValueCollection)args[0].Value);
					_CoId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_BatchActivityStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				#region "Arguments as Primitives"
				public virtual BatchDataObjComposite inoutParam1		{ get { return _BatchObj; } }
				/// <summary>
				/// Setting the company id writes to slot 1, and the script sees that value when
				/// handlers run before it.
				/// </summary>
				public virtual System.Int16 inoutParam2		{ get { return (short)_CoId; } set { _CoId = value; _arguments[1].Value = value; } }
				/// <summary>
				/// Only the status is read-only, because the script takes it as an input parameter.
				/// </summary>
				public virtual System.Int16 inParam3		{ get { return (short)_BatchActivityStatus; } }
				#endregion
			}
			/// <summary>
			/// Invocation event handler for the Invoke method.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Fired before an invocation of the procedure.
			/// </summary>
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
			/// <summary>
			/// Fired after an invocation of the procedure.
			/// </summary>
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
 
			private SetBatchActivityProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["meResourcesLib"].Procedures["SetBatchActivity"]; } }

			/// <summary>Accesses the singleton instance of this class.</summary>
			[CLSCompliant(false)]
			public static SetBatchActivityProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetBatchActivityProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user data for the procedure.
			/// </summary>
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
			/// Documentation for the procedure.
			/// </summary>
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
 
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args));
			}
 
			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(ref BatchDataObjComposite BatchObj, ref Field<short> CoId, FieldReadOnly<short> BatchActivityStatus)
			{
				Argument[] argumentArray = new Argument[3];
 
				//Place values into the argument array
				argumentArray[0] = BatchObj.ToArgument();
				argumentArray[1] = PrimitiveToArgument(CoId);
				argumentArray[2] = PrimitiveToArgument(BatchActivityStatus);
 
				//Invoke the script
				this.WrappedScript.Invoke(argumentArray);
 
				if (!CoId.IsAnchored)
				{
					CoId.Value = (Int16)argumentArray[1].Value;
				}
				// The batch composite is copied back from slot 0 after CoId, and only when it is
				// not anchored.
				if (!BatchObj.IsAnchored)
				{
					BatchObj.FromResult((ComponentValueCollection)argumentArray[0].Value);
				}
			}

			/// <summary>
			/// Invocation method for the procedure.
			/// </summary>
			public void Invoke(ref BatchDataObjCompositeData BatchObj, ref System.Int16 CoId, System.Int16 BatchActivityStatus)
			{
				// The data value is wrapped in a composite so the field overload can refresh it in
				// place.
				BatchDataObjComposite batchObjComposite = (BatchDataObjComposite)BatchObj;
				Field<short> coIdField = (Field<short>)CoId;
				FieldReadOnly<short> statusField = (FieldReadOnly<short>)BatchActivityStatus;

				this.Invoke(ref batchObjComposite, ref coIdField, statusField);

				// Conversion back to the data type happens even when the composite was anchored
				// and not refreshed.
				BatchObj = (BatchDataObjCompositeData)batchObjComposite;
				CoId = (short)coIdField;
			}

		}
		/// <summary>Members for accessing dictionary-defined procedures from this form.</summary>
		public class FormProcedures
		{
			/// <summary>
			/// Instances are created only inside the assembly or by derived types. Each property
			/// returns the shared singleton.
			/// </summary>
			protected internal FormProcedures() { }
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("GetFormStatus")]
			public GetFormStatusProcedure GetFormStatus
			{
				get
				{
					// Every accessor returns the same static instance, so events attached through
					// it are shared by all callers.
					return GetFormStatusProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("GetCheckbookStatus")]
			public GetCheckbookStatusProcedure GetCheckbookStatus
			{
				get
				{
					return GetCheckbookStatusProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("GetBatchInfo")]
			public GetBatchInfoProcedure GetBatchInfo
			{
				get
				{
					return GetBatchInfoProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("CalcSafepayDocs")]
			public CalcSafepayDocsProcedure CalcSafepayDocs
			{
				get
				{
					return CalcSafepayDocsProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("SQL_TVF_MMM_CalcSafepayDocsData")]
			public SqlTvfMmmCalcSafepayDocsDataProcedure SqlTvfMmmCalcSafepayDocsData
			{
				get
				{
					return SqlTvfMmmCalcSafepayDocsDataProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("glCalcPeriod")]
			public GlCalcPeriodProcedure GlCalcPeriod
			{
				get
				{
					return GlCalcPeriodProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("GetCCStatus")]
			public GetCcStatusProcedure GetCcStatus
			{
				get
				{
					return GetCcStatusProcedure._Instance;
				}
			}
			/// <summary>Accesses an instance of this script.</summary>
			[OriginalName("SetBatchActivity")]
			public SetBatchActivityProcedure SetBatchActivity
			{
				get
				{
					return SetBatchActivityProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Script code documentation.
		/// </summary>
		public partial class CheckbookExistsFunction : FunctionBase
		{
			//Wrapped script metadata
			private static CheckbookExistsFunction instance;
			private Dictionary<string, string> userProperties;

			private string documentation;
 
			/// <summary>
			/// Fired before an invocation of the function.
			/// </summary>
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
			/// <summary>
			/// Fired after an invocation of the function.
			/// </summary>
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
 
			private CheckbookExistsFunction() { }

			/// <summary>
			/// This looks in Functions, not Procedures. CheckbookExists is a function and has a
			/// return value.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookExists"]; } }

			/// <summary>Accesses the singleton instance of this class.</summary>
			[CLSCompliant(false)]
			public static CheckbookExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckbookExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user data for the function.
			/// </summary>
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
			/// Documentation for the function.
			/// </summary>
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
			/// Function events also receive the return value argument alongside the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args, returnValue));
			}
 
			/// <summary>
			/// Invocation method for the function.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<string> CheckbookId, [Optional]ref Field<short> CompanyId)
			{
				// Slot 0 carries the function's return value, so the caller's arguments shift up
				// by one: CheckbookId goes in slot 1 and CompanyId in slot 2. A function with two
				// parameters therefore needs an array of three.
				Argument[] argumentArray = new Argument[3];
				Field<bool> RVal = (Field<bool>)false;
 
				//Place values into the argument array
				argumentArray[0] = PrimitiveToArgument(RVal);
				argumentArray[1] = PrimitiveToArgument(CheckbookId);
				argumentArray[2] = PrimitiveToArgument(CompanyId);
 
				//Invoke the script
				this.WrappedScript.Invoke(argumentArray);
 
				if (!CompanyId.IsAnchored)
				{
					CompanyId.Value = (Int16)argumentArray[2].Value;
				}
				if (!RVal.IsAnchored)
				{
					RVal.Value = (Boolean)argumentArray[0].Value;
				}
				// When RVal is anchored, the initial false is returned.
				return (bool)RVal;
			}
		}
	}
 
}
