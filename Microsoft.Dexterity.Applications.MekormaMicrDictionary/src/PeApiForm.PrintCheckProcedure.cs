/*
 * Calls the PE_API PrintCheck procedure with ten input values, a queue id, an id, a product and
 * check and overflow printer, bin and stub strings and a void string, plus two in/out booleans
 * that come back after the run. The arguments travel as one Argument array in fixed positions 0 to
 * 11. InvokeEventArgs reads that array by the same positions for event handlers. The simple-value
 * Invoke overload wraps its values in Field objects and passes them to the Field overload, which
 * does the actual call. Warnings 108, 114 and 162 are off for this file and restored at its end.
 */
#pragma warning disable 108, 114, 162
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class PeApiForm
	{
		public partial class PrintCheckProcedure : ProcedureBase
		{
			#region PrintCheck Delegates

			/// <summary>
			/// Signature that every PrintCheck event handler must match.
			/// </summary>
			public delegate
				void InvokeEventHandler(
					object sender,
					InvokeEventArgs e);

			#endregion

			#region PrintCheck EventArgs

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				/// <summary>
				/// Snapshot of the argument list taken when the event arguments are built; only the
				/// two booleans can be changed later.
				/// </summary>
				private Int32 IQueueId;
				private Int32 IId;
				private String IProduct;
				private String ICheckPrinter;
				private String ICheckBin;
				private String ICheckStub;
				private String IOverflowPrinter;
				private String IOverflowBin;
				private String IOverflowStub;
				private String IVoidString;
				private Boolean ioSuccess;
				private Boolean ioReplied;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Positions 0 to 11 must match the order Invoke uses; if a value cannot be
					// converted to the target type, Convert.ChangeType throws and no event
					// arguments are made.
					IQueueId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
					IId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					IProduct = (String)Convert.ChangeType(args[2].Value, typeof(String));
					ICheckPrinter = (String)Convert.ChangeType(args[3].Value, typeof(String));
					ICheckBin = (String)Convert.ChangeType(args[4].Value, typeof(String));
					ICheckStub = (String)Convert.ChangeType(args[5].Value, typeof(String));
					IOverflowPrinter = (String)Convert.ChangeType(args[6].Value, typeof(String));
					IOverflowBin = (String)Convert.ChangeType(args[7].Value, typeof(String));
					IOverflowStub = (String)Convert.ChangeType(args[8].Value, typeof(String));
					IVoidString = (String)Convert.ChangeType(args[9].Value, typeof(String));
					ioSuccess = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
					ioReplied = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
				}

				/// <summary>
				/// The inParam and inoutParam numbers count from 1, so inParamN returns argument
				/// index N minus 1.
				/// </summary>
				public virtual Int32 inParam1
				{
					get { return IQueueId; }
				}

				public virtual Int32 inParam2
				{
					get { return IId; }
				}

				public virtual String inParam3
				{
					get { return IProduct; }
				}

				public virtual String inParam4
				{
					get { return ICheckPrinter; }
				}

				public virtual String inParam5
				{
					get { return ICheckBin; }
				}

				public virtual String inParam6
				{
					get { return ICheckStub; }
				}

				public virtual String inParam7
				{
					get { return IOverflowPrinter; }
				}

				public virtual String inParam8
				{
					get { return IOverflowBin; }
				}

				public virtual String inParam9
				{
					get { return IOverflowStub; }
				}

				public virtual String inParam10
				{
					get { return IVoidString; }
				}

				public virtual Boolean inoutParam11
				{
					get { return ioSuccess; }
					// Writes both the field and _arguments[10], so the handler's change is stored
					// in the argument list that was passed to the base class.
					set { ioSuccess = value; _arguments[10].Value = value; }
				}

				public virtual Boolean inoutParam12
				{
					get { return ioReplied; }
					// Same write-through as above, for IoReplied at index 11.
					set { ioReplied = value; _arguments[11].Value = value; }
				}

			}

			#endregion

			public void Invoke(
				FieldReadOnly<Int32> IQueueId,
				FieldReadOnly<Int32> IId,
				FieldReadOnly<String> IProduct,
				FieldReadOnly<String> ICheckPrinter,
				FieldReadOnly<String> ICheckBin,
				FieldReadOnly<String> ICheckStub,
				FieldReadOnly<String> IOverflowPrinter,
				FieldReadOnly<String> IOverflowBin,
				FieldReadOnly<String> IOverflowStub,
				FieldReadOnly<String> IVoidString,
				ref Field<Boolean> IoSuccess,
				ref Field<Boolean> IoReplied) 
			{
				// Indexes 10 and 11 hold IoSuccess and IoReplied; adding or moving an argument
				// here means changing the copy-back indexes and InvokeEventArgs as well.
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument<Int32>(IQueueId),
					PrimitiveToArgument<Int32>(IId),
					PrimitiveToArgument<String>(IProduct),
					PrimitiveToArgument<String>(ICheckPrinter),
					PrimitiveToArgument<String>(ICheckBin),
					PrimitiveToArgument<String>(ICheckStub),
					PrimitiveToArgument<String>(IOverflowPrinter),
					PrimitiveToArgument<String>(IOverflowBin),
					PrimitiveToArgument<String>(IOverflowStub),
					PrimitiveToArgument<String>(IVoidString),
					PrimitiveToArgument<Boolean>(IoSuccess),
					PrimitiveToArgument<Boolean>(IoReplied) };
				// Runs the script with no extra options; the two booleans are read from the same
				// array afterwards, so the script's changes are what the caller gets.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Anchored fields are not assigned; any other field takes the value the script
				// left in slot 11 or 10.
				if (!IoReplied.IsAnchored) {
					IoReplied.Value = (Boolean)arguments[11].Value;
				}
				if (!IoSuccess.IsAnchored) {
					IoSuccess.Value = (Boolean)arguments[10].Value;
				}
			}
			public void Invoke(
				Int32 IQueueId,
				Int32 IId,
				String IProduct,
				String ICheckPrinter,
				String ICheckBin,
				String ICheckStub,
				String IOverflowPrinter,
				String IOverflowBin,
				String IOverflowStub,
				String IVoidString,
				ref Boolean IoSuccess,
				ref Boolean IoReplied) 
			{
				// Each value is wrapped by an explicit cast so the call can go through the
				// Field-based overload.
				FieldReadOnly<Int32> IQueueIdParam = (FieldReadOnly<Int32>)IQueueId;
				FieldReadOnly<Int32> IIdParam = (FieldReadOnly<Int32>)IId;
				FieldReadOnly<String> IProductParam = (FieldReadOnly<String>)IProduct;
				FieldReadOnly<String> ICheckPrinterParam = (FieldReadOnly<String>)ICheckPrinter;
				FieldReadOnly<String> ICheckBinParam = (FieldReadOnly<String>)ICheckBin;
				FieldReadOnly<String> ICheckStubParam = (FieldReadOnly<String>)ICheckStub;
				FieldReadOnly<String> IOverflowPrinterParam = (FieldReadOnly<String>)IOverflowPrinter;
				FieldReadOnly<String> IOverflowBinParam = (FieldReadOnly<String>)IOverflowBin;
				FieldReadOnly<String> IOverflowStubParam = (FieldReadOnly<String>)IOverflowStub;
				FieldReadOnly<String> IVoidStringParam = (FieldReadOnly<String>)IVoidString;
				Field<Boolean> IoSuccessParam = (Field<Boolean>)IoSuccess;
				Field<Boolean> IoRepliedParam = (Field<Boolean>)IoReplied;
				// After the call, the two Field wrappers hold the script's results, and the casts
				// below turn them back into plain booleans for the ref parameters.
				Invoke(IQueueIdParam, IIdParam, IProductParam, ICheckPrinterParam, ICheckBinParam, ICheckStubParam, IOverflowPrinterParam, IOverflowBinParam, IOverflowStubParam, IVoidStringParam, ref IoSuccessParam, ref IoRepliedParam);
				IoSuccess = (Boolean)IoSuccessParam;
				IoReplied = (Boolean)IoRepliedParam;
			}
		}
	}
}
#pragma warning restore 108, 114, 162
