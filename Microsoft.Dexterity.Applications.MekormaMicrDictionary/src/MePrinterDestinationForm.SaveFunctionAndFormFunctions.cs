/*
 * Wraps the form function "Save" of "ME_PrinterDestination", which takes a company-printer table
 * and an in/out error message and returns a short. Invoke builds the argument array with the
 * return slot first, runs the script, and then copies the message and the return value back out of
 * the array. A string overload wraps the message in a Field so that both paths share one body.
 * Handlers get typed event arguments and may overwrite the result and the message, and those
 * writes go through to the underlying return value and argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePrinterDestinationForm : FormProxy, IDisposable
	{

		public class SaveFunction : FunctionBase
		{
			private static SaveFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _RReturn;
				private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
				private String _IoErrorMsg;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value comes in separately from args, so in the event arguments
					// the table is args[0] and the message is args[1].
					this._RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					this._MeDefaultCompanyPrinters = MeDefaultCompanyPrintersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._IoErrorMsg = (String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				public virtual Int16 result
				{
				  get { return this._RReturn; }
				  // Setting result also writes the new value into the return argument, so a
				  // handler can change what the call returns.
				  set { this._RReturn = value; this._returnValue.Value = value;}
				}
				public virtual MeDefaultCompanyPrintersTable inoutParam1 { get { return this._MeDefaultCompanyPrinters; } }
				public virtual String inoutParam2
				{
				  get { return this._IoErrorMsg; }
				  // Writes back into args[1], which lets a handler replace the error message.
				  set { this._IoErrorMsg = value; this._arguments[1].Value = value;}
				}
			}

			private SaveFunction()
			{
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Functions["Save"]; } }

			[CLSCompliant(false)]
			public static SaveFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new SaveFunction(); }
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public short Invoke(MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters, ref Field<string> IoErrorMsg)
			{
				// Slot 0 holds the return value, slot 1 the table and slot 2 the message. Slot 0
				// is filled on the next lines, once RReturn exists.
				Argument[] args = { null, MeDefaultCompanyPrinters.ToArgument(), PrimitiveToArgument(IoErrorMsg) };
				Field<Int16> RReturn = (Int16)(0);
				args[0] = PrimitiveToArgument(RReturn);
				this.WrappedScript.Invoke(args);
				// Anchored fields are not copied back; otherwise the value the script left
				// replaces the caller's. For example, if RReturn is not anchored and the script
				// leaves 1 in slot 0, the method returns 1.
				if (!IoErrorMsg.IsAnchored) { IoErrorMsg.Value = (String)(args[2].Value); }
				if (!RReturn.IsAnchored) { RReturn.Value = (Int16)(args[0].Value); }
				return RReturn;
			}

			public short Invoke(MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters, ref string IoErrorMsg)
			{
				// The plain string is converted to Field<string> here and back after the call, so
				// the string overload reports the message the script left.
				MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters_ = MeDefaultCompanyPrinters;
				Field<string> IoErrorMsg_ = IoErrorMsg;
				short RReturn = Invoke(MeDefaultCompanyPrinters_, ref IoErrorMsg_);
				IoErrorMsg = IoErrorMsg_;
				return RReturn;
			}
		}
		/// <summary>
		/// Its Save property returns the shared SaveFunction instance, just as the procedure holder
		/// returns shared procedure wrappers.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		public class FormFunctions
		{
			protected internal FormFunctions() { }

			[OriginalNameAttribute("Save")]
			public MePrinterDestinationForm.SaveFunction Save
			{
				get { return MePrinterDestinationForm.SaveFunction._Instance; }
			}
		}
	}
}
