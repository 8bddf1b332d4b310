/*
 * Wraps the ME_Mstr_PaymentTerms form of the loaded dictionary so .NET code can call two of its
 * form functions, attach handlers to those calls and reach the three tables the form uses. The
 * outer proxy is a single lazily built instance. Its Functions and Tables groups hand out nested
 * function wrappers and table objects, each also created on first use and then cached. A function
 * call packs the result slot and the input into an argument array, runs the dictionary script,
 * then copies the result back out. Dispose removes the form from the dictionary's form collection
 * and clears the cached proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
		/// <summary>
		/// The constructor is protected, so outside code reaches the proxy through Instance rather
		/// than new.
		/// </summary>
		[OriginalNameAttribute("ME_Mstr_PaymentTerms")]
		public class MeMstrPaymentTermsForm : FormProxy, IDisposable
		{

		#region MeMstrPaymentTermsForm
			/// <summary>
			/// The four member groups are created with the proxy, and the matching properties
			/// always return these same objects for the life of this instance.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();

			/// <summary>
			/// The cached proxy returned by Instance; Dispose sets it back to null.
			/// </summary>
			private static MeMstrPaymentTermsForm instance;
			protected MeMstrPaymentTermsForm()
				: base(root.Dictionary.Forms["ME_Mstr_PaymentTerms"]) { }

			/// <summary>
			/// Becomes true on the first real dispose, so a repeated call does not try to remove
			/// the form a second time.
			/// </summary>
			private bool disposed = false;

			public void Dispose()
			{
				Dispose(true);
			}

			/// <summary>
			/// A false argument returns at once. The first true call removes the form from
			/// root.Dictionary.Forms, sets the flag and clears the static cache, so the next read
			/// of Instance builds a new proxy. Later calls on this same object do nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
					return;

				if (!this.Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_PaymentTerms"]);
					this.Disposed_ = true;
					instance = null;
				}
			}

			public FormProcedures Procedures { get { return procedures; } }
			public FormFunctions Functions { get { return functions; } }
			public FormTables Tables { get { return tables; } }
			public FormCommands Commands { get { return commands; } }

			/// <summary>
			/// Built on the first read and reused until Dispose clears the cache.
			/// </summary>
			internal static MeMstrPaymentTermsForm Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeMstrPaymentTermsForm();
					}
					return instance;
				}
			}

			private bool Disposed_
			{
				get { return this.disposed; }
				set { this.disposed = value; }
			}
		#endregion

 			/// <summary>
 			/// Has no members, so Procedures returns an object with nothing to call.
 			/// </summary>
 			public class FormProcedures
			{
					protected internal FormProcedures() { }
			}

			/// <summary>
			/// Wraps the form's Exists script. _Instance hands out one shared object, so its
			/// UserProperties, Documentation and attached handlers are shared by every caller.
			/// </summary>
			public class ExistsFunction : FunctionBase
			{
				private static ExistsFunction instance;

				private ExistsFunction()
				{
				}

				/// <summary>
				/// Resolved by name on each access rather than stored.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_PaymentTerms"].Functions["Exists"]; } }

				[CLSCompliant(false)]
				public static ExistsFunction _Instance
				{
					get
					{
						if (ExistsFunction.instance == null)
						{
							ExistsFunction.instance = new ExistsFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// Created empty on first read, so callers never get null and all of them share one
				/// dictionary.
				/// </summary>
				private Dictionary<string, string> userProperties = null;
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<string, string> userProperties = new Dictionary<string, string>();
							this.userProperties = userProperties;
						}
						return this.userProperties;
					}
				}

				/// <summary>
				/// Reads as an empty string until set, and nothing here sets any other value.
				/// </summary>
				private string documentation = null;
				public string Documentation
				{
					get 
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return documentation; 
					}
				}

				/// <summary>
				/// The stored handler is cast to InvokeEventHandler; a delegate of any other type
				/// makes the cast throw InvalidCastException.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler handler_typed = (InvokeEventHandler)handler;
					handler_typed(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Handlers are added with AttachType.Before or AttachType.After; both events
				/// remove through the same RemoveEventHandler call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				/// <summary>
				/// Slot 0 holds the result, starting as false, and slot 1 holds the object id.
				/// After the script runs, the value left in slot 0 is copied into RBYes and RBYes
				/// is returned as a bool. For example, if the script sets slot 0 to true, the call
				/// returns true; if it leaves slot 0 alone, the call returns false.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> InSObjId)
				{
					var args = new Argument[2];
					Field<bool> RBYes = false;
					args[0] = PrimitiveToArgument(RBYes);
					args[1] = PrimitiveToArgument(InSObjId);

					WrappedScript.Invoke(args);

					// When RBYes is anchored the copy is skipped, and RBYes keeps whatever value
					// it holds after the script.
					if (!RBYes.IsAnchored)
						RBYes.Value = (bool)args[0].Value;

					return RBYes;
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs
				{
					bool _RBYes;
					string _InSObjId;

					/// <summary>
					/// Convert.ChangeType throws InvalidCastException when the return value is
					/// null, because bool is a value type. The string is read from the first
					/// element of args, and a null there stays null.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue)
					{
						this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					/// <summary>
					/// The setter writes both the cached copy and the underlying return argument,
					/// so a handler's change reaches the argument itself.
					/// </summary>
					public virtual bool result
					{
						get { return this._RBYes; }
						set { this._RBYes = value; this._returnValue.Value = value; }
					}

					public virtual string inParam1
					{
						get { return this._InSObjId; }
					}
				}
			}

			/// <summary>
			/// Wraps Get_KeyName in the same way as Exists, but takes a short key and yields a
			/// string.
			/// </summary>
			public class GetKeyNameFunction : FunctionBase
			{
				private static GetKeyNameFunction instance;

				private GetKeyNameFunction()
				{
				}

				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_PaymentTerms"].Functions["Get_KeyName"]; } }

				[CLSCompliant(false)]
				public static GetKeyNameFunction _Instance
				{
					get
					{
						if (GetKeyNameFunction.instance == null)
						{
							GetKeyNameFunction.instance = new GetKeyNameFunction();
						}
						return instance;
					}
				}

				private Dictionary<string, string> userProperties = null;
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<string, string> userProperties = new Dictionary<string, string>();
							this.userProperties = userProperties;
						}
						return this.userProperties;
					}
				}

				private string documentation = null;
				public string Documentation
				{
					get 
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return documentation; 
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler handler_typed = (InvokeEventHandler)handler;
					handler_typed(this, new InvokeEventArgs(args, returnValue));
				}

				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				/// <summary>
				/// The result slot starts as a null string. If the script leaves slot 0 null, the
				/// copied value is null, so callers must allow for an empty result.
				/// </summary>
				public string Invoke(FieldReadOnly<short> InIKey)
				{
					var args = new Argument[2];
					Field<string> RSKey = (string)null;
					args[0] = PrimitiveToArgument(RSKey);
					args[1] = PrimitiveToArgument(InIKey);

					WrappedScript.Invoke(args);

					if (!RSKey.IsAnchored)
						RSKey.Value = (string)args[0].Value;

					return RSKey;
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs
				{
					string _RSKey;
					short _InIKey;

					/// <summary>
					/// Converting to short throws OverflowException for a number outside -32768 to
					/// 32767, such as 40000, and throws InvalidCastException for null. A null
					/// return value simply converts to a null string.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue)
					{
						this._RSKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						this._InIKey = (short)Convert.ChangeType(args[0].Value, typeof(short));
					}

					public virtual string result
					{
						get { return this._RSKey; }
						set { this._RSKey = value; this._returnValue.Value = value; }
					}

					public virtual short inParam1
					{
						get { return this._InIKey; }
					}
				}
			}
			/// <summary>
			/// Both properties return the nested static singletons, so every FormFunctions object
			/// hands out the same wrappers.
			/// </summary>
			public class FormFunctions
			{
				protected internal FormFunctions() { }
				[OriginalNameAttribute("Exists")]
				public ExistsFunction Exists { get { return ExistsFunction._Instance; } }
				[OriginalNameAttribute("Get_KeyName")]
				public GetKeyNameFunction GetKeyName { get { return GetKeyNameFunction._Instance; } }
			}
			/// <summary>
			/// Each table is built on first read from this form's name and then cached. Repeated
			/// reads return the same object, and a table that is never read is never built.
			/// </summary>
			public class FormTables
			{
					private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
					private SyRecordNotesMstrTable _SyRecordNotesMstr;
					private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
				protected internal FormTables() { }
				[OriginalNameAttribute("SY_Payment_Terms_MSTR")]
				public SyPaymentTermsMstrTable SyPaymentTermsMstr
				{
					get
					{
						if (this._SyPaymentTermsMstr == null)
						{
							this._SyPaymentTermsMstr = new SyPaymentTermsMstrTable("ME_Mstr_PaymentTerms");
						}
						return this._SyPaymentTermsMstr;
					}
				}
				[OriginalNameAttribute("SY_Record_Notes_MSTR")]
				public SyRecordNotesMstrTable SyRecordNotesMstr
				{
					get
					{
						if (this._SyRecordNotesMstr == null)
						{
							this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_PaymentTerms");
						}
						return this._SyRecordNotesMstr;
					}
				}
				[OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
				public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
				{
					get
					{
						if (this._SyFileMaintenanceErrorLog == null)
						{
							this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_PaymentTerms");
						}
						return this._SyFileMaintenanceErrorLog;
					}
				}
			}
			/// <summary>
			/// Has no members, so Commands returns an object with nothing to run.
			/// </summary>
			public class FormCommands
			{
					protected internal FormCommands() { }
			}
	}
}
