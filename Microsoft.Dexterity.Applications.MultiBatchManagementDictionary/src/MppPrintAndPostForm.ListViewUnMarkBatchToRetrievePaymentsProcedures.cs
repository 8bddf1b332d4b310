/*
 * Wraps procedures of the MPP_PrintAndPost form as nested classes, so managed code can call them
 * and hook their execution. Each wrapper names its procedure through WrappedScript. Its Invoke
 * packs the parameters into an Argument array, in the script's parameter order, and passes that
 * array to the script. Handlers added to the before and after events are registered with the base
 * class, which later calls FireInvokeEvent. That method turns the raw arguments into a typed
 * InvokeEventArgs whose properties expose each parameter. Among the Invoke methods here, only
 * SetBatchDate's copies values back out of the argument array after the call.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using MultiBatchManagement = Microsoft.Dexterity.Applications.MultiBatchManagement;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, IDisposable
	{

#region Class ListViewUnMarkBatchProcedure

		public partial class ListViewUnMarkBatchProcedure : ProcedureBase
		{

			/// <summary>
			/// Handlers for this procedure must match this signature, because FireInvokeEvent casts
			/// the stored delegate to this exact type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Reads the procedure's single int argument once, when the event args are built, and
			/// keeps it in a private field.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _InLvLine;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType converts the boxed argument to int. A value that cannot
					// be converted throws here, before any handler runs.
					_InLvLine = (int)Convert.ChangeType(args[0].Value, typeof(int));

				}

				/// <summary>
				/// Read-only, with no setter, so a handler can see the line value but cannot change
				/// what the script receives.
				/// </summary>
				virtual public int inParam1
				{
					get
					{
						return this._InLvLine;
					}
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by form name and procedure name on every read and never cached.
					// Invoke and the base class both go through this property.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ListView_UnMarkBatch"];
				}
			}

			/// <summary>
			/// Lazily creates the one shared wrapper on first access and returns that same object
			/// afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static ListViewUnMarkBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ListViewUnMarkBatchProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept on the shared instance, so entries stay for as
			/// long as that instance lives.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Replaces a null value with an empty string on first read, so callers never receive
			/// null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called with each registered handler. It builds a fresh InvokeEventArgs from the
			/// current arguments for every call, so handlers do not share one args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-element array whose slot 0 matches the index that InvokeEventArgs
			/// reads. Nothing is read back after the call, because the parameter is read-only.
			/// </summary>
			public void Invoke(FieldReadOnly<int> InLvLine)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<int>(InLvLine);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class RemoveNonCurrentCompanyProcedure

		/// <summary>
		/// Wrapper for a form procedure that takes no parameters. Its events and Invoke carry an
		/// empty argument list.
		/// </summary>
		public class RemoveNonCurrentCompanyProcedure : ProcedureBase
		{

			/// <summary>
			/// Shared instance, null until _Instance is first read.
			/// </summary>
			private static RemoveNonCurrentCompanyProcedure instance;
			/// <summary>
			/// Backing store for UserProperties, created on demand.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Backing store for Documentation; the getter turns null into an empty string.
			/// </summary>
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Carries no typed properties, because the procedure has no parameters to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{

				}

			}

			/// <summary>
			/// Registers the handler with AttachType.Before through the base class.
			/// </summary>
			public event RemoveNonCurrentCompanyProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the handler and no attach type, so the same handler
					// object identifies the registration in both events.
					base.RemoveEventHandler(value);
				}
			}


			/// <summary>
			/// Same registration as the before event, but with AttachType.After.
			/// </summary>
			public event RemoveNonCurrentCompanyProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private RemoveNonCurrentCompanyProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name is a literal string. If it does not match the dictionary,
					// the failure appears at lookup time, not at compile time.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["RemoveNonCurrentCompany"];
				}
			}

			[CLSCompliant(false)]
			public static RemoveNonCurrentCompanyProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new RemoveNonCurrentCompanyProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// An empty array is still passed, because the script call always takes an argument
			/// array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class McProcessCurrencyViewProcedure

		/// <summary>
		/// Wrapper for a form procedure that takes one short argument, passed as a read-only field.
		/// </summary>
		public class McProcessCurrencyViewProcedure : ProcedureBase
		{

			private static McProcessCurrencyViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _NCyView;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converts the boxed argument to short. For example, an int value of 2 becomes
					// 2, but an int of 40000 is outside the range of short and throws
					// OverflowException.
					_NCyView = (short)Convert.ChangeType(args[0].Value, typeof(short));

				}

				/// <summary>
				/// Exposes the captured value with no setter, so handlers cannot rewrite it.
				/// </summary>
				virtual public short inParam1
				{
					get
					{
						return this._NCyView;
					}
				}
			}

			public event McProcessCurrencyViewProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event McProcessCurrencyViewProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private McProcessCurrencyViewProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MC_ProcessCurrencyView"];
				}
			}

			[CLSCompliant(false)]
			public static McProcessCurrencyViewProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new McProcessCurrencyViewProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The single argument goes into slot 0, where InvokeEventArgs reads it back as
			/// inParam1.
			/// </summary>
			public void Invoke(FieldReadOnly<short> NCyView)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<short>(NCyView);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class ClearAllCompanyBatchesProcedure

		/// <summary>
		/// Wrapper for a form procedure that takes two table buffers, the batches table first and
		/// its shadow table second.
		/// </summary>
		public class ClearAllCompanyBatchesProcedure : ProcedureBase
		{

			private static ClearAllCompanyBatchesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MppCompanyBatchesTable _MppCompanyBatches;
				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Clones the shared MppCompanyBatchesTable wrapper so that it works on the
					// table reference the script passed in slot 0. The direct cast throws if slot
					// 0 holds anything other than a TableReferenceValue.
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					// Does the same for the shadow table in slot 1, so the slot order must stay in
					// line with Invoke.
					_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));

				}

				/// <summary>
				/// Returns the table wrapper built in the constructor. There is no setter, so
				/// handlers work through that table object.
				/// </summary>
				virtual public MppCompanyBatchesTable inoutParam1
				{
					get
					{
						return this._MppCompanyBatches;
					}
				}

				/// <summary>
				/// Returns the shadow table wrapper built from slot 1.
				/// </summary>
				virtual public MppCompanyBatchesShadowTable inoutParam2
				{
					get
					{
						return this._MppCompanyBatchesShadow;
					}
				}
			}

			public event ClearAllCompanyBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event ClearAllCompanyBatchesProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ClearAllCompanyBatchesProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearAllCompanyBatches"];
				}
			}

			[CLSCompliant(false)]
			public static ClearAllCompanyBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ClearAllCompanyBatchesProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The argument order is fixed: MppCompanyBatches goes in slot 0 and the shadow table
			/// in slot 1. Swapping them would make InvokeEventArgs clone each reference into the
			/// wrong table type.
			/// </summary>
			public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow)
			{
				Argument[] args = new Argument[2];
				args[0] = Table.ToArgument(MppCompanyBatches);
				args[1] = Table.ToArgument(MppCompanyBatchesShadow);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class SetBatchDateProcedure

		/// <summary>
		/// Wrapper for a form procedure with five parameters: a table, a composite that is passed
		/// by reference, a company id that is passed by reference, and two read-only values for the
		/// date field and the date.
		/// </summary>
		public class SetBatchDateProcedure : ProcedureBase
		{

			private static SetBatchDateProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MppCompanyBatchesTable _MppCompanyBatches;
				private BatchDataObjComposite _BatchObj;
				private short _CoId;
				private short _InDateField;
				private DateTime _InDate;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					// The composite arrives as a ComponentValueCollection and is wrapped in a new
					// BatchDataObjComposite for handlers.
					_BatchObj = new BatchDataObjComposite(((ComponentValueCollection)(args[1].Value)));
					// Slots 2 to 4 are converted independently. A value in any of them that cannot
					// be converted to its target type throws before handlers run.
					_CoId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InDateField = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));

				}

				virtual public MppCompanyBatchesTable inParam1
				{
					get
					{
						return this._MppCompanyBatches;
					}
				}

				virtual public BatchDataObjComposite inoutParam2
				{
					get
					{
						return this._BatchObj;
					}
				}

				/// <summary>
				/// The only property here with a setter, because the company id is an in-out
				/// parameter.
				/// </summary>
				virtual public short inoutParam3
				{
					get
					{
						return this._CoId;
					}
					// Updates the cached copy and also writes into the base argument array at
					// index 2. The new value therefore travels with the arguments, not just the
					// event args object.
					set
					{
						this._CoId = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Read-only view of the short value captured from slot 3.
				/// </summary>
				virtual public short inParam4
				{
					get
					{
						return this._InDateField;
					}
				}

				/// <summary>
				/// Read-only view of the DateTime value captured from slot 4.
				/// </summary>
				virtual public DateTime inParam5
				{
					get
					{
						return this._InDate;
					}
				}
			}

			public event SetBatchDateProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event SetBatchDateProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private SetBatchDateProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SetBatchDate"];
				}
			}

			[CLSCompliant(false)]
			public static SetBatchDateProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetBatchDateProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the five parameters in slot order 0 to 4 to match InvokeEventArgs. After the
			/// script returns, it copies the in-out values back into the caller's wrappers.
			/// </summary>
			public void Invoke(MppCompanyBatchesTable MppCompanyBatches, ref BatchDataObjComposite BatchObj, ref Field<short> CoId, FieldReadOnly<short> InDateField, FieldReadOnly<DateTime> InDate)
			{
				Argument[] args = new Argument[5];
				args[0] = Table.ToArgument(MppCompanyBatches);
				// The composite builds its own argument from its component values.
				args[1] = BatchObj.ToArgument();
				args[2] = PrimitiveToArgument<short>(CoId);
				args[3] = PrimitiveToArgument<short>(InDateField);
				args[4] = PrimitiveToArgument<DateTime>(InDate);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is not written back. Otherwise the value the script left in
				// slot 2 becomes the field's value. The cast unboxes directly, so slot 2 must
				// still hold a short.
				if (CoId.IsAnchored == false)
					CoId.Value = (short)args[2].Value;
				// In the same way, a composite that is not anchored is refreshed from the
				// component collection the script left in slot 1.
				if (BatchObj.IsAnchored == false)
					BatchObj.FromResult(((ComponentValueCollection)(args[1].Value)));
			}

			/// <summary>
			/// Overload for plain values. It converts them into wrapper types, calls the
			/// field-based Invoke, then converts the by-reference results back.
			/// </summary>
			public void Invoke(MppCompanyBatchesTable MppCompanyBatches, ref BatchDataObjCompositeData BatchObj, ref short CoId, short InDateField, DateTime InDate)
			{
				var MppCompanyBatches3 = MppCompanyBatches;
				// The explicit casts rely on conversion operators defined on the wrapper types;
				// the read-only inputs are only passed in.
				BatchDataObjComposite BatchObj2 = (BatchDataObjComposite)(BatchObj);
				var CoId1 = (Field<short>)(CoId);
				var InDateField1 = (FieldReadOnly<short>)(InDateField);
				var InDate1 = (FieldReadOnly<DateTime>)(InDate);
				Invoke(MppCompanyBatches3, ref BatchObj2, ref CoId1, InDateField1, InDate1);
				// Copies the results back after the inner call. For example, if the wrapper for
				// CoId was not anchored and the script changed it from 3 to 5, CoId1 holds 5 and
				// the caller's ref short receives 5.
				BatchObj = (BatchDataObjCompositeData)(BatchObj2);
				CoId = (short)(CoId1);
			}
		}
#endregion

#region Class PopulateEditListListViewProcedure

		/// <summary>
		/// Wrapper for a parameterless form procedure, with the same before and after hooks as the
		/// others.
		/// </summary>
		public class PopulateEditListListViewProcedure : ProcedureBase
		{

			private static PopulateEditListListViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{

				}

			}

			public event PopulateEditListListViewProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event PopulateEditListListViewProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private PopulateEditListListViewProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name contains underscores that the wrapper's class name drops,
					// so search by this string when matching it to the dictionary.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_EditList_ListView"];
				}
			}

			[CLSCompliant(false)]
			public static PopulateEditListListViewProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new PopulateEditListListViewProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script with an empty argument array and reads nothing back.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class BuildTestBatchesProcedure

		/// <summary>
		/// Wrapper for a parameterless form procedure whose dictionary name is written in upper
		/// case.
		/// </summary>
		public class BuildTestBatchesProcedure : ProcedureBase
		{

			private static BuildTestBatchesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{

				}

			}

			public event BuildTestBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event BuildTestBatchesProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private BuildTestBatchesProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The lookup uses the name exactly as written here.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_TEST_BATCHES"];
				}
			}

			[CLSCompliant(false)]
			public static BuildTestBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new BuildTestBatchesProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class PopulateViewProcedure

		/// <summary>
		/// Wrapper for a form procedure that takes the company batches table as its only argument.
		/// </summary>
		public class PopulateViewProcedure : ProcedureBase
		{

			private static PopulateViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MppCompanyBatchesTable _MppCompanyBatches;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Wraps the table reference from slot 0 in a clone of the shared table
					// wrapper, so handlers get a table object rather than a raw reference.
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

				}

				/// <summary>
				/// Exposes that table wrapper, with no setter.
				/// </summary>
				virtual public MppCompanyBatchesTable inoutParam1
				{
					get
					{
						return this._MppCompanyBatches;
					}
				}
			}

			public event PopulateViewProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event PopulateViewProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private PopulateViewProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_View"];
				}
			}

			[CLSCompliant(false)]
			public static PopulateViewProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new PopulateViewProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmpDictionary;
						tmpDictionary = new Dictionary<string, string>();
						userProperties = tmpDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the table in slot 0. No copy-back step follows, unlike SetBatchDate.
			/// </summary>
			public void Invoke(MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(MppCompanyBatches);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
#endregion

#region Class RetrievePaymentsProcedure

		public partial class RetrievePaymentsProcedure : ProcedureBase
		{

			/// <summary>
			/// Shared instance slot for this wrapper; it starts null.
			/// </summary>
			private static RetrievePaymentsProcedure instance;
			/// <summary>
			/// Backing store for this wrapper's user property map; it starts null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Backing store for this wrapper's documentation text; it starts null.
			/// </summary>
			private string documentation = null;
		}
#endregion

	}
}
