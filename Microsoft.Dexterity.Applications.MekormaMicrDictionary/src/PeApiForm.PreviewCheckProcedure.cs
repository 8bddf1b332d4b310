/*
 * Wraps the PE_API form's PreviewCheck procedure so .NET code can call it and hook it. Invoke
 * packs six input values and two in/out booleans into an Argument array in a fixed order, runs the
 * script, then copies the two booleans back to the caller. InvokeEventArgs reads the same array by
 * the same indexes for handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal, and
 * FireInvokeEvent creates those arguments for each handler call. One shared instance is reached
 * through _Instance. Compiler warnings 108, 114 and 162 (hidden inherited members and unreachable
 * code) are turned off here and restored at the end of the file.
 */
#pragma warning disable 108, 114, 162
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class PeApiForm
	{
		public class PreviewCheckProcedure : ProcedureBase 
		{
			#region PreviewCheck Delegates

			/// <summary>
			/// Handlers receive this procedure instance as sender, because FireInvokeEvent passes
			/// this.
			/// </summary>
			public delegate
				void InvokeEventHandler(
					object sender,
					InvokeEventArgs e);

			#endregion

			#region PreviewCheck EventArgs

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				/// <summary>
				/// These fields hold the values as they were when the event arguments were built;
				/// the six input values cannot be changed after construction.
				/// </summary>
				private Int32 IQueueId;
				private String IProduct;
				private String ICheckStub;
				private String IOverflowStub;
				private Boolean IPrintButtonEnabled;
				private String IVoidString;
				private Boolean ioSuccess;
				private Boolean ioReplied;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Each slot is read by position, so index 0 to 7 must follow the order Invoke
					// uses when it builds the array; a value Convert.ChangeType cannot convert
					// throws here, before the handler runs.
					IQueueId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
					IProduct = (String)Convert.ChangeType(args[1].Value, typeof(String));
					ICheckStub = (String)Convert.ChangeType(args[2].Value, typeof(String));
					IOverflowStub = (String)Convert.ChangeType(args[3].Value, typeof(String));
					IPrintButtonEnabled = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
					IVoidString = (String)Convert.ChangeType(args[5].Value, typeof(String));
					ioSuccess = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
					ioReplied = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
				}

				public virtual Int32 inParam1
				{
					get { return IQueueId; }
				}

				public virtual String inParam2
				{
					get { return IProduct; }
				}

				public virtual String inParam3
				{
					get { return ICheckStub; }
				}

				public virtual String inParam4
				{
					get { return IOverflowStub; }
				}

				public virtual Boolean inParam5
				{
					get { return IPrintButtonEnabled; }
				}

				public virtual String inParam6
				{
					get { return IVoidString; }
				}

				public virtual Boolean inoutParam7
				{
					get { return ioSuccess; }
					// The setter writes to both the local field and _arguments[6], so a handler's
					// new value is carried in the argument list and not only in this object.
					set { ioSuccess = value; _arguments[6].Value = value; }
				}

				public virtual Boolean inoutParam8
				{
					get { return ioReplied; }
					set { ioReplied = value; _arguments[7].Value = value; }
				}

			}

			#endregion

			/// <summary>
			/// Created on first read of _Instance; the private constructor keeps other code from
			/// making a second instance.
			/// </summary>
			static PreviewCheckProcedure _Singleton = null;

			private Dictionary<String, String> _userProperties;

			private PreviewCheckProcedure() : base() { }

			protected override Script WrappedScript
			{
				// The script is looked up by form and procedure name on every access; nothing is
				// cached.
				get { return root.Dictionary.Forms["PE_API"].Procedures["PreviewCheck"]; }
			}

			[CLSCompliant(false)]
			public static PreviewCheckProcedure _Instance
			{
				get
				{
					if (_Singleton == null)
					{
						_Singleton = new PreviewCheckProcedure();
					}
					return _Singleton;
				}
			}

			/// <summary>
			/// Created empty on first read and then reused, so entries stay for as long as the
			/// shared instance exists.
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
						// Nothing in this class assigns _docstring another value, so Documentation
						// always returns an empty string here.
						_docstring = "";
					}
					return _docstring;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal uses the same call for both events, whether the handler was attached
					// before or after.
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
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The handler must be an InvokeEventHandler or the cast throws; each call gets its
				// own new InvokeEventArgs built from args.
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<Int32> IQueueId,
				FieldReadOnly<String> IProduct,
				FieldReadOnly<String> ICheckStub,
				FieldReadOnly<String> IOverflowStub,
				FieldReadOnly<Boolean> IPrintButtonEnabled,
				FieldReadOnly<String> IVoidString,
				ref Field<Boolean> IoSuccess,
				ref Field<Boolean> IoReplied) 
			{
				// Array positions 6 and 7 hold IoSuccess and IoReplied, which the copy-back below
				// reads by index.
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument<Int32>(IQueueId),
					PrimitiveToArgument<String>(IProduct),
					PrimitiveToArgument<String>(ICheckStub),
					PrimitiveToArgument<String>(IOverflowStub),
					PrimitiveToArgument<Boolean>(IPrintButtonEnabled),
					PrimitiveToArgument<String>(IVoidString),
					PrimitiveToArgument<Boolean>(IoSuccess),
					PrimitiveToArgument<Boolean>(IoReplied) };
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only fields that are not anchored take the value returned by the script;
				// anchored fields are left as they are.
				if (!IoReplied.IsAnchored) {
					IoReplied.Value = (Boolean)arguments[7].Value;
				}
				if (!IoSuccess.IsAnchored) {
					IoSuccess.Value = (Boolean)arguments[6].Value;
				}
			}
			public void Invoke(
				Int32 IQueueId,
				String IProduct,
				String ICheckStub,
				String IOverflowStub,
				Boolean IPrintButtonEnabled,
				String IVoidString,
				ref Boolean IoSuccess,
				ref Boolean IoReplied) 
			{
				FieldReadOnly<Int32> IQueueIdParam = (FieldReadOnly<Int32>)IQueueId;
				FieldReadOnly<String> IProductParam = (FieldReadOnly<String>)IProduct;
				FieldReadOnly<String> ICheckStubParam = (FieldReadOnly<String>)ICheckStub;
				FieldReadOnly<String> IOverflowStubParam = (FieldReadOnly<String>)IOverflowStub;
				FieldReadOnly<Boolean> IPrintButtonEnabledParam = (FieldReadOnly<Boolean>)IPrintButtonEnabled;
				FieldReadOnly<String> IVoidStringParam = (FieldReadOnly<String>)IVoidString;
				Field<Boolean> IoSuccessParam = (Field<Boolean>)IoSuccess;
				Field<Boolean> IoRepliedParam = (Field<Boolean>)IoReplied;
				// If the caller passes IoSuccess false and the script sets slot 6 to true,
				// IoSuccessParam becomes true and the cast below gives the caller true.
				Invoke(IQueueIdParam, IProductParam, ICheckStubParam, IOverflowStubParam, IPrintButtonEnabledParam, IVoidStringParam, ref IoSuccessParam, ref IoRepliedParam);
				IoSuccess = (Boolean)IoSuccessParam;
				IoReplied = (Boolean)IoRepliedParam;
			}
		}
	}
}
#pragma warning restore 108, 114, 162
