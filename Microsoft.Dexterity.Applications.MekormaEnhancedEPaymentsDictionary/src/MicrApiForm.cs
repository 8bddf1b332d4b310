/*
 * Wraps the dictionary form named MICR_API as a .NET object and exposes each of its procedures and
 * functions as a typed singleton, reached through Procedures and Functions. A call starts in a
 * typed Invoke overload. That overload builds an Argument array with PrimitiveToArgument and runs
 * the script that WrappedScript looks up by name. Any ref or return slot is then copied back into
 * the caller's Field unless that Field is anchored. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or AttachType.After, and
 * FireInvokeEvent hands them InvokeEventArgs built from the same argument array. The form object
 * is a lazily created static instance; Dispose removes the form from root.Dictionary.Forms and
 * clears that instance, but the script singletons and their UserProperties stay.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Entry object for the form. The internal static Instance creates it on first use, and field
	/// initializers build its four grouping objects, so Procedures, Functions, Tables and Commands
	/// never return null on a constructed instance.
	/// </summary>
	[OriginalNameAttribute("MICR_API")]
	public class MicrApiForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Public disposal entry point. It always passes true, so the removal path in Dispose(bool)
		/// runs. A second call finds Disposed_ already true and does nothing.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Removes the MICR_API form from the dictionary's form collection once and resets the
		/// static instance. It is protected virtual, so a subclass may override it. An override
		/// that skips this base call leaves the form registered and Instance still pointing at the
		/// old object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With managedResources false the method returns before any change, so neither the
			// dictionary entry nor the disposed flag is touched.
			if (!managedResources)
				return;

			if (!this.Disposed_)
			{
				// The form is looked up again by the same name the constructor passed to the base
				// class, then removed. This runs before the flag is set, so if Remove throws,
				// Disposed_ stays false and a later Dispose tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR_API"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next read of Instance build a fresh
				// MicrApiForm with new grouping objects and a new FormTables. The nested script
				// singletons keep their own static fields and are not reset here, so their
				// UserProperties carry over.
				instance = null;
			}
		}

		/// <summary>
		/// Wrapper for the form procedure Print_All_Checks_to_File, which takes a batch number and
		/// returns a success flag through a ref parameter. One shared instance lives in a static
		/// field and is reached through _Instance or FormProcedures.PrintAllChecksToFile.
		/// </summary>
		public class PrintAllChecksToFileProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance. It is set on first access and never cleared, not even
			/// by MicrApiForm.Dispose.
			/// </summary>
			private static PrintAllChecksToFileProcedure instance;
			/// <summary>
			/// Free-form key/value store attached to this wrapper, created only when UserProperties
			/// is first read. Because the wrapper is a singleton, every caller sees the same
			/// entries.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered through AddEventHandler with AttachType.Before.
			/// Removal uses the same RemoveEventHandler call as the after event and passes only the
			/// delegate, without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Counterpart of InvokeBeforeOriginal, registered with AttachType.After. Both events
			/// use InvokeEventHandler, so one handler method can serve either.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the static _Instance getter is the only way to obtain the wrapper.
			/// </summary>
			private PrintAllChecksToFileProcedure()
			{
			}

			/// <summary>
			/// Resolves the script by form name and procedure name on every access rather than
			/// caching it; Invoke reads this property once per call. The string must match the
			/// procedure's name in the dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["Print_All_Checks_to_File"]; }
			}

			/// <summary>
			/// Lazily creates the single wrapper behind a plain null check. Every accessor in
			/// FormProcedures that names this class returns this same object.
			/// </summary>
			[CLSCompliant(false)]
			public static PrintAllChecksToFileProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new PrintAllChecksToFileProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the same dictionary on every read, creating it empty the first time. Nothing
			/// in this wrapper reads the entries itself.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Starts null and is filled on first read with the literal in the getter. Nothing else
			/// in this class assigns it, so the value never changes afterwards.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			/// <summary>
			/// Override the base class uses to raise the events. It casts the stored delegate back
			/// to InvokeEventHandler, which holds because both typed events accept only that
			/// delegate type. It passes a freshly built InvokeEventArgs, so each raise takes a new
			/// snapshot of the argument values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload: BatchNumber is an input and Success is an in/out slot. They go
			/// to positions 0 and 1, the same positions InvokeEventArgs reads them from.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber, ref Field<bool> Success)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(BatchNumber);
				args[1] = PrimitiveToArgument(Success);
				// Runs the dictionary procedure with the argument array. Whatever value is left in
				// args[1] afterwards is what gets copied back below.
				WrappedScript.Invoke(args);
				// Copies the resulting Success back only when the Field is not anchored; an
				// anchored Field keeps the value it had. The unboxing cast needs args[1].Value to
				// hold a bool and throws otherwise.
				if (!((FieldReadOnly<bool>)Success).IsAnchored)
					((FieldReadWrite<bool>)Success).Value = (bool)args[1].Value;
			}

			/// <summary>
			/// Plain-value overload: it wraps the string and the bool into Field objects and calls
			/// the Field overload. It then converts Success_1 back, so the caller's bool receives
			/// the result. Example: passing Success false to a script that sets it true leaves the
			/// caller's variable true, provided the wrapper is not anchored.
			/// </summary>
			public void Invoke(string BatchNumber, ref bool Success)
			{
				var BatchNumber_0 = (FieldReadOnly<string>)BatchNumber;
				var Success_1 = (Field<bool>)Success;
				this.Invoke(BatchNumber_0, ref Success_1);
				Success = (bool)Success_1;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for before and after handlers. The constructor copies each argument out
			/// of the array once, so the getters return those copies, not live values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;
				private bool _Success;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns a null argument value into a null string. For the
					// bool on the next line, a null value throws instead, because ChangeType
					// cannot produce a value type from null.
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._Success = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual string inParam1 { get { return this._BatchNumber; } }
				/// <summary>
				/// The setter updates both the cached copy and _arguments[1] in the base class, so
				/// a handler's assignment lands in the array slot that Invoke copies Success from.
				/// </summary>
				public virtual bool inoutParam2 { get { return this._Success; } set { this._Success = value; _arguments[1].Value = value;  } }
			}
		}

		/// <summary>
		/// Wrapper for Update_ME_CheckAudit. It has a single input, the batch number, and no
		/// output, so Invoke copies nothing back after the call.
		/// </summary>
		public class UpdateMeCheckAuditProcedure : ProcedureBase
		{
			/// <summary>
			/// Static backing field for this wrapper's singleton, separate from every other
			/// wrapper's.
			/// </summary>
			private static UpdateMeCheckAuditProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdateMeCheckAuditProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["Update_ME_CheckAudit"]; }
			}

			[CLSCompliant(false)]
			public static UpdateMeCheckAuditProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new UpdateMeCheckAuditProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-element array and runs the script. With no ref parameter or return
			/// slot, nothing the script does is reported back through this method.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Reads the batch number from position 0, where Invoke placed it. The getter
					// has no setter, so handlers can read this input through this class but not
					// change it.
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._BatchNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for Update_ME_CheckAuditHDR, with the same one-string signature as
		/// UpdateMeCheckAuditProcedure. The two differ only in the script name that WrappedScript
		/// resolves.
		/// </summary>
		public class UpdateMeCheckAuditHdrProcedure : ProcedureBase
		{
			private static UpdateMeCheckAuditHdrProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdateMeCheckAuditHdrProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["Update_ME_CheckAuditHDR"]; }
			}

			[CLSCompliant(false)]
			public static UpdateMeCheckAuditHdrProcedure _Instance
			{
				get
				{
					// This lazy singleton is separate from UpdateMeCheckAuditProcedure's, so each
					// wrapper keeps its own UserProperties.
					if (instance == null)
						instance = new UpdateMeCheckAuditHdrProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> BatchNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._BatchNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for the procedure ArchivePrintPayablesTransaction. A function of the same name
		/// in the Functions collection is wrapped separately by
		/// ArchivePrintPayablesTransactionFunction, with a different signature.
		/// </summary>
		public class ArchivePrintPayablesTransactionProcedure : ProcedureBase
		{
			private static ArchivePrintPayablesTransactionProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private ArchivePrintPayablesTransactionProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// Looks in Procedures, not Functions, so this resolves to the procedure even
				// though the function shares the name.
				get { return root.Dictionary.Forms["MICR_API"].Procedures["ArchivePrintPayablesTransaction"]; }
			}

			[CLSCompliant(false)]
			public static ArchivePrintPayablesTransactionProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ArchivePrintPayablesTransactionProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Four inputs and an in/out IoError. PaymentNumber and DocumentNumber carry
			/// OptionalAttribute without a default value, so a caller that omits them passes the
			/// parameter type's default, which PrimitiveToArgument receives as is. Positions 0 to 4
			/// follow the parameter order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> CheckbookId, FieldReadOnly<string> BatchNumber, [OptionalAttribute] FieldReadOnly<string> PaymentNumber, [OptionalAttribute] FieldReadOnly<string> DocumentNumber, ref Field<short> IoError)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(CheckbookId);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(PaymentNumber);
				args[3] = PrimitiveToArgument(DocumentNumber);
				args[4] = PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args);
				// Only IoError is written back, from position 4; the other four slots are inputs
				// and are not read after the call.
				if (!((FieldReadOnly<short>)IoError).IsAnchored)
					((FieldReadWrite<short>)IoError).Value = (short)args[4].Value;
			}

			/// <summary>
			/// Plain-value overload. An omitted optional string arrives as null, is converted to a
			/// FieldReadOnly like the other strings, and reaches the Field overload in the same
			/// slot. IoError is unwrapped from IoError_4 afterwards, so the caller's short holds
			/// the value left in position 4.
			/// </summary>
			public void Invoke(string CheckbookId, string BatchNumber, [OptionalAttribute] string PaymentNumber, [OptionalAttribute] string DocumentNumber, ref short IoError)
			{
				var CheckbookId_0 = (FieldReadOnly<string>)CheckbookId;
				var BatchNumber_1 = (FieldReadOnly<string>)BatchNumber;
				var PaymentNumber_2 = (FieldReadOnly<string>)PaymentNumber;
				var DocumentNumber_3 = (FieldReadOnly<string>)DocumentNumber;
				var IoError_4 = (Field<short>)IoError;
				this.Invoke(CheckbookId_0, BatchNumber_1, PaymentNumber_2, DocumentNumber_3, ref IoError_4);
				IoError = (short)IoError_4;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _CheckbookId;
				private string _BatchNumber;
				private string _PaymentNumber;
				private string _DocumentNumber;
				private short _IoError;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._PaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._DocumentNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// A null in position 4 makes this conversion throw, while the string
					// conversions above yield null. A number of another type is converted to
					// short; one outside -32768 to 32767 raises an OverflowException.
					this._IoError = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual string inParam1 { get { return this._CheckbookId; } }
				public virtual string inParam2 { get { return this._BatchNumber; } }
				public virtual string inOptionalParam3 { get { return this._PaymentNumber; } }
				public virtual string inOptionalParam4 { get { return this._DocumentNumber; } }
				/// <summary>
				/// The setter writes _arguments[4], the same slot Invoke later copies IoError from,
				/// so a handler's value goes into that slot.
				/// </summary>
				public virtual short inoutParam5 { get { return this._IoError; } set { this._IoError = value; _arguments[4].Value = value;  } }
			}
		}

		/// <summary>
		/// Wrapper for Set_ME_Check_Number_Hold. Unlike the other wrappers, its in/out value comes
		/// first: CheckNumberHold at position 0 is written back, and CheckbookId at position 1 is
		/// input only.
		/// </summary>
		public class SetMeCheckNumberHoldProcedure : ProcedureBase
		{
			private static SetMeCheckNumberHoldProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private SetMeCheckNumberHoldProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["Set_ME_Check_Number_Hold"]; }
			}

			[CLSCompliant(false)]
			public static SetMeCheckNumberHoldProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetMeCheckNumberHoldProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<string> CheckNumberHold, FieldReadOnly<string> CheckbookId)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(CheckNumberHold);
				args[1] = PrimitiveToArgument(CheckbookId);
				WrappedScript.Invoke(args);
				// Copies the string from position 0 into CheckNumberHold when it is not anchored.
				// A null value passes through the string cast unchanged.
				if (!((FieldReadOnly<string>)CheckNumberHold).IsAnchored)
					((FieldReadWrite<string>)CheckNumberHold).Value = (string)args[0].Value;
			}

			/// <summary>
			/// Wraps both strings, calls the Field overload and unwraps CheckNumberHold_0. The
			/// caller's variable then holds what was left in position 0, when the wrapper is not
			/// anchored.
			/// </summary>
			public void Invoke(ref string CheckNumberHold, string CheckbookId)
			{
				var CheckNumberHold_0 = (Field<string>)CheckNumberHold;
				var CheckbookId_1 = (FieldReadOnly<string>)CheckbookId;
				this.Invoke(ref CheckNumberHold_0, CheckbookId_1);
				CheckNumberHold = (string)CheckNumberHold_0;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _CheckNumberHold;
				private string _CheckbookId;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._CheckNumberHold = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Settable because the argument is in/out. It writes position 0 of the shared
				/// array, the slot Invoke reads back.
				/// </summary>
				public virtual string inoutParam1 { get { return this._CheckNumberHold; } set { this._CheckNumberHold = value; _arguments[0].Value = value;  } }
				public virtual string inParam2 { get { return this._CheckbookId; } }
			}
		}

		/// <summary>
		/// Wrapper for MovePaymentLog: five inputs, the last a short, and no output, so nothing is
		/// copied back after the call.
		/// </summary>
		public class MovePaymentLogProcedure : ProcedureBase
		{
			private static MovePaymentLogProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private MovePaymentLogProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["MovePaymentLog"]; }
			}

			[CLSCompliant(false)]
			public static MovePaymentLogProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new MovePaymentLogProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go to positions 0 to 4 in parameter order, and the event arguments read
			/// them back by the same positions.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> PaymentNumber, FieldReadOnly<string> FromBatchNumber, FieldReadOnly<string> ToBatchNumber, FieldReadOnly<short> QueueType)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ConnectionString);
				args[1] = PrimitiveToArgument(PaymentNumber);
				args[2] = PrimitiveToArgument(FromBatchNumber);
				args[3] = PrimitiveToArgument(ToBatchNumber);
				args[4] = PrimitiveToArgument(QueueType);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ConnectionString;
				private string _PaymentNumber;
				private string _FromBatchNumber;
				private string _ToBatchNumber;
				private short _QueueType;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._ConnectionString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._PaymentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._FromBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._ToBatchNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// QueueType is converted to short, so a null there throws, while the four
					// string conversions above yield null.
					this._QueueType = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual string inParam1 { get { return this._ConnectionString; } }
				public virtual string inParam2 { get { return this._PaymentNumber; } }
				public virtual string inParam3 { get { return this._FromBatchNumber; } }
				public virtual string inParam4 { get { return this._ToBatchNumber; } }
				/// <summary>
				/// All five getters are read-only, so handlers of this procedure cannot change its
				/// inputs through this class.
				/// </summary>
				public virtual short inParam5 { get { return this._QueueType; } }
			}
		}

		/// <summary>
		/// Wrapper for AddBatchToAuditLog: a required batch number plus three optional inputs, and
		/// no output.
		/// </summary>
		public class AddBatchToAuditLogProcedure : ProcedureBase
		{
			private static AddBatchToAuditLogProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private AddBatchToAuditLogProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["AddBatchToAuditLog"]; }
			}

			[CLSCompliant(false)]
			public static AddBatchToAuditLogProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddBatchToAuditLogProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Only BatchNumber is required; the three OptionalAttribute parameters take their
			/// type's default when omitted. This class has no plain-value overload, so callers pass
			/// FieldReadOnly values directly.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber, [OptionalAttribute] FieldReadOnly<string> BatchSource, [OptionalAttribute] FieldReadOnly<string> VoucherNumber, [OptionalAttribute] FieldReadOnly<short> DocumentType)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(BatchNumber);
				args[1] = PrimitiveToArgument(BatchSource);
				args[2] = PrimitiveToArgument(VoucherNumber);
				args[3] = PrimitiveToArgument(DocumentType);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;
				private string _BatchSource;
				private string _VoucherNumber;
				private short _DocumentType;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._VoucherNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// DocumentType is the one numeric slot, so it is the one conversion here that
					// throws on a null value.
					this._DocumentType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual string inParam1 { get { return this._BatchNumber; } }
				public virtual string inOptionalParam2 { get { return this._BatchSource; } }
				public virtual string inOptionalParam3 { get { return this._VoucherNumber; } }
				public virtual short inOptionalParam4 { get { return this._DocumentType; } }
			}
		}

		/// <summary>
		/// Wrapper for MoveAuditLogToHistory: checkbook and batch inputs plus an optional voucher,
		/// and no output.
		/// </summary>
		public class MoveAuditLogToHistoryProcedure : ProcedureBase
		{
			private static MoveAuditLogToHistoryProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private MoveAuditLogToHistoryProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["MoveAuditLogToHistory"]; }
			}

			[CLSCompliant(false)]
			public static MoveAuditLogToHistoryProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new MoveAuditLogToHistoryProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three slots in parameter order. An omitted VoucherNumber still occupies position 2,
			/// so the array always holds three entries.
			/// </summary>
			public void Invoke(FieldReadOnly<string> CheckbookId, FieldReadOnly<string> BatchNumber, [OptionalAttribute] FieldReadOnly<string> VoucherNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(CheckbookId);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(VoucherNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _CheckbookId;
				private string _BatchNumber;
				private string _VoucherNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._VoucherNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._CheckbookId; } }
				public virtual string inParam2 { get { return this._BatchNumber; } }
				public virtual string inOptionalParam3 { get { return this._VoucherNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for CopyBatchApprovalStatus, which takes a source batch number and a target
		/// batch number, both inputs.
		/// </summary>
		public class CopyBatchApprovalStatusProcedure : ProcedureBase
		{
			private static CopyBatchApprovalStatusProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private CopyBatchApprovalStatusProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["CopyBatchApprovalStatus"]; }
			}

			[CLSCompliant(false)]
			public static CopyBatchApprovalStatusProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CopyBatchApprovalStatusProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// FromBatchNumber goes to position 0 and ToBatchNumber to position 1, and
			/// InvokeEventArgs reads them back in that order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> FromBatchNumber, FieldReadOnly<string> ToBatchNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(FromBatchNumber);
				args[1] = PrimitiveToArgument(ToBatchNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _FromBatchNumber;
				private string _ToBatchNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._FromBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ToBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._FromBatchNumber; } }
				public virtual string inParam2 { get { return this._ToBatchNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for MoveTransactionTaskApprovers: a connection string, a payment number and a
		/// target batch number, all inputs.
		/// </summary>
		public class MoveTransactionTaskApproversProcedure : ProcedureBase
		{
			private static MoveTransactionTaskApproversProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private MoveTransactionTaskApproversProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["MoveTransactionTaskApprovers"]; }
			}

			[CLSCompliant(false)]
			public static MoveTransactionTaskApproversProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new MoveTransactionTaskApproversProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three inputs in parameter order; nothing is read back from the array after the
			/// script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> PaymentNumber, FieldReadOnly<string> ToBatchNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(ConnectionString);
				args[1] = PrimitiveToArgument(PaymentNumber);
				args[2] = PrimitiveToArgument(ToBatchNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ConnectionString;
				private string _PaymentNumber;
				private string _ToBatchNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._ConnectionString = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._PaymentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._ToBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._ConnectionString; } }
				public virtual string inParam2 { get { return this._PaymentNumber; } }
				public virtual string inParam3 { get { return this._ToBatchNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for UpdatePaymentCheckNumber: four string inputs identifying a batch and a
		/// payment and giving the old and new check numbers, with nothing returned.
		/// </summary>
		public class UpdatePaymentCheckNumberProcedure : ProcedureBase
		{
			private static UpdatePaymentCheckNumberProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdatePaymentCheckNumberProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["UpdatePaymentCheckNumber"]; }
			}

			[CLSCompliant(false)]
			public static UpdatePaymentCheckNumberProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new UpdatePaymentCheckNumberProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Old and new check numbers sit at positions 2 and 3. All four arguments are plain
			/// inputs, so this method reports no outcome back to the caller.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> PaymentNumber, FieldReadOnly<string> OldCheckNumber, FieldReadOnly<string> NewCheckNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(BatchNumber);
				args[1] = PrimitiveToArgument(PaymentNumber);
				args[2] = PrimitiveToArgument(OldCheckNumber);
				args[3] = PrimitiveToArgument(NewCheckNumber);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _BatchNumber;
				private string _PaymentNumber;
				private string _OldCheckNumber;
				private string _NewCheckNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._PaymentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._OldCheckNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._NewCheckNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._BatchNumber; } }
				public virtual string inParam2 { get { return this._PaymentNumber; } }
				public virtual string inParam3 { get { return this._OldCheckNumber; } }
				public virtual string inParam4 { get { return this._NewCheckNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for AddGeneralInfo, whose two string inputs keep the names IBatchNum and
		/// IBatchSource; it returns nothing.
		/// </summary>
		public class AddGeneralInfoProcedure : ProcedureBase
		{
			private static AddGeneralInfoProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private AddGeneralInfoProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Procedures["AddGeneralInfo"]; }
			}

			[CLSCompliant(false)]
			public static AddGeneralInfoProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddGeneralInfoProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both inputs go to positions 0 and 1, and there is no plain-value overload for this
			/// procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IBatchSource)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(IBatchNum);
				args[1] = PrimitiveToArgument(IBatchSource);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IBatchNum;
				private string _IBatchSource;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._IBatchNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 { get { return this._IBatchNum; } }
				public virtual string inParam2 { get { return this._IBatchSource; } }
			}
		}

		/// <summary>
		/// Wrapper for the dictionary function ArchivePrintPayablesTransaction. It derives from
		/// FunctionBase, so its events also receive the return value, and Invoke returns the short
		/// result instead of using a ref parameter.
		/// </summary>
		public class ArchivePrintPayablesTransactionFunction : FunctionBase
		{
			private static ArchivePrintPayablesTransactionFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private ArchivePrintPayablesTransactionFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves through Functions rather than Procedures; the procedure of the same
				// name is a different script.
				get { return root.Dictionary.Forms["MICR_API"].Functions["ArchivePrintPayablesTransaction"]; }
			}

			[CLSCompliant(false)]
			public static ArchivePrintPayablesTransactionFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ArchivePrintPayablesTransactionFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			/// <summary>
			/// FunctionBase supplies the return value as its own Argument next to the array. Both
			/// go into InvokeEventArgs, so handlers can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return slot comes first: position 0 is a short Field and position 1 is the batch
			/// number. After the call, the value in position 0 is copied into Ut unless it is
			/// anchored, then returned. Example: if the script leaves 3 there, Invoke returns 3; if
			/// nothing changes the slot, the seed 0 comes back.
			/// </summary>
			public short Invoke(FieldReadOnly<string> BatchNumber)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeds the return slot with zero, so the argument has a short value before the
				// script runs.
				var Ut = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument((FieldReadOnly<short>)Ut);
				args[1] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args);
				if (!((FieldReadOnly<short>)Ut).IsAnchored)
					((FieldReadWrite<short>)Ut).Value = (short)args[0].Value;
				return ((Field<short>)Ut);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _ErrorCode;
				private string _BatchNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result is read from returnValue, not from the argument array. A null
					// there makes the short conversion throw.
					this._ErrorCode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Setting result writes _returnValue as well as the cached copy, so a handler's
				/// replacement reaches the base class's return argument.
				/// </summary>
				public virtual short result { get { return this._ErrorCode; } set { this._ErrorCode = value; _returnValue.Value = value;  } }
				public virtual string inParam1 { get { return this._BatchNumber; } }
			}
		}

		/// <summary>
		/// Wrapper for GetPrintEngineInitialization, which returns a bool and exchanges four in/out
		/// values: three strings and a bool.
		/// </summary>
		public class GetPrintEngineInitializationFunction : FunctionBase
		{
			private static GetPrintEngineInitializationFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GetPrintEngineInitializationFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Functions["GetPrintEngineInitialization"]; }
			}

			[CLSCompliant(false)]
			public static GetPrintEngineInitializationFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetPrintEngineInitializationFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Position 0 is the return slot, seeded with false; positions 1 to 4 carry FileName,
			/// LogType, AutomatedTesting and UniqueLog, in that order.
			/// </summary>
			public bool Invoke(ref Field<string> FileName, ref Field<string> LogType, ref Field<string> AutomatedTesting, ref Field<bool> UniqueLog)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[5];
				var OD_ = (Field<bool>)(bool)false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OD_);
				args[1] = PrimitiveToArgument(FileName);
				args[2] = PrimitiveToArgument(LogType);
				args[3] = PrimitiveToArgument(AutomatedTesting);
				args[4] = PrimitiveToArgument(UniqueLog);
				WrappedScript.Invoke(args);
				// Write-back runs from the last slot to the first, each step with its own anchor
				// check. An anchored Field is skipped while the others are still updated, and the
				// return value in position 0 is copied last and then returned.
				if (!((FieldReadOnly<bool>)UniqueLog).IsAnchored)
					((FieldReadWrite<bool>)UniqueLog).Value = (bool)args[4].Value;
				if (!((FieldReadOnly<string>)AutomatedTesting).IsAnchored)
					((FieldReadWrite<string>)AutomatedTesting).Value = (string)args[3].Value;
				if (!((FieldReadOnly<string>)LogType).IsAnchored)
					((FieldReadWrite<string>)LogType).Value = (string)args[2].Value;
				if (!((FieldReadOnly<string>)FileName).IsAnchored)
					((FieldReadWrite<string>)FileName).Value = (string)args[1].Value;
				if (!((FieldReadOnly<bool>)OD_).IsAnchored)
					((FieldReadWrite<bool>)OD_).Value = (bool)args[0].Value;
				return ((Field<bool>)OD_);
			}

			/// <summary>
			/// Plain-value overload: all four ref values are wrapped, passed through the Field
			/// overload and unwrapped afterwards. Each caller variable then holds what was left in
			/// its slot. Example: if the script stores a path in the FileName slot, the caller's
			/// FileName holds that path, and the bool result is returned separately.
			/// </summary>
			public bool Invoke(ref string FileName, ref string LogType, ref string AutomatedTesting, ref bool UniqueLog)
			{
				var FileName_0 = (Field<string>)FileName;
				var LogType_1 = (Field<string>)LogType;
				var AutomatedTesting_2 = (Field<string>)AutomatedTesting;
				var UniqueLog_3 = (Field<bool>)UniqueLog;
				var result_4 = this.Invoke(ref FileName_0, ref LogType_1, ref AutomatedTesting_2, ref UniqueLog_3);
				FileName = (string)FileName_0;
				LogType = (string)LogType_1;
				AutomatedTesting = (string)AutomatedTesting_2;
				UniqueLog = (bool)UniqueLog_3;
				return result_4;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _MustInitialize;
				private string _FileName;
				private string _LogType;
				private string _AutomatedTesting;
				private bool _UniqueLog;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result is read from returnValue, and the four parameters are copied once
					// from the argument array the base class passes in.
					this._MustInitialize = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._FileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._LogType = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._AutomatedTesting = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._UniqueLog = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				/// <summary>
				/// Setting result updates both the cached flag and _returnValue, so a handler can
				/// replace the bool the function reports.
				/// </summary>
				public virtual bool result { get { return this._MustInitialize; } set { this._MustInitialize = value; _returnValue.Value = value;  } }
				/// <summary>
				/// Each in/out getter has a setter that updates both the cached copy and its entry
				/// in _arguments.
				/// </summary>
				public virtual string inoutParam1 { get { return this._FileName; } set { this._FileName = value; _arguments[0].Value = value;  } }
				public virtual string inoutParam2 { get { return this._LogType; } set { this._LogType = value; _arguments[1].Value = value;  } }
				public virtual string inoutParam3 { get { return this._AutomatedTesting; } set { this._AutomatedTesting = value; _arguments[2].Value = value;  } }
				public virtual bool inoutParam4 { get { return this._UniqueLog; } set { this._UniqueLog = value; _arguments[3].Value = value;  } }
			}
		}

		/// <summary>
		/// Wrapper for IsKeepPrintWindowOpen, a function with no parameters that returns a bool.
		/// </summary>
		public class IsKeepPrintWindowOpenFunction : FunctionBase
		{
			private static IsKeepPrintWindowOpenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private IsKeepPrintWindowOpenFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Functions["IsKeepPrintWindowOpen"]; }
			}

			[CLSCompliant(false)]
			public static IsKeepPrintWindowOpenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsKeepPrintWindowOpenFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The one-element array holds only the return slot, seeded with false. If the script
			/// leaves true in position 0 and _KeepOpen is not anchored, Invoke returns true;
			/// otherwise it returns false.
			/// </summary>
			public bool Invoke()
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				var _KeepOpen = (Field<bool>)(bool)false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)_KeepOpen);
				WrappedScript.Invoke(args);
				if (!((FieldReadOnly<bool>)_KeepOpen).IsAnchored)
					((FieldReadWrite<bool>)_KeepOpen).Value = (bool)args[0].Value;
				return ((Field<bool>)_KeepOpen);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _KeepOpen;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._KeepOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// Handlers may overwrite the result, and the setter stores the new value in
				/// _returnValue.
				/// </summary>
				public virtual bool result { get { return this._KeepOpen; } set { this._KeepOpen = value; _returnValue.Value = value;  } }
			}
		}

		/// <summary>
		/// Wrapper for GetGuid, a function with no parameters that returns a string.
		/// </summary>
		public class GetGuidFunction : FunctionBase
		{
			private static GetGuidFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GetGuidFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR_API"].Functions["GetGuid"]; }
			}

			[CLSCompliant(false)]
			public static GetGuidFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetGuidFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Unlike the bool and short functions above, the return slot here is seeded with a
				// null string.
				var RReturn = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RReturn);
				WrappedScript.Invoke(args);
				if (!((FieldReadOnly<string>)RReturn).IsAnchored)
					((FieldReadWrite<string>)RReturn).Value = (string)args[0].Value;
				return ((Field<string>)RReturn);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// ChangeType turns a null return value into a null string, so handlers may see
					// null in result.
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result { get { return this._RReturn; } set { this._RReturn = value; _returnValue.Value = value;  } }
			}
		}

		/// <summary>
		/// Groups the procedure wrappers. Each property returns its class's static singleton, so
		/// every FormProcedures object, including one on a rebuilt MicrApiForm, hands out the same
		/// wrappers.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal: the MicrApiForm field initializer creates it, as can code in
			/// this assembly or in derived classes.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// OriginalNameAttribute on each property carries the dictionary name, which matches
			/// the string that the wrapper's WrappedScript looks up.
			/// </summary>
			[OriginalNameAttribute("Print_All_Checks_to_File")]
			public PrintAllChecksToFileProcedure PrintAllChecksToFile
			{
				get { return PrintAllChecksToFileProcedure._Instance; }
			}

			[OriginalNameAttribute("Update_ME_CheckAudit")]
			public UpdateMeCheckAuditProcedure UpdateMeCheckAudit
			{
				get { return UpdateMeCheckAuditProcedure._Instance; }
			}

			[OriginalNameAttribute("Update_ME_CheckAuditHDR")]
			public UpdateMeCheckAuditHdrProcedure UpdateMeCheckAuditHdr
			{
				get { return UpdateMeCheckAuditHdrProcedure._Instance; }
			}

			/// <summary>
			/// This property returns the procedure; FormFunctions has a property of the same name
			/// that returns the function wrapper.
			/// </summary>
			[OriginalNameAttribute("ArchivePrintPayablesTransaction")]
			public ArchivePrintPayablesTransactionProcedure ArchivePrintPayablesTransaction
			{
				get { return ArchivePrintPayablesTransactionProcedure._Instance; }
			}

			[OriginalNameAttribute("Set_ME_Check_Number_Hold")]
			public SetMeCheckNumberHoldProcedure SetMeCheckNumberHold
			{
				get { return SetMeCheckNumberHoldProcedure._Instance; }
			}

			[OriginalNameAttribute("MovePaymentLog")]
			public MovePaymentLogProcedure MovePaymentLog
			{
				get { return MovePaymentLogProcedure._Instance; }
			}

			[OriginalNameAttribute("AddBatchToAuditLog")]
			public AddBatchToAuditLogProcedure AddBatchToAuditLog
			{
				get { return AddBatchToAuditLogProcedure._Instance; }
			}

			[OriginalNameAttribute("MoveAuditLogToHistory")]
			public MoveAuditLogToHistoryProcedure MoveAuditLogToHistory
			{
				get { return MoveAuditLogToHistoryProcedure._Instance; }
			}

			[OriginalNameAttribute("CopyBatchApprovalStatus")]
			public CopyBatchApprovalStatusProcedure CopyBatchApprovalStatus
			{
				get { return CopyBatchApprovalStatusProcedure._Instance; }
			}

			[OriginalNameAttribute("MoveTransactionTaskApprovers")]
			public MoveTransactionTaskApproversProcedure MoveTransactionTaskApprovers
			{
				get { return MoveTransactionTaskApproversProcedure._Instance; }
			}

			[OriginalNameAttribute("UpdatePaymentCheckNumber")]
			public UpdatePaymentCheckNumberProcedure UpdatePaymentCheckNumber
			{
				get { return UpdatePaymentCheckNumberProcedure._Instance; }
			}

			[OriginalNameAttribute("AddGeneralInfo")]
			public AddGeneralInfoProcedure AddGeneralInfo
			{
				get { return AddGeneralInfoProcedure._Instance; }
			}
		}

		/// <summary>
		/// Groups the function wrappers; like FormProcedures, its properties return static
		/// singletons and hold no state of their own.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("ArchivePrintPayablesTransaction")]
			public ArchivePrintPayablesTransactionFunction ArchivePrintPayablesTransaction
			{
				get { return ArchivePrintPayablesTransactionFunction._Instance; }
			}

			[OriginalNameAttribute("GetPrintEngineInitialization")]
			public GetPrintEngineInitializationFunction GetPrintEngineInitialization
			{
				get { return GetPrintEngineInitializationFunction._Instance; }
			}

			[OriginalNameAttribute("IsKeepPrintWindowOpen")]
			public IsKeepPrintWindowOpenFunction IsKeepPrintWindowOpen
			{
				get { return IsKeepPrintWindowOpenFunction._Instance; }
			}

			[OriginalNameAttribute("GetGuid")]
			public GetGuidFunction GetGuid
			{
				get { return GetGuidFunction._Instance; }
			}
		}

		/// <summary>
		/// Unlike the script wrappers, the two table objects live in instance fields and are
		/// created lazily per FormTables, so per MicrApiForm. After Dispose and a new Instance,
		/// fresh table objects are made.
		/// </summary>
		public class FormTables
		{
			private PmPaymentWorkTable _PmPaymentWork;
			private BatchHeadersTable _BatchHeaders;

			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if ((_PmPaymentWork == null))
						_PmPaymentWork = new PmPaymentWorkTable("MICR_API");
					return _PmPaymentWork;
				}
			}

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ((_BatchHeaders == null))
						_BatchHeaders = new BatchHeadersTable("MICR_API");
					return _BatchHeaders;
				}
			}
		}

		/// <summary>
		/// Holds no members; Commands still returns an instance of it, never null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

		/// <summary>
		/// Field initializers run before the base constructor, so these four objects already exist
		/// while FormProxy's constructor runs.
		/// </summary>
		private MicrApiForm.FormProcedures procedures = new MicrApiForm.FormProcedures();
		private MicrApiForm.FormFunctions functions = new MicrApiForm.FormFunctions();
		private MicrApiForm.FormTables tables = new MicrApiForm.FormTables();
		private MicrApiForm.FormCommands commands = new MicrApiForm.FormCommands();

		/// <summary>
		/// Passes the dictionary's MICR_API form to FormProxy. The constructor is protected, so
		/// other code gets the object through Instance or a subclass.
		/// </summary>
		protected MicrApiForm() 
			: base(root.Dictionary.Forms["MICR_API"])
		{
		}

		/// <summary>
		/// Lazily creates the form wrapper. Dispose sets the backing field back to null, after
		/// which the next read constructs a new one.
		/// </summary>
		internal static MicrApiForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MicrApiForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Shared by Instance and Dispose; it is the only static state of the outer class.
		/// </summary>
		private static MicrApiForm instance;

		/// <summary>
		/// Returns the object built at construction; its properties in turn return static
		/// singletons.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Private property over disposed, read and written only by Dispose(bool); it starts false.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		private bool disposed;
	}
}
