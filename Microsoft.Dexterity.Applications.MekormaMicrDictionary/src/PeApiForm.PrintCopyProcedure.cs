/*
 * Wraps the PE_API form's PrintCopy procedure, which takes a queue id, an id, a product, copy and
 * overflow-copy printer, bin and stub strings, a copy count and a void string, plus two in/out
 * booleans. Invoke places these in an Argument array at positions 0 to 12, runs the script and
 * copies the booleans back from positions 11 and 12. Event handlers attached before or after the
 * original receive InvokeEventArgs that read the same positions. FireInvokeEvent creates those
 * arguments for each call. The class keeps one shared instance, with lazy user properties and an
 * empty documentation string. Warnings 108, 114 and 162 are off for this file.
 */
#pragma warning disable 108, 114, 162
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class PeApiForm
	{
		/// <summary>
		/// Only one instance exists, reached through _Instance, because the constructor is private.
		/// </summary>
		public class PrintCopyProcedure : ProcedureBase 
		{
			#region PrintCopy Delegates

			/// <summary>
			/// Signature that every PrintCopy event handler must match; sender is the procedure
			/// instance.
			/// </summary>
			public delegate
				void InvokeEventHandler(
					object sender,
					InvokeEventArgs e);

			#endregion

			#region PrintCopy EventArgs

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				/// <summary>
				/// Values copied out of the argument list when the event arguments are built; the
				/// in-only ones have no setters.
				/// </summary>
				private Int32 IQueueId;
				private Int32 IId;
				private String IProduct;
				private String ICopyPrinter;
				private String ICopyBin;
				private String ICopyStub;
				private String IOverflowCopyPrinter;
				private String IOverflowCopyBin;
				private String IOverflowCopyStub;
				private Int16 INumOfCopies;
				private String IVoidString;
				private Boolean ioSuccess;
				private Boolean ioReplied;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Positions must follow the order Invoke uses, 0 to 12; a value that
					// Convert.ChangeType cannot convert throws and no handler is called.
					IQueueId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
					IId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					IProduct = (String)Convert.ChangeType(args[2].Value, typeof(String));
					ICopyPrinter = (String)Convert.ChangeType(args[3].Value, typeof(String));
					ICopyBin = (String)Convert.ChangeType(args[4].Value, typeof(String));
					ICopyStub = (String)Convert.ChangeType(args[5].Value, typeof(String));
					IOverflowCopyPrinter = (String)Convert.ChangeType(args[6].Value, typeof(String));
					IOverflowCopyBin = (String)Convert.ChangeType(args[7].Value, typeof(String));
					IOverflowCopyStub = (String)Convert.ChangeType(args[8].Value, typeof(String));
					// The copy count is read as Int16, so a value outside -32768 to 32767 makes
					// Convert.ChangeType throw an OverflowException; a value of 3 comes through as
					// 3.
					INumOfCopies = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
					IVoidString = (String)Convert.ChangeType(args[10].Value, typeof(String));
					ioSuccess = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
					ioReplied = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
				}

				/// <summary>
				/// inParamN returns argument index N minus 1, so inParam10 is the copy count at
				/// index 9.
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
					get { return ICopyPrinter; }
				}

				public virtual String inParam5
				{
					get { return ICopyBin; }
				}

				public virtual String inParam6
				{
					get { return ICopyStub; }
				}

				public virtual String inParam7
				{
					get { return IOverflowCopyPrinter; }
				}

				public virtual String inParam8
				{
					get { return IOverflowCopyBin; }
				}

				public virtual String inParam9
				{
					get { return IOverflowCopyStub; }
				}

				public virtual Int16 inParam10
				{
					get { return INumOfCopies; }
				}

				public virtual String inParam11
				{
					get { return IVoidString; }
				}

				public virtual Boolean inoutParam12
				{
					get { return ioSuccess; }
					// Sets the field and also _arguments[11], so a handler's change reaches the
					// stored argument list and not only this object.
					set { ioSuccess = value; _arguments[11].Value = value; }
				}

				public virtual Boolean inoutParam13
				{
					get { return ioReplied; }
					// Same write-through for IoReplied at index 12.
					set { ioReplied = value; _arguments[12].Value = value; }
				}

			}

			#endregion

			/// <summary>
			/// Stays null until _Instance is first read, and is reused from then on.
			/// </summary>
			static PrintCopyProcedure _Singleton = null;

			private Dictionary<String, String> _userProperties;

			private PrintCopyProcedure() : base() { }

			protected override Script WrappedScript
			{
				// Looks up the PrintCopy script on the PE_API form by name on every access; the
				// result is not cached.
				get { return root.Dictionary.Forms["PE_API"].Procedures["PrintCopy"]; }
			}

			[CLSCompliant(false)]
			public static PrintCopyProcedure _Instance
			{
				get
				{
					if (_Singleton == null)
					{
						_Singleton = new PrintCopyProcedure();
					}
					return _Singleton;
				}
			}

			/// <summary>
			/// Starts as an empty dictionary created on first read; later reads return the same
			/// one, so entries added by callers stay in place.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (_userProperties == null) {
						Dictionary<String, String> tmp = new Dictionary<String, String>();
						_userProperties = tmp;
					}
					return _userProperties;
				}
			}
			
			private String _docstring;

			public String Documentation
			{
				get
				{
					if (_docstring == null) {
						// No other value is assigned in this class, so Documentation always
						// returns an empty string.
						_docstring = "";
					}
					return _docstring;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.Before; those added to
					// InvokeAfterOriginal use AttachType.After.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal uses the same call for both events, regardless of how the handler
					// was attached.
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The stored delegate must be an InvokeEventHandler, or the cast throws; each
				// handler call gets new event arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<Int32> IQueueId,
				FieldReadOnly<Int32> IId,
				FieldReadOnly<String> IProduct,
				FieldReadOnly<String> ICopyPrinter,
				FieldReadOnly<String> ICopyBin,
				FieldReadOnly<String> ICopyStub,
				FieldReadOnly<String> IOverflowCopyPrinter,
				FieldReadOnly<String> IOverflowCopyBin,
				FieldReadOnly<String> IOverflowCopyStub,
				FieldReadOnly<Int16> INumOfCopies,
				FieldReadOnly<String> IVoidString,
				ref Field<Boolean> IoSuccess,
				ref Field<Boolean> IoReplied) 
			{
				// The order here sets the indexes used by InvokeEventArgs and by the copy-back
				// below: the copy count is at 9, IoSuccess at 11 and IoReplied at 12.
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument<Int32>(IQueueId),
					PrimitiveToArgument<Int32>(IId),
					PrimitiveToArgument<String>(IProduct),
					PrimitiveToArgument<String>(ICopyPrinter),
					PrimitiveToArgument<String>(ICopyBin),
					PrimitiveToArgument<String>(ICopyStub),
					PrimitiveToArgument<String>(IOverflowCopyPrinter),
					PrimitiveToArgument<String>(IOverflowCopyBin),
					PrimitiveToArgument<String>(IOverflowCopyStub),
					PrimitiveToArgument<Int16>(INumOfCopies),
					PrimitiveToArgument<String>(IVoidString),
					PrimitiveToArgument<Boolean>(IoSuccess),
					PrimitiveToArgument<Boolean>(IoReplied) };
				// Runs the script with no extra options, then reads the two booleans back from the
				// array.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Anchored fields keep their value; others take the script's result from slot 12
				// or 11.
				if (!IoReplied.IsAnchored) {
					IoReplied.Value = (Boolean)arguments[12].Value;
				}
				if (!IoSuccess.IsAnchored) {
					IoSuccess.Value = (Boolean)arguments[11].Value;
				}
			}
			public void Invoke(
				Int32 IQueueId,
				Int32 IId,
				String IProduct,
				String ICopyPrinter,
				String ICopyBin,
				String ICopyStub,
				String IOverflowCopyPrinter,
				String IOverflowCopyBin,
				String IOverflowCopyStub,
				Int16 INumOfCopies,
				String IVoidString,
				ref Boolean IoSuccess,
				ref Boolean IoReplied) 
			{
				// Each plain value is wrapped by an explicit cast so the Field-based overload can
				// do the work.
				FieldReadOnly<Int32> IQueueIdParam = (FieldReadOnly<Int32>)IQueueId;
				FieldReadOnly<Int32> IIdParam = (FieldReadOnly<Int32>)IId;
				FieldReadOnly<String> IProductParam = (FieldReadOnly<String>)IProduct;
				FieldReadOnly<String> ICopyPrinterParam = (FieldReadOnly<String>)ICopyPrinter;
				FieldReadOnly<String> ICopyBinParam = (FieldReadOnly<String>)ICopyBin;
				FieldReadOnly<String> ICopyStubParam = (FieldReadOnly<String>)ICopyStub;
				FieldReadOnly<String> IOverflowCopyPrinterParam = (FieldReadOnly<String>)IOverflowCopyPrinter;
				FieldReadOnly<String> IOverflowCopyBinParam = (FieldReadOnly<String>)IOverflowCopyBin;
				FieldReadOnly<String> IOverflowCopyStubParam = (FieldReadOnly<String>)IOverflowCopyStub;
				FieldReadOnly<Int16> INumOfCopiesParam = (FieldReadOnly<Int16>)INumOfCopies;
				FieldReadOnly<String> IVoidStringParam = (FieldReadOnly<String>)IVoidString;
				Field<Boolean> IoSuccessParam = (Field<Boolean>)IoSuccess;
				Field<Boolean> IoRepliedParam = (Field<Boolean>)IoReplied;
				// For example, with INumOfCopies 2 and IoSuccess false, if the script sets slot 11
				// to true then IoSuccessParam holds true and the caller's IoSuccess becomes true.
				Invoke(IQueueIdParam, IIdParam, IProductParam, ICopyPrinterParam, ICopyBinParam, ICopyStubParam, IOverflowCopyPrinterParam, IOverflowCopyBinParam, IOverflowCopyStubParam, INumOfCopiesParam, IVoidStringParam, ref IoSuccessParam, ref IoRepliedParam);
				IoSuccess = (Boolean)IoSuccessParam;
				IoReplied = (Boolean)IoRepliedParam;
			}
		}
	}
}
#pragma warning restore 108, 114, 162
