/*
 * Wraps one Dexterity form, looked up by name in the dictionary, as a .NET proxy that exposes the
 * form's procedures, functions and tables to managed code. Instance builds the proxy lazily and
 * returns it until Dispose removes the form entry from the dictionary's form collection and clears
 * the static field, so the next access builds a fresh proxy. Each procedure or function wrapper is
 * its own static lazy singleton. It resolves its script by name, packs the caller's values into an
 * Argument array and invokes the script, and for functions it copies the return slot back.
 * Handlers attached to the Before and After events get typed event args built from the raw
 * Argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the user&apos;s view of the Transaction Line screen.
	/// </summary>
	[OriginalName("MEEP_TrxLne_PaymentDetail")]
	public class MeepTrxLnePaymentDetailForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy: null until the first Instance access, and set back to null by Dispose so a
		/// later access constructs a new proxy.
		/// </summary>
		private static MeepTrxLnePaymentDetailForm instance;
		/// <summary>
		/// Per-instance flag that makes the removal in Dispose run once for this proxy; a second
		/// Dispose call on the same object does nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always forwards true. There is no finalizer here, so cleanup happens only through this
		/// explicit call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false nothing happens. The steps run in order: remove the form
		/// entry from the dictionary, mark this object disposed, then clear the static instance so
		/// Instance stops returning a proxy whose entry is gone.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Dispose managed resources.
				if (!this.Disposed_)
				{
					// This removes the DictionaryForm object created in MEEP_TrxLne_PaymentDetail(). This allows the 
					// proxy class to be opened again, if necessary, when the table window is reopened after closed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// These containers are created per proxy. The procedure and function wrappers they return
		/// are static singletons that Dispose does not reset, so those wrappers outlive the proxy.
		/// The table objects in FormTables belong to this proxy and are rebuilt for a new one.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The form entry is looked up by name when the proxy is constructed. Callers go through
		/// Instance rather than constructing directly, so one proxy is shared.
		/// </summary>
		protected MeepTrxLnePaymentDetailForm() 
			: base(root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"])
		{
		}

		/// <summary>
		/// Lazily creates the proxy on first access and returns the same object on every later
		/// access until Dispose sets the field back to null.
		/// </summary>
		internal static MeepTrxLnePaymentDetailForm Instance
		{
			get
			{
				if (instance == null) instance = new MeepTrxLnePaymentDetailForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Gets the procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Gets the functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Gets the tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Gets the commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Wraps the form's Reset_Numbering procedure. It takes one optional int argument and
		/// returns nothing.
		/// </summary>
		public class ResetNumberingProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper shared by all callers and by every FormProcedures instance. It is not
			/// cleared when the form proxy is disposed.
			/// </summary>
			private static ResetNumberingProcedure instance;
			/// <summary>
			/// Created on first read as an empty dictionary; nothing in this class adds entries.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Filled on first read with an empty string and never changed here.
			/// </summary>
			private string documentation;

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _InLNextId;
				
				/// <summary>
				/// Reads the first raw argument as an int through Convert.ChangeType. For example,
				/// a call Invoke(42) reaches a handler as inOptionalParam1 == 42.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InLNextId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				public virtual int inOptionalParam1
				{
					get
					{
						return _InLNextId;
					}
				}
			}
			
			/// <summary>
			/// Signature shared by both events; e carries the converted argument.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and handlers on
			/// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the
			/// same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private ResetNumberingProcedure() : base()
			{
			}
			
			/// <summary>
			/// Resolved by form and script name on every access rather than cached. Invoke
			/// therefore always uses whatever form entry the dictionary holds at that moment.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"].Procedures[@"Reset_Numbering"];
				}
			}
			
			/// <summary>
			/// The static accessor is marked non-CLS-compliant; FormProcedures.ResetNumbering
			/// returns the same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ResetNumberingProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new ResetNumberingProcedure();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var temp = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = temp;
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
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class once per registered handler. The cast requires the delegate
			/// to be an InvokeEventHandler, which holds for handlers added through the two events
			/// above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-slot argument array from the optional field and invokes the script with
			/// no options. Nothing is read back because a procedure has no return slot.
			/// </summary>
			public void Invoke([Optional()]FieldReadOnly<int> InLNextId)
			{
				var args = new Argument[1];
				
				args[0] = PrimitiveToArgument(InLNextId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Groups the form's procedures; its property returns the shared static wrapper, not an
		/// object owned by this container.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() : base()
			{
			}
			
			[OriginalName(@"Reset_Numbering")]
			public ResetNumberingProcedure ResetNumbering
			{
				get
				{
					return ResetNumberingProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the form's Exists function, which takes two int ids and returns a bool.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			private static ExistsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RBYes;
				private int _InLPmtRcdId;
				private int _InLPmtDtlRcdId;
				
				/// <summary>
				/// In these event args the return value is passed separately, so args[0] is the
				/// first id. In Invoke's own array, slot 0 is the return slot and the ids sit at 1
				/// and 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InLPmtRcdId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InLPmtDtlRcdId = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
				
				/// <summary>
				/// The setter also writes into the underlying return Argument, so a handler can
				/// change the value the script's caller ends up with.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RBYes;
					}
					set
					{
						_RBYes = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual int inParam1
				{
					get
					{
						return _InLPmtRcdId;
					}
				}
				
				public virtual int inParam2
				{
					get
					{
						return _InLPmtDtlRcdId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private ExistsFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"].Functions[@"Exists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ExistsFunction();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var temp = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = temp;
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
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the bool the script left in the return slot; the Field&lt;bool&gt; is
			/// converted to bool implicitly on return.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> InLPmtRcdId, FieldReadOnly<int> InLPmtDtlRcdId)
			{
				// Slot 0 is the return slot seeded with false, and slots 1 and 2 carry the ids.
				// For example, Invoke(5, 7) sends [false, 5, 7], and a script that sets the result
				// to true yields true.
				var args = new Argument[3];
				var RBYes = (Field<bool>)false;
				
				args[0] = PrimitiveToArgument(RBYes);
				args[1] = PrimitiveToArgument(InLPmtRcdId);
				args[2] = PrimitiveToArgument(InLPmtDtlRcdId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored local field is not updated by the call, so the returned slot is
				// copied into it by hand before the field is returned.
				if (!RBYes.IsAnchored)
				{
					RBYes.Value = (bool)args[0].Value;
				}
				return RBYes;
			}
		}

		/// <summary>
		/// Wraps the form's Format_DocumentType function: a short document type goes in and a
		/// string comes back.
		/// </summary>
		public class FormatDocumentTypeFunction : FunctionBase
		{
			private static FormatDocumentTypeFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RSName;
				private short _InIDocumentType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Reads the return value as a string and the first argument as a short. In
					// Invoke's array, by contrast, the document type sits at index 1.
					_RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InIDocumentType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				/// <summary>
				/// Setting result writes through to the return Argument, so a handler's string
				/// replaces the value the caller receives.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _RSName;
					}
					set {
						_RSName = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _InIDocumentType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private FormatDocumentTypeFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"].Functions[@"Format_DocumentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static FormatDocumentTypeFunction _Instance
			{
				get
				{
					if (instance == null) instance = new FormatDocumentTypeFunction();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var temp = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = temp;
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
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the string in the return slot after the call; the field converts to string
			/// on return.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InIDocumentType)
			{
				var args = new Argument[2];
				// Return slot seeded as a null string. After invocation it is replaced with
				// args[0] unless the field is anchored.
				var RSName = (Field<string>)(string)null;
				
				args[0] = PrimitiveToArgument(RSName);
				args[1] = PrimitiveToArgument(InIDocumentType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RSName.IsAnchored)
				{
					RSName.Value = (string)args[0].Value;
				}
				return RSName;
			}
		}

		/// <summary>
		/// Wraps the form's Import_ApplyToDocumentType function: a string goes in and a short comes
		/// back.
		/// </summary>
		public class ImportApplyToDocumentTypeFunction : FunctionBase
		{
			private static ImportApplyToDocumentTypeFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RIApplyToDocumentType;
				private string _InSApplyToDocumentType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the return value to short and the first input to string.
					// Convert.ChangeType throws if the raw value cannot be converted.
					_RIApplyToDocumentType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InSApplyToDocumentType = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Writes through to the return Argument so a handler can replace the short
				/// returned to the caller.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RIApplyToDocumentType;
					}
					set {
						_RIApplyToDocumentType = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _InSApplyToDocumentType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private ImportApplyToDocumentTypeFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"].Functions[@"Import_ApplyToDocumentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ImportApplyToDocumentTypeFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ImportApplyToDocumentTypeFunction();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var temp = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = temp;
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
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same call pattern as the other functions: return slot first, input second, then the
			/// return slot is read back.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSApplyToDocumentType)
			{
				var args = new Argument[2];
				// Seeded with 0 and overwritten with the short in args[0] after the script runs.
				var RIApplyToDocumentType = (Field<short>)(short)0;
				
				args[0] = PrimitiveToArgument(RIApplyToDocumentType);
				args[1] = PrimitiveToArgument(InSApplyToDocumentType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RIApplyToDocumentType.IsAnchored)
				{
					RIApplyToDocumentType.Value = (short)args[0].Value;
				}
				return RIApplyToDocumentType;
			}
		}

		/// <summary>
		/// Wraps the form's Import_DocumentType function, with the same string-in, short-out shape
		/// and argument layout as ImportApplyToDocumentTypeFunction.
		/// </summary>
		public class ImportDocumentTypeFunction : FunctionBase
		{
			private static ImportDocumentTypeFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RIDocumentType;
				private string _InSDocumentType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RIDocumentType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InSDocumentType = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// The setter updates both the cached short and the underlying return Argument,
				/// keeping the two in step for later handlers and the caller.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RIDocumentType;
					}
					set {
						_RIDocumentType = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _InSDocumentType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private ImportDocumentTypeFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MEEP_TrxLne_PaymentDetail"].Functions[@"Import_DocumentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ImportDocumentTypeFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ImportDocumentTypeFunction();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var temp = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = temp;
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
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> InSDocumentType)
			{
				var args = new Argument[2];
				// Return slot seeded with 0; after invocation the unanchored field takes the short
				// found in args[0].
				var RIDocumentType = (Field<short>)(short)0;
				
				args[0] = PrimitiveToArgument(RIDocumentType);
				args[1] = PrimitiveToArgument(InSDocumentType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RIDocumentType.IsAnchored)
				{
					RIDocumentType.Value = (short)args[0].Value;
				}
				return RIDocumentType;
			}
		}

		/// <summary>
		/// Each property returns a static singleton, so every FormFunctions instance and every
		/// proxy hands out the same wrapper objects.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() : base()
			{
			}
			
			[OriginalName(@"Exists")]
			public ExistsFunction Exists
			{
				get
				{
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalName(@"Format_DocumentType")]
			public FormatDocumentTypeFunction FormatDocumentType
			{
				get
				{
					return FormatDocumentTypeFunction._Instance;
				}
			}
			
			[OriginalName(@"Import_ApplyToDocumentType")]
			public ImportApplyToDocumentTypeFunction ImportApplyToDocumentType
			{
				get
				{
					return ImportApplyToDocumentTypeFunction._Instance;
				}
			}
			
			[OriginalName(@"Import_DocumentType")]
			public ImportDocumentTypeFunction ImportDocumentType
			{
				get
				{
					return ImportDocumentTypeFunction._Instance;
				}
			}

		}

		/// <summary>
		/// Holds one object per table used by the form. Each is created on first access with the
		/// form name and reused by this container afterwards.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until the matching property is first read; the other three table fields follow
			/// the same lazy pattern.
			/// </summary>
			private PmPaymentApplyWorkTable _PmPaymentApplyWork;
			private MeepPaymentDetailTable _MeepPaymentDetail;
			private MeepPaymentDetailSelectionTempTable _MeepPaymentDetailSelectionTemp;
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;

			protected internal FormTables() : base()
			{
			}

			[OriginalName(@"PM_Payment_Apply_WORK")]
			public PmPaymentApplyWorkTable PmPaymentApplyWork
			{
				get
				{
					if (_PmPaymentApplyWork == null)
					{
						// Passing the form name ties this table object to this form rather than to
						// a global table buffer.
						_PmPaymentApplyWork = new PmPaymentApplyWorkTable(@"MEEP_TrxLne_PaymentDetail");
					}
					return _PmPaymentApplyWork;
				}
			}

			[OriginalName(@"MEEP_PaymentDetail")]
			public MeepPaymentDetailTable MeepPaymentDetail
			{
				get
				{
					if (_MeepPaymentDetail == null)
					{
						_MeepPaymentDetail = new MeepPaymentDetailTable(@"MEEP_TrxLne_PaymentDetail");
					}
					return _MeepPaymentDetail;
				}
			}

			[OriginalName(@"MEEP_PaymentDetailSelection_TEMP")]
			public MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp
			{
				get
				{
					if (_MeepPaymentDetailSelectionTemp == null)
					{
						_MeepPaymentDetailSelectionTemp = new MeepPaymentDetailSelectionTempTable(@"MEEP_TrxLne_PaymentDetail");
					}
					return _MeepPaymentDetailSelectionTemp;
				}
			}

			[OriginalName(@"SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					if (_SyFileMaintenanceErrorLog == null)
					{
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable(@"MEEP_TrxLne_PaymentDetail");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
		}

		/// <summary>
		/// Has no members; the form exposes no commands through this proxy.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() : base()
			{
			}
		}
	}
}
