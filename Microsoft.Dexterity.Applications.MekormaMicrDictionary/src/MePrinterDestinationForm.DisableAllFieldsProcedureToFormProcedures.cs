/*
 * Wraps the five procedures of the Dexterity form "ME_PrinterDestination" as nested proxy classes
 * and exposes them through a FormProcedures holder. Each wrapper is a lazily built single
 * instance. Its WrappedScript looks up the named procedure in the form's dictionary entry, and
 * Invoke packs the caller's values into an Argument array and runs that script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments. When the base class fires one, FireInvokeEvent casts the stored delegate back
 * to the typed handler and passes it typed event arguments built from the raw arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePrinterDestinationForm : FormProxy, IDisposable
	{

		/// <summary>
		/// Proxy for the procedure "DisableAllFields", which takes no parameters.
		/// </summary>
		public class DisableAllFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the one shared wrapper; it is filled on the first read of _Instance and
			/// nothing in this class resets it.
			/// </summary>
			private static DisableAllFieldsProcedure instance;
			/// <summary>
			/// Created on the first read of UserProperties, so it stays null until someone asks for
			/// it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Subscribing registers the handler with the base class as a Before attachment. Both
			/// events unsubscribe through the same RemoveEventHandler call, which is given only the
			/// delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is registered as an After attachment.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Has no typed members because the procedure has no parameters; the raw array still
			/// goes to the base constructor.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{}
			}

			/// <summary>
			/// Private, so the wrapper can only be obtained through _Instance or
			/// FormProcedures.DisableAllFields.
			/// </summary>
			private DisableAllFieldsProcedure()
			{
			}

			/// <summary>
			/// Resolved on every access, first by form name and then by procedure name, from the
			/// root dictionary.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Procedures["DisableAllFields"]; } }

			[CLSCompliant(false)]
			public static DisableAllFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DisableAllFieldsProcedure(); }
					return instance;
				}
			}

			/// <summary>
			/// The wrapper is shared, so entries stored here are seen by every caller that reaches
			/// this procedure.
			/// </summary>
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

			/// <summary>
			/// Read-only. The backing field starts null and is replaced by an empty string on the
			/// first read, so callers never get null.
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
			/// The add accessors only accept InvokeEventHandler, so this cast matches the type of
			/// every delegate they registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Passes an empty argument array, which matches the parameterless procedure.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = { };
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Proxy for "OpenWindow". It is built the same way as DisableAllFieldsProcedure and also
		/// takes no parameters.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase
		{
			private static OpenWindowProcedure instance;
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

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{}
			}

			private OpenWindowProcedure()
			{
			}

			/// <summary>
			/// Looks up "OpenWindow" on the same form each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Procedures["OpenWindow"]; } }

			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new OpenWindowProcedure(); }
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Runs the script with an empty argument array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = { };
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Proxy for "SetFieldsState", whose one parameter is a short.
		/// </summary>
		public class SetFieldsStateProcedure : ProcedureBase
		{
			private static SetFieldsStateProcedure instance;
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

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IType;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the first raw argument into a short, so an integer
					// 2 becomes (short)2. A value outside the short range makes ChangeType throw
					// OverflowException.
					this._IType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Read-only view of the converted value; the property has no setter, so a handler
				/// cannot change the argument through it.
				/// </summary>
				public virtual short inOptionalParam1 { get { return this._IType; } }
			}

			private SetFieldsStateProcedure()
			{
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Procedures["SetFieldsState"]; } }

			[CLSCompliant(false)]
			public static SetFieldsStateProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new SetFieldsStateProcedure(); }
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The Optional attribute lets callers leave IType out. Whatever value arrives is
			/// converted by PrimitiveToArgument and sent as the only argument.
			/// </summary>
			public void Invoke([Optional]FieldReadOnly<short> IType)
			{
				Argument[] args = { PrimitiveToArgument(IType) };
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Proxy for "UpdateCompanyDefault", which takes a MeDefaultCompanyPrintersTable.
		/// </summary>
		public class UpdateCompanyDefaultProcedure : ProcedureBase
		{
			private static UpdateCompanyDefaultProcedure instance;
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

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Clone on the shared table instance turns the raw table reference in args[0]
					// into a table proxy, so handlers get a MeDefaultCompanyPrintersTable rather
					// than the reference value.
					this._MeDefaultCompanyPrinters = MeDefaultCompanyPrintersTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				/// <summary>
				/// Exposed read-only; handlers reach the table through the proxy built above.
				/// </summary>
				public virtual MeDefaultCompanyPrintersTable inoutParam1 { get { return this._MeDefaultCompanyPrinters; } }
			}

			private UpdateCompanyDefaultProcedure()
			{
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Procedures["UpdateCompanyDefault"]; } }

			[CLSCompliant(false)]
			public static UpdateCompanyDefaultProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new UpdateCompanyDefaultProcedure(); }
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// ToArgument converts the caller's table proxy, and that argument is the only one the
			/// script receives.
			/// </summary>
			public void Invoke(MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters)
			{
				Argument[] args = { MeDefaultCompanyPrinters.ToArgument() };
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Proxy for "FillUserTable", which takes a MeDefaultUserPrintersTable.
		/// </summary>
		public class FillUserTableProcedure : ProcedureBase
		{
			private static FillUserTableProcedure instance;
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

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Same conversion as in UpdateCompanyDefaultProcedure, using the shared
					// MeDefaultUserPrintersTable instance.
					this._MeDefaultUserPrinters = MeDefaultUserPrintersTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual MeDefaultUserPrintersTable inoutParam1 { get { return this._MeDefaultUserPrinters; } }
			}

			private FillUserTableProcedure()
			{
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrinterDestination"].Procedures["FillUserTable"]; } }

			[CLSCompliant(false)]
			public static FillUserTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new FillUserTableProcedure(); }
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Sends the user-printer table as the single argument.
			/// </summary>
			public void Invoke(MeDefaultUserPrintersTable MeDefaultUserPrinters)
			{
				Argument[] args = { MeDefaultUserPrinters.ToArgument() };
				this.WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Each form object has one holder, but the holder's properties return static wrappers, so
		/// two form objects share the same procedure instances.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Groups the procedure wrappers so callers can write form.Procedures.Name; each property
		/// returns that wrapper's static _Instance.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }

			/// <summary>
			/// OriginalNameAttribute records the Dexterity name of the procedure behind this
			/// property.
			/// </summary>
			[OriginalNameAttribute("DisableAllFields")]
			public MePrinterDestinationForm.DisableAllFieldsProcedure DisableAllFields
			{
				get { return MePrinterDestinationForm.DisableAllFieldsProcedure._Instance; }
			}

			[OriginalNameAttribute("FillUserTable")]
			public MePrinterDestinationForm.FillUserTableProcedure FillUserTable
			{
				get { return MePrinterDestinationForm.FillUserTableProcedure._Instance; }
			}

			[OriginalNameAttribute("OpenWindow")]
			public MePrinterDestinationForm.OpenWindowProcedure OpenWindow
			{
				get { return MePrinterDestinationForm.OpenWindowProcedure._Instance; }
			}

			[OriginalNameAttribute("SetFieldsState")]
			public MePrinterDestinationForm.SetFieldsStateProcedure SetFieldsState
			{
				get { return MePrinterDestinationForm.SetFieldsStateProcedure._Instance; }
			}

			[OriginalNameAttribute("UpdateCompanyDefault")]
			public MePrinterDestinationForm.UpdateCompanyDefaultProcedure UpdateCompanyDefault
			{
				get { return MePrinterDestinationForm.UpdateCompanyDefaultProcedure._Instance; }
			}
		}
	}
}
