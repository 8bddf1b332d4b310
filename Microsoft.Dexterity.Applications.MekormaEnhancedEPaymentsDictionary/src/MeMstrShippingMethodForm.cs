/*
 * Exposes the ME_Mstr_ShippingMethod form of the loaded dictionary to .NET code: two form
 * functions that can be called or hooked, and the three tables the form uses. One proxy is built
 * lazily and kept in a static field until Dispose removes the form from the dictionary's form
 * collection and clears that field. The function wrappers are static singletons. Each one passes
 * an argument array whose first element carries the result back from the script. Table objects are
 * created on first access and reused afterwards.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
		/// <summary>
		/// Reached through Instance, since the constructor is protected.
		/// </summary>
		[OriginalNameAttribute("ME_Mstr_ShippingMethod")]
		public class MeMstrShippingMethodForm : FormProxy, IDisposable
		{

		#region MeMstrShippingMethodForm
			/// <summary>
			/// Created once per proxy; the properties below never replace them.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();

			/// <summary>
			/// Holds the proxy between reads of Instance and is reset to null by Dispose.
			/// </summary>
			private static MeMstrShippingMethodForm instance;
			protected MeMstrShippingMethodForm()
				: base(root.Dictionary.Forms["ME_Mstr_ShippingMethod"]) { }

			/// <summary>
			/// Guards Dispose so the form is taken out of the dictionary only once per proxy
			/// object.
			/// </summary>
			private bool disposed = false;

			public void Dispose()
			{
				Dispose(true);
			}

			/// <summary>
			/// Nothing happens when managedResources is false. Otherwise the first call removes the
			/// form, marks this object disposed and clears the static field, which makes Instance
			/// construct a new proxy next time. Repeat calls are ignored.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
					return;

				if (!this.Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_ShippingMethod"]);
					this.Disposed_ = true;
					instance = null;
				}
			}

			public FormProcedures Procedures { get { return procedures; } }
			public FormFunctions Functions { get { return functions; } }
			public FormTables Tables { get { return tables; } }
			public FormCommands Commands { get { return commands; } }

			/// <summary>
			/// Constructed when first read while the static field is null, then reused.
			/// </summary>
			internal static MeMstrShippingMethodForm Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeMstrShippingMethodForm();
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
 			/// Empty, so Procedures offers nothing to call for this form.
 			/// </summary>
 			public class FormProcedures
			{
					protected internal FormProcedures() { }
			}

			/// <summary>
			/// Wraps the form's Exists script. Every caller gets the same object from _Instance, so
			/// any handlers or user properties added through it are shared.
			/// </summary>
			public class ExistsFunction : FunctionBase
			{
				private static ExistsFunction instance;

				private ExistsFunction()
				{
				}

				/// <summary>
				/// Looked up by form and function name on every access.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_ShippingMethod"].Functions["Exists"]; } }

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
				/// Filled in lazily with an empty dictionary, so the getter never yields null.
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
				/// An unset value reads as an empty string; no code here assigns anything else.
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
				/// Requires an InvokeEventHandler; another delegate type fails the cast with
				/// InvalidCastException.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler handler_typed = (InvokeEventHandler)handler;
					handler_typed(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The two events differ only in the AttachType they register with; both use the
				/// same removal call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				/// <summary>
				/// Element 0 is the result field, which starts as false, and element 1 is the
				/// object id. Once the script has run, RBYes takes the value found in element 0 and
				/// is returned as a bool. For example, if the script writes true there, true is
				/// returned; if it writes nothing, false is returned.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> InSObjId)
				{
					var args = new Argument[2];
					Field<bool> RBYes = false;
					args[0] = PrimitiveToArgument(RBYes);
					args[1] = PrimitiveToArgument(InSObjId);

					WrappedScript.Invoke(args);

					// An anchored RBYes is left as it is after the script instead of being
					// overwritten from the argument.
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
					/// If the return value is null, converting it to bool throws
					/// InvalidCastException. The string input comes from the first element of args
					/// and may be null.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue)
					{
						this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					/// <summary>
					/// Setting result updates the return argument as well as the local copy, so a
					/// handler can change the value the call carries.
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
			/// Same pattern as the Exists wrapper, but for Get_KeyName, which maps a short key to a
			/// string.
			/// </summary>
			public class GetKeyNameFunction : FunctionBase
			{
				private static GetKeyNameFunction instance;

				private GetKeyNameFunction()
				{
				}

				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Mstr_ShippingMethod"].Functions["Get_KeyName"]; } }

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
				/// The result field starts as a null string and receives the value from element 0
				/// after the script. If the script writes nothing, the copied value is null, so
				/// callers should allow for that.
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
					/// ChangeType to short throws OverflowException for out-of-range numbers such
					/// as 40000 and InvalidCastException for null; a null result converts to a null
					/// string.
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
			/// Both properties return the static singletons, so all FormFunctions objects share the
			/// same two wrappers.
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
			/// Each table object is constructed with this form's name the first time it is read and
			/// cached afterwards, so unused tables are never created.
			/// </summary>
			public class FormTables
			{
					private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
					private SyRecordNotesMstrTable _SyRecordNotesMstr;
					private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
				protected internal FormTables() { }
				[OriginalNameAttribute("SY_Shipping_Methods_MSTR")]
				public SyShippingMethodsMstrTable SyShippingMethodsMstr
				{
					get
					{
						if (this._SyShippingMethodsMstr == null)
						{
							this._SyShippingMethodsMstr = new SyShippingMethodsMstrTable("ME_Mstr_ShippingMethod");
						}
						return this._SyShippingMethodsMstr;
					}
				}
				[OriginalNameAttribute("SY_Record_Notes_MSTR")]
				public SyRecordNotesMstrTable SyRecordNotesMstr
				{
					get
					{
						if (this._SyRecordNotesMstr == null)
						{
							this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_ShippingMethod");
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
							this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_ShippingMethod");
						}
						return this._SyFileMaintenanceErrorLog;
					}
				}
			}
			/// <summary>
			/// Empty, so Commands exposes nothing to run.
			/// </summary>
			public class FormCommands
			{
					protected internal FormCommands() { }
			}
	}
}
