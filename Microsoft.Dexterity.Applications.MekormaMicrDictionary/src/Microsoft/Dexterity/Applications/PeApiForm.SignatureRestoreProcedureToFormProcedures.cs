#pragma warning disable 109
namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
	{
		using System.Collections.Generic;
		using Microsoft.Dexterity.Bridge;
		using Dynamics = Microsoft.Dexterity.Bridge;

		/// <summary>
		/// Form .
		/// </summary>
        public partial class PeApiForm : Dynamics.FormProxy, System.IDisposable
		{
			/// <summary>
			/// Procedure SignatureRestoreProcedure.
			/// </summary>
			public partial class SignatureRestoreProcedure: Dynamics.ProcedureBase
			{
				/// <summary>
				/// Event handler delegate for the SignatureRestoreProcedure.Invoke procedure.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

				/// <summary>
				/// Event arguments for the SignatureRestoreProcedure.Invoke procedure.
				/// </summary>
				public class InvokeEventArgs: Dynamics.ProcedureEventArgs
				{
					private System.String _ISignatureId;
					private System.Boolean _IoSuccess;
					private System.Boolean _IoReplied;
					internal InvokeEventArgs(Dynamics.Argument[] args) : base(args)
					{
						this._ISignatureId = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._IoSuccess = (System.Boolean) System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
						this._IoReplied = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					}
					/// <summary>
					/// Parameter ISignatureId.
					/// </summary>
					public virtual System.String inParam1
					{
						get
						{
							return this._ISignatureId;
						}
					}
					/// <summary>
					/// Parameter IoSuccess.
					/// </summary>
					public virtual System.Boolean inoutParam2
					{
						get
						{
							return this._IoSuccess;
						}

						set
						{
							this._IoSuccess = value;
							this._arguments[1].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoReplied.
					/// </summary>
					public virtual System.Boolean inoutParam3
					{
						get
						{
							return this._IoReplied;
						}

						set
						{
							this._IoReplied = value;
							this._arguments[2].Value = value;
						}
					}
				}

				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="ISignatureId">The ISignatureId.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(Dynamics.FieldReadOnly<System.String> ISignatureId, ref Dynamics.Field<System.Boolean> IoSuccess, ref Dynamics.Field<System.Boolean> IoReplied)
				{
					Dynamics.Argument[] args = new Dynamics.Argument[3];
					args[0] = base.PrimitiveToArgument<System.String>(ISignatureId);
					args[1] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
					args[2] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
					this.WrappedScript.Invoke(args, Dynamics.InvokeOptions.None);
					if (!IoReplied.IsAnchored)
					{
						IoReplied.Value = (System.Boolean) args[2].Value;
					}
					if (!IoSuccess.IsAnchored)
					{
						IoSuccess.Value = (System.Boolean) args[1].Value;
					}
				}
				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="ISignatureId">The ISignatureId.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(System.String ISignatureId, ref System.Boolean IoSuccess, ref System.Boolean IoReplied)
				{
					FieldReadOnly<System.String> lISignatureId = ISignatureId;
					Field<System.Boolean> lIoSuccess = IoSuccess;
					Field<System.Boolean> lIoReplied = IoReplied;
					this.Invoke(lISignatureId, ref lIoSuccess, ref lIoReplied);
					IoSuccess = lIoSuccess;
					IoReplied = lIoReplied;
				}
			}
			/// <summary>
			/// Procedure StubExistsProcedure.
			/// </summary>
			public class StubExistsProcedure: Dynamics.ProcedureBase
			{
				/// <summary>
				/// Event handler delegate for the StubExistsProcedure.Invoke procedure.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

				/// <summary>
				/// Event arguments for the StubExistsProcedure.Invoke procedure.
				/// </summary>
				public class InvokeEventArgs: Dynamics.ProcedureEventArgs
				{
					private System.String _IFileName;
					private System.Int16 _ITypeId;
					private System.Boolean _RReturn;
					private System.Boolean _IoSuccess;
					private System.Boolean _IoReplied;
					internal InvokeEventArgs(Dynamics.Argument[] args) : base(args)
					{
						this._IFileName = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._ITypeId = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._RReturn = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
						this._IoSuccess = (System.Boolean) System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
						this._IoReplied = (System.Boolean) System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					}
					/// <summary>
					/// Parameter IFileName.
					/// </summary>
					public virtual System.String inParam1
					{
						get
						{
							return this._IFileName;
						}
					}
					/// <summary>
					/// Parameter ITypeId.
					/// </summary>
					public virtual System.Int16 inParam2
					{
						get
						{
							return this._ITypeId;
						}
					}
					/// <summary>
					/// Parameter RReturn.
					/// </summary>
					public virtual System.Boolean inoutParam3
					{
						get
						{
							return this._RReturn;
						}

						set
						{
							this._RReturn = value;
							this._arguments[2].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoSuccess.
					/// </summary>
					public virtual System.Boolean inoutParam4
					{
						get
						{
							return this._IoSuccess;
						}

						set
						{
							this._IoSuccess = value;
							this._arguments[3].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoReplied.
					/// </summary>
					public virtual System.Boolean inoutParam5
					{
						get
						{
							return this._IoReplied;
						}

						set
						{
							this._IoReplied = value;
							this._arguments[4].Value = value;
						}
					}
				}

				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IFileName">The IFileName.</param>
				/// <param name="ITypeId">The ITypeId.</param>
				/// <param name="RReturn">The RReturn.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(Dynamics.FieldReadOnly<System.String> IFileName, Dynamics.FieldReadOnly<System.Int16> ITypeId, ref Dynamics.Field<System.Boolean> RReturn, ref Dynamics.Field<System.Boolean> IoSuccess, ref Dynamics.Field<System.Boolean> IoReplied)
				{
					Dynamics.Argument[] args = new Dynamics.Argument[5];
					args[0] = base.PrimitiveToArgument<System.String>(IFileName);
					args[1] = base.PrimitiveToArgument<System.Int16>(ITypeId);
					args[2] = base.PrimitiveToArgument<System.Boolean>(RReturn);
					args[3] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
					args[4] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
					this.WrappedScript.Invoke(args, Dynamics.InvokeOptions.None);
					if (!IoReplied.IsAnchored)
					{
						IoReplied.Value = (System.Boolean) args[4].Value;
					}
					if (!IoSuccess.IsAnchored)
					{
						IoSuccess.Value = (System.Boolean) args[3].Value;
					}
					if (!RReturn.IsAnchored)
					{
						RReturn.Value = (System.Boolean) args[2].Value;
					}
				}
				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IFileName">The IFileName.</param>
				/// <param name="ITypeId">The ITypeId.</param>
				/// <param name="RReturn">The RReturn.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(System.String IFileName, System.Int16 ITypeId, ref System.Boolean RReturn, ref System.Boolean IoSuccess, ref System.Boolean IoReplied)
				{
					FieldReadOnly<System.String> lIFileName = IFileName;
					FieldReadOnly<System.Int16> lITypeId = ITypeId;
					Field<System.Boolean> lRReturn = RReturn;
					Field<System.Boolean> lIoSuccess = IoSuccess;
					Field<System.Boolean> lIoReplied = IoReplied;
					this.Invoke(lIFileName, lITypeId, ref lRReturn, ref lIoSuccess, ref lIoReplied);
					RReturn = lRReturn;
					IoSuccess = lIoSuccess;
					IoReplied = lIoReplied;
				}
				/// <summary>
				/// Returns the wrapped procedure's script.
				/// </summary>
				protected override Dynamics.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["PE_API"].Procedures["StubExists"];
					}

				}
				private static StubExistsProcedure instance;
				/// <summary>
				/// Singleton instance.
				/// </summary>
				[System.CLSCompliant(false)]
				public static StubExistsProcedure _Instance
				{
					get
					{
						if(instance == null) { instance = new StubExistsProcedure(); }
						return instance;
					}
				}
				/// <summary>
				/// Occurs before the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs after the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Constructs an instance of the class.
				/// </summary>
				private StubExistsProcedure() { }
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				/// <summary>
				/// Property bag that can be used to store custom indexed properties.
				/// </summary>
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<System.String, System.String> value = new Dictionary<System.String, System.String>();
							this.userProperties = value;
						}
						return this.userProperties;
					}
				}
				private System.String documentation;
				/// <summary>
				/// Documentation property.
				/// </summary>
				public System.String Documentation
				{
					get
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// Fires the event.
				/// </summary>
				protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler evt = (InvokeEventHandler) handler;
					evt(this, new InvokeEventArgs(args));
				}
			}
			/// <summary>
			/// Procedure OpenConfiguratorFromDbProcedure.
			/// </summary>
			public class OpenConfiguratorFromDbProcedure: Dynamics.ProcedureBase
			{
				/// <summary>
				/// Event handler delegate for the OpenConfiguratorFromDbProcedure.Invoke procedure.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

				/// <summary>
				/// Event arguments for the OpenConfiguratorFromDbProcedure.Invoke procedure.
				/// </summary>
				public class InvokeEventArgs: Dynamics.ProcedureEventArgs
				{
					private System.String _IStubName;
					private System.Int16 _IType;
					private System.Boolean _IoSuccess;
					private System.Boolean _IoReplied;
					internal InvokeEventArgs(Dynamics.Argument[] args) : base(args)
					{
						this._IStubName = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._IType = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._IoSuccess = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
						this._IoReplied = (System.Boolean) System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
					}
					/// <summary>
					/// Parameter IStubName.
					/// </summary>
					public virtual System.String inParam1
					{
						get
						{
							return this._IStubName;
						}
					}
					/// <summary>
					/// Parameter IType.
					/// </summary>
					public virtual System.Int16 inParam2
					{
						get
						{
							return this._IType;
						}
					}
					/// <summary>
					/// Parameter IoSuccess.
					/// </summary>
					public virtual System.Boolean inoutParam3
					{
						get
						{
							return this._IoSuccess;
						}

						set
						{
							this._IoSuccess = value;
							this._arguments[2].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoReplied.
					/// </summary>
					public virtual System.Boolean inoutParam4
					{
						get
						{
							return this._IoReplied;
						}

						set
						{
							this._IoReplied = value;
							this._arguments[3].Value = value;
						}
					}
				}

				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IStubName">The IStubName.</param>
				/// <param name="IType">The IType.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(Dynamics.FieldReadOnly<System.String> IStubName, Dynamics.FieldReadOnly<System.Int16> IType, ref Dynamics.Field<System.Boolean> IoSuccess, ref Dynamics.Field<System.Boolean> IoReplied)
				{
					Dynamics.Argument[] args = new Dynamics.Argument[4];
					args[0] = base.PrimitiveToArgument<System.String>(IStubName);
					args[1] = base.PrimitiveToArgument<System.Int16>(IType);
					args[2] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
					args[3] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
					this.WrappedScript.Invoke(args, Dynamics.InvokeOptions.None);
					if (!IoReplied.IsAnchored)
					{
						IoReplied.Value = (System.Boolean) args[3].Value;
					}
					if (!IoSuccess.IsAnchored)
					{
						IoSuccess.Value = (System.Boolean) args[2].Value;
					}
				}
				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IStubName">The IStubName.</param>
				/// <param name="IType">The IType.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(System.String IStubName, System.Int16 IType, ref System.Boolean IoSuccess, ref System.Boolean IoReplied)
				{
					FieldReadOnly<System.String> lIStubName = IStubName;
					FieldReadOnly<System.Int16> lIType = IType;
					Field<System.Boolean> lIoSuccess = IoSuccess;
					Field<System.Boolean> lIoReplied = IoReplied;
					this.Invoke(lIStubName, lIType, ref lIoSuccess, ref lIoReplied);
					IoSuccess = lIoSuccess;
					IoReplied = lIoReplied;
				}
				/// <summary>
				/// Returns the wrapped procedure's script.
				/// </summary>
				protected override Dynamics.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["PE_API"].Procedures["OpenConfiguratorFromDB"];
					}

				}
				private static OpenConfiguratorFromDbProcedure instance;
				/// <summary>
				/// Singleton instance.
				/// </summary>
				[System.CLSCompliant(false)]
				public static OpenConfiguratorFromDbProcedure _Instance
				{
					get
					{
						if(instance == null) { instance = new OpenConfiguratorFromDbProcedure(); }
						return instance;
					}
				}
				/// <summary>
				/// Occurs before the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs after the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Constructs an instance of the class.
				/// </summary>
				private OpenConfiguratorFromDbProcedure() { }
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				/// <summary>
				/// Property bag that can be used to store custom indexed properties.
				/// </summary>
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<System.String, System.String> value = new Dictionary<System.String, System.String>();
							this.userProperties = value;
						}
						return this.userProperties;
					}
				}
				private System.String documentation;
				/// <summary>
				/// Documentation property.
				/// </summary>
				public System.String Documentation
				{
					get
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// Fires the event.
				/// </summary>
				protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler evt = (InvokeEventHandler) handler;
					evt(this, new InvokeEventArgs(args));
				}
			}
			/// <summary>
			/// Procedure WindowAccessProcedure.
			/// </summary>
			public class WindowAccessProcedure: Dynamics.ProcedureBase
			{
				/// <summary>
				/// Event handler delegate for the WindowAccessProcedure.Invoke procedure.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

				/// <summary>
				/// Event arguments for the WindowAccessProcedure.Invoke procedure.
				/// </summary>
				public class InvokeEventArgs: Dynamics.ProcedureEventArgs
				{
					private System.Boolean _IoWindowAccess;
					private System.Boolean _IoSuccess;
					private System.Boolean _IoReplied;
					internal InvokeEventArgs(Dynamics.Argument[] args) : base(args)
					{
						this._IoWindowAccess = (System.Boolean) System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
						this._IoSuccess = (System.Boolean) System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
						this._IoReplied = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					}
					/// <summary>
					/// Parameter IoWindowAccess.
					/// </summary>
					public virtual System.Boolean inoutParam1
					{
						get
						{
							return this._IoWindowAccess;
						}

						set
						{
							this._IoWindowAccess = value;
							this._arguments[0].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoSuccess.
					/// </summary>
					public virtual System.Boolean inoutParam2
					{
						get
						{
							return this._IoSuccess;
						}

						set
						{
							this._IoSuccess = value;
							this._arguments[1].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoReplied.
					/// </summary>
					public virtual System.Boolean inoutParam3
					{
						get
						{
							return this._IoReplied;
						}

						set
						{
							this._IoReplied = value;
							this._arguments[2].Value = value;
						}
					}
				}

				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IoWindowAccess">The IoWindowAccess.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(ref Dynamics.Field<System.Boolean> IoWindowAccess, ref Dynamics.Field<System.Boolean> IoSuccess, ref Dynamics.Field<System.Boolean> IoReplied)
				{
					Dynamics.Argument[] args = new Dynamics.Argument[3];
					args[0] = base.PrimitiveToArgument<System.Boolean>(IoWindowAccess);
					args[1] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
					args[2] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
					this.WrappedScript.Invoke(args, Dynamics.InvokeOptions.None);
					if (!IoReplied.IsAnchored)
					{
						IoReplied.Value = (System.Boolean) args[2].Value;
					}
					if (!IoSuccess.IsAnchored)
					{
						IoSuccess.Value = (System.Boolean) args[1].Value;
					}
					if (!IoWindowAccess.IsAnchored)
					{
						IoWindowAccess.Value = (System.Boolean) args[0].Value;
					}
				}
				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="IoWindowAccess">The IoWindowAccess.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(ref System.Boolean IoWindowAccess, ref System.Boolean IoSuccess, ref System.Boolean IoReplied)
				{
					Field<System.Boolean> lIoWindowAccess = IoWindowAccess;
					Field<System.Boolean> lIoSuccess = IoSuccess;
					Field<System.Boolean> lIoReplied = IoReplied;
					this.Invoke(ref lIoWindowAccess, ref lIoSuccess, ref lIoReplied);
					IoWindowAccess = lIoWindowAccess;
					IoSuccess = lIoSuccess;
					IoReplied = lIoReplied;
				}
				/// <summary>
				/// Returns the wrapped procedure's script.
				/// </summary>
				protected override Dynamics.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["PE_API"].Procedures["WindowAccess"];
					}

				}
				private static WindowAccessProcedure instance;
				/// <summary>
				/// Singleton instance.
				/// </summary>
				[System.CLSCompliant(false)]
				public static WindowAccessProcedure _Instance
				{
					get
					{
						if(instance == null) { instance = new WindowAccessProcedure(); }
						return instance;
					}
				}
				/// <summary>
				/// Occurs before the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs after the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Constructs an instance of the class.
				/// </summary>
				private WindowAccessProcedure() { }
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				/// <summary>
				/// Property bag that can be used to store custom indexed properties.
				/// </summary>
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<System.String, System.String> value = new Dictionary<System.String, System.String>();
							this.userProperties = value;
						}
						return this.userProperties;
					}
				}
				private System.String documentation;
				/// <summary>
				/// Documentation property.
				/// </summary>
				public System.String Documentation
				{
					get
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// Fires the event.
				/// </summary>
				protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler evt = (InvokeEventHandler) handler;
					evt(this, new InvokeEventArgs(args));
				}
			}
			/// <summary>
			/// Procedure IsWebClientProcedure.
			/// </summary>
			public class IsWebClientProcedure: Dynamics.ProcedureBase
			{
				/// <summary>
				/// Event handler delegate for the IsWebClientProcedure.Invoke procedure.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

				/// <summary>
				/// Event arguments for the IsWebClientProcedure.Invoke procedure.
				/// </summary>
				public class InvokeEventArgs: Dynamics.ProcedureEventArgs
				{
					private System.Boolean _RReturn;
					private System.Boolean _IoSuccess;
					private System.Boolean _IoReplied;
					internal InvokeEventArgs(Dynamics.Argument[] args) : base(args)
					{
						this._RReturn = (System.Boolean) System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
						this._IoSuccess = (System.Boolean) System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
						this._IoReplied = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					}
					/// <summary>
					/// Parameter RReturn.
					/// </summary>
					public virtual System.Boolean inoutParam1
					{
						get
						{
							return this._RReturn;
						}

						set
						{
							this._RReturn = value;
							this._arguments[0].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoSuccess.
					/// </summary>
					public virtual System.Boolean inoutParam2
					{
						get
						{
							return this._IoSuccess;
						}

						set
						{
							this._IoSuccess = value;
							this._arguments[1].Value = value;
						}
					}
					/// <summary>
					/// Parameter IoReplied.
					/// </summary>
					public virtual System.Boolean inoutParam3
					{
						get
						{
							return this._IoReplied;
						}

						set
						{
							this._IoReplied = value;
							this._arguments[2].Value = value;
						}
					}
				}

				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="RReturn">The RReturn.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(ref Dynamics.Field<System.Boolean> RReturn, ref Dynamics.Field<System.Boolean> IoSuccess, ref Dynamics.Field<System.Boolean> IoReplied)
				{
					Dynamics.Argument[] args = new Dynamics.Argument[3];
					args[0] = base.PrimitiveToArgument<System.Boolean>(RReturn);
					args[1] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
					args[2] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
					this.WrappedScript.Invoke(args, Dynamics.InvokeOptions.None);
					if (!IoReplied.IsAnchored)
					{
						IoReplied.Value = (System.Boolean) args[2].Value;
					}
					if (!IoSuccess.IsAnchored)
					{
						IoSuccess.Value = (System.Boolean) args[1].Value;
					}
					if (!RReturn.IsAnchored)
					{
						RReturn.Value = (System.Boolean) args[0].Value;
					}
				}
				/// <summary>
				/// Invokes the wrapped procedure.
				/// </summary>
				/// <param name="RReturn">The RReturn.</param>
				/// <param name="IoSuccess">The IoSuccess.</param>
				/// <param name="IoReplied">The IoReplied.</param>
				public void Invoke(ref System.Boolean RReturn, ref System.Boolean IoSuccess, ref System.Boolean IoReplied)
				{
					Field<System.Boolean> lRReturn = RReturn;
					Field<System.Boolean> lIoSuccess = IoSuccess;
					Field<System.Boolean> lIoReplied = IoReplied;
					this.Invoke(ref lRReturn, ref lIoSuccess, ref lIoReplied);
					RReturn = lRReturn;
					IoSuccess = lIoSuccess;
					IoReplied = lIoReplied;
				}
				/// <summary>
				/// Returns the wrapped procedure's script.
				/// </summary>
				protected override Dynamics.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["PE_API"].Procedures["___IsWebClient"];
					}

				}
				private static IsWebClientProcedure instance;
				/// <summary>
				/// Singleton instance.
				/// </summary>
				[System.CLSCompliant(false)]
				public static IsWebClientProcedure _Instance
				{
					get
					{
						if(instance == null) { instance = new IsWebClientProcedure(); }
						return instance;
					}
				}
				/// <summary>
				/// Occurs before the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs after the wrapped procedure's original code.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, Dynamics.AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Constructs an instance of the class.
				/// </summary>
				private IsWebClientProcedure() { }
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				/// <summary>
				/// Property bag that can be used to store custom indexed properties.
				/// </summary>
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<System.String, System.String> value = new Dictionary<System.String, System.String>();
							this.userProperties = value;
						}
						return this.userProperties;
					}
				}
				private System.String documentation;
				/// <summary>
				/// Documentation property.
				/// </summary>
				public System.String Documentation
				{
					get
					{
						if (this.documentation == null)
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// Fires the event.
				/// </summary>
				protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler evt = (InvokeEventHandler) handler;
					evt(this, new InvokeEventArgs(args));
				}
			}
			/// <summary>
			/// Returns procedures for the form.
			/// </summary>
			public partial class FormProcedures
			{
				protected internal FormProcedures() { }
				/// <summary>
				/// Procedure SendCategory.
				/// </summary>
				[Dynamics.OriginalNameAttribute("SendCategory")]
				public SendCategoryProcedure SendCategory
				{
					get { return SendCategoryProcedure._Instance; }
				}
				/// <summary>
				/// Procedure SendCurrencyFormat.
				/// </summary>
				[Dynamics.OriginalNameAttribute("SendCurrencyFormat")]
				public SendCurrencyFormatProcedure SendCurrencyFormat
				{
					get { return SendCurrencyFormatProcedure._Instance; }
				}
				/// <summary>
				/// Procedure SendDefaultCurrencyFormat.
				/// </summary>
				[Dynamics.OriginalNameAttribute("SendDefaultCurrencyFormat")]
				public SendDefaultCurrencyFormatProcedure SendDefaultCurrencyFormat
				{
					get { return SendDefaultCurrencyFormatProcedure._Instance; }
				}
				/// <summary>
				/// Procedure SendFieldDateValue.
				/// </summary>
				[Dynamics.OriginalNameAttribute("SendFieldDateValue")]
				public SendFieldDateValueProcedure SendFieldDateValue
				{
					get { return SendFieldDateValueProcedure._Instance; }
				}
				/// <summary>
				/// Procedure SendFieldValue.
				/// </summary>
				[Dynamics.OriginalNameAttribute("SendFieldValue")]
				public SendFieldValueProcedure SendFieldValue
				{
					get { return SendFieldValueProcedure._Instance; }
				}
				/// <summary>
				/// Procedure UsingNewPrintEngine.
				/// </summary>
				[Dynamics.OriginalNameAttribute("UsingNewPrintEngine")]
				public UsingNewPrintEngineProcedure UsingNewPrintEngine
				{
					get { return UsingNewPrintEngineProcedure._Instance; }
				}
				/// <summary>
				/// Procedure OpenConfigurator.
				/// </summary>
				[Dynamics.OriginalNameAttribute("OpenConfigurator")]
				public OpenConfiguratorProcedure OpenConfigurator
				{
					get { return OpenConfiguratorProcedure._Instance; }
				}
				/// <summary>
				/// Procedure BeginCheck.
				/// </summary>
				[Dynamics.OriginalNameAttribute("BeginCheck")]
				public BeginCheckProcedure BeginCheck
				{
					get { return BeginCheckProcedure._Instance; }
				}
				/// <summary>
				/// Procedure Initialize.
				/// </summary>
				[Dynamics.OriginalNameAttribute("Initialize")]
				public InitializeProcedure Initialize
				{
					get { return InitializeProcedure._Instance; }
				}
			}
		}
	}
}
