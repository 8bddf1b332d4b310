/*
 * Wraps the Dynamics GP procedure ME_Verify_Records_To_Reprint so .NET code can call it and hook
 * its calls. Invoke packs two table buffers, a sort flag and a document-number range into a
 * six-slot argument array in the script's parameter order. It then runs the script and copies the
 * ok-to-print result back to the caller. Handlers added to the two events are registered with the
 * base class as before or after handlers, and FireInvokeEvent hands each of them an
 * InvokeEventArgs built from the same argument array. One shared instance, created lazily through
 * _Instance, serves as the event source.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Calls the GP procedure 'ME_Verify_Records_To_Reprint'.
	public class MeVerifyRecordsToReprintProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single object returned by _Instance; the private constructor keeps other code
		/// from making more.
		/// </summary>
		private static MeVerifyRecordsToReprintProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;


		// Invoked prior to invoking the original script. Use to modify invocation arguments.
		public event InvokeEventHandler InvokeBeforeOriginal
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


		// Invoked after to invoking the original script. Use to examine invocation arguments.
		public event InvokeEventHandler InvokeAfterOriginal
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


		// Used to support the 'root' variable.
		private MeVerifyRecordsToReprintProcedure()
		{
		}


		// Returns the wrapped script.
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name in the dictionary on every access rather than
				// cached.
				return root.Dictionary.Procedures["ME_Verify_Records_To_Reprint"];
			}
		}


		// Returns an instance that can be used to sink events. 
		[CLSCompliant(false)]
		public static MeVerifyRecordsToReprintProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeVerifyRecordsToReprintProcedure();
				}
				return instance;
			}
		}


		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers get the same non-null dictionary on every
				// read.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}


		public string Documentation
		{
			get
			{
				// Lazily set to an empty string so the getter never returns null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}


		// Transforms argument array to a typed event args. Called from SinkBridgeEvent.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new event-args object is built for each handler call, wrapping the argument array
			// passed in.
			typedHandler(this, new InvokeEventArgs(args));
		}


		// Wrapper for invoking script 'ME_Verify_Records_To_Reprint'.
		public void Invoke(PmPaymentWorkTable PmPaymentWork, MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, FieldReadOnly<bool> ISpecialSort, FieldReadOnly<string> IStartDocNum, FieldReadOnly<string> IEndDocNum, ref Field<bool> OOkToPrint)
		{
			// Slots must follow the script's parameter order: the two tables first, then the sort
			// flag, the start and end document numbers, and the result in slot 5.
			Argument[] invokeArgs = new Argument[6];
			invokeArgs[0] = Table.ToArgument(PmPaymentWork);
			invokeArgs[1] = Table.ToArgument(MePmPaymentWorkSortedSequence);
			invokeArgs[2] = PrimitiveToArgument<bool>(ISpecialSort);
			invokeArgs[3] = PrimitiveToArgument<string>(IStartDocNum);
			invokeArgs[4] = PrimitiveToArgument<string>(IEndDocNum);
			invokeArgs[5] = PrimitiveToArgument<bool>(OOkToPrint);
			WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
			// Only a field that is not anchored gets the script's result copied from slot 5; the
			// cast expects a bool in that slot.
			if (!OOkToPrint.IsAnchored)
			{
				OOkToPrint.Value = (bool)invokeArgs[5].Value;
			}
		}


		// Wrapper for invoking script 'ME_Verify_Records_To_Reprint' with plain values.
		public void Invoke(PmPaymentWorkTable PmPaymentWork, MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, bool ISpecialSort, string IStartDocNum, string IEndDocNum, out bool OOkToPrint)
		{
			FieldReadOnly<bool> specialSortField = (FieldReadOnly<bool>)ISpecialSort;
			FieldReadOnly<string> startDocNumField = (FieldReadOnly<string>)IStartDocNum;
			FieldReadOnly<string> endDocNumField = (FieldReadOnly<string>)IEndDocNum;
			// The result field starts as false, and after the call its value is read back into the
			// out parameter.
			Field<bool> okToPrintField = (Field<bool>)false;
			Invoke(PmPaymentWork, MePmPaymentWorkSortedSequence, specialSortField, startDocNumField, endDocNumField, ref okToPrintField);
			OOkToPrint = (bool)okToPrintField;
		}


		// Event arguments for native script events.
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private PmPaymentWorkTable _PmPaymentWork; // Application.Dynamics.PmPaymentWork [in]
			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence; // Application.Dynamics.ME_PM_Payment_Work_SortedSequence [in]
			private bool _ISpecialSort; // Application.Dynamics.Boolean [in]
			private string _IStartDocNum; // Application.Dynamics.String* [in]
			private string _IEndDocNum; // Application.Dynamics.String* [in]
			private bool _OOkToPrint; // Application.Dynamics.Integer [in] [out]
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Table references from the argument array are turned into table objects through
				// each table type's shared instance.
				_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_MePmPaymentWorkSortedSequence = MePmPaymentWorkSortedSequenceTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_ISpecialSort = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_IStartDocNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_IEndDocNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_OOkToPrint = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}
			public virtual PmPaymentWorkTable inoutParam1 { get { return _PmPaymentWork; } }
			public virtual MePmPaymentWorkSortedSequenceTable inoutParam2 { get { return _MePmPaymentWorkSortedSequence; } }
			public virtual bool inParam3 { get { return _ISpecialSort; } }
			public virtual string inParam4 { get { return _IStartDocNum; } }
			public virtual string inParam5 { get { return _IEndDocNum; } }
			public virtual bool outParam6
			{
				get
				{
					return _OOkToPrint;
				}
				set
				{
					_OOkToPrint = value;
					// Writing to the argument array as well as the cached field lets a handler
					// change the value the script sees.
					this._arguments[5].Value = value;
				}
			}
		}


		// Delegate to support event handling.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
