using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_Pay_Check_Password")]
	public partial class MePayCheckPasswordForm : FormProxy, IDisposable
	{
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Password"]);
				Disposed_ = true;
				instance = null;
			}
		}

		private static MePayCheckPasswordForm instance;

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		private bool disposed;

		private MePayCheckPasswordWindow _MePayCheckPassword;

		protected MePayCheckPasswordForm() : base(root.Dictionary.Forms["ME_Pay_Check_Password"])
		{
		}

		internal static MePayCheckPasswordForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MePayCheckPasswordForm();
				}

				return instance;
			}
		}

		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

		[OriginalName("ME_Pay_Check_Password")]
		public MePayCheckPasswordWindow MePayCheckPassword
		{
			get
			{
				if (_MePayCheckPassword == null)
				{
					_MePayCheckPassword = new MePayCheckPasswordWindow();
				}

				return _MePayCheckPassword;
			}
		}

		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;

			private OpenProcedure() { }

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					
					return instance;
				}
			}

			protected override Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["OPEN"]; }
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = x;
					}

					return userProperties;
				}
			}

			private string documentation = null;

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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<bool> Sig1req, ref Field<bool> Sig2req, FieldReadOnly<bool> Diskettereq, ref Field<string> Pwd1, ref Field<string> Pwd2, FieldReadOnly<short> Calledfrom, FieldReadOnly<string> File1, FieldReadOnly<string> File2, MeSignatureSetupTable MeSignatureSetup, FieldReadOnly<string> ICheckbookId, FieldReadOnly<decimal> IMaxCheckAmount)
			{
				Argument[] args = new Argument[11];
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>) Sig1req);
				args[1] = PrimitiveToArgument((FieldReadOnly<bool>) Sig2req);
				args[2] = PrimitiveToArgument(Diskettereq);
				args[3] = PrimitiveToArgument((FieldReadOnly<string>) Pwd1);
				args[4] = PrimitiveToArgument((FieldReadOnly<string>) Pwd2);
				args[5] = PrimitiveToArgument(Calledfrom);
				args[6] = PrimitiveToArgument(File1);
				args[7] = PrimitiveToArgument(File2);
				args[8] = Table.ToArgument(MeSignatureSetup);
				args[9] = PrimitiveToArgument(ICheckbookId);
				args[10] = PrimitiveToArgument(IMaxCheckAmount);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Pwd2.IsAnchored)
				{
					Pwd2.Value = (string) args[4].Value;
				}
				if (!Pwd1.IsAnchored)
				{
					Pwd1.Value = (string) args[3].Value;
				}
				if (!Sig2req.IsAnchored)
				{
					Sig2req.Value = (bool) args[1].Value;
				}
				if (!Sig1req.IsAnchored)
				{
					Sig1req.Value = (bool) args[0].Value;
				}
			}

			public void Invoke(ref bool Sig1req, ref bool Sig2req, bool Diskettereq, ref string Pwd1, ref string Pwd2, short Calledfrom, string File1, string File2, MeSignatureSetupTable MeSignatureSetup, string ICheckbookId, decimal IMaxCheckAmount)
			{
				Field<bool> _Sig1req = (Field<bool>) Sig1req;
				Field<bool> _Sig2req = (Field<bool>) Sig2req;
				FieldReadOnly<bool> _Diskettereq = (FieldReadOnly<bool>) Diskettereq;
				Field<string> _Pwd1 = (Field<string>) Pwd1;
				Field<string> _Pwd2 = (Field<string>) Pwd2;
				FieldReadOnly<short> _Calledfrom = (FieldReadOnly<short>) Calledfrom;
				FieldReadOnly<string> _File1 = (FieldReadOnly<string>) File1;
				FieldReadOnly<string> _File2 = (FieldReadOnly<string>) File2;
				MeSignatureSetupTable _MeSignatureSetup = MeSignatureSetup;
				FieldReadOnly<string> _ICheckbookId = (FieldReadOnly<string>) ICheckbookId;
				FieldReadOnly<decimal> _IMaxCheckAmount = (FieldReadOnly<decimal>) IMaxCheckAmount;
				Invoke(ref _Sig1req, ref _Sig2req, _Diskettereq, ref _Pwd1, ref _Pwd2, _Calledfrom, _File1, _File2, _MeSignatureSetup, _ICheckbookId, _IMaxCheckAmount);
				Sig1req = (bool) _Sig1req;
				Sig2req = (bool) _Sig2req;
				Pwd1 = (string) _Pwd1;
				Pwd2 = (string) _Pwd2;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._Sig1req = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
					this._Sig2req = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
					this._Diskettereq = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					this._Pwd1 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					this._Pwd2 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					this._Calledfrom = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
					this._File1 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					this._File2 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[8].Value);
					this._ICheckbookId = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
					this._IMaxCheckAmount = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
				}

				private bool _Sig1req;

				public virtual bool inoutParam1
				{
					get { return _Sig1req; }
					set
					{
						_Sig1req = value;
						_arguments[0].Value = value;
					}
				}

				private bool _Sig2req;

				public virtual bool inoutParam2
				{
					get { return _Sig2req; }
					set
					{
						_Sig2req = value;
						_arguments[1].Value = value;
					}
				}

				private bool _Diskettereq;

				public virtual bool inParam3
				{
					get { return _Diskettereq; }
				}

				private string _Pwd1;

				public virtual string inoutParam4
				{
					get { return _Pwd1; }
					set
					{
						_Pwd1 = value;
						_arguments[3].Value = value;
					}
				}

				private string _Pwd2;

				public virtual string inoutParam5
				{
					get { return _Pwd2; }
					set
					{
						_Pwd2 = value;
						_arguments[4].Value = value;
					}
				}

				private short _Calledfrom;

				public virtual short inParam6
				{
					get { return _Calledfrom; }
				}

				private string _File1;

				public virtual string inParam7
				{
					get { return _File1; }
				}

				private string _File2;

				public virtual string inParam8
				{
					get { return _File2; }
				}

				private MeSignatureSetupTable _MeSignatureSetup;

				public virtual MeSignatureSetupTable inoutParam9
				{
					get { return _MeSignatureSetup; }
				}

				private string _ICheckbookId;

				public virtual string inParam10
				{
					get { return _ICheckbookId; }
				}

				private decimal _IMaxCheckAmount;

				public virtual decimal inParam11
				{
					get { return _IMaxCheckAmount; }
				}
			}
		}

		public class SetPayrollSortGlobalProcedure : ProcedureBase
		{
			private static SetPayrollSortGlobalProcedure instance;

			private SetPayrollSortGlobalProcedure() { }

			[CLSCompliant(false)]
			public static SetPayrollSortGlobalProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetPayrollSortGlobalProcedure();
					}
					
					return instance;
				}
			}

			protected override Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["Set_Payroll_Sort_Global"]; }
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = x;
					}

					return userProperties;
				}
			}

			private string documentation = null;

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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InCheckbook)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InCheckbook);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InCheckbook = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				private string _InCheckbook;

				public virtual string inParam1
				{
					get { return _InCheckbook; }
				}
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}

			[OriginalName("Set_Payroll_Sort_Global")]
			public SetPayrollSortGlobalProcedure SetPayrollSortGlobal
			{
				get { return SetPayrollSortGlobalProcedure._Instance; }
			}
		}

		public class IsDdBatchFunction : FunctionBase
		{
			private static IsDdBatchFunction instance;

			private IsDdBatchFunction() { }

			[CLSCompliant(false)]
			public static IsDdBatchFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsDdBatchFunction();
					}
					
					return instance;
				}
			}

			protected override Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Pay_Check_Password"].Functions["IsDDBatch"]; }
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = x;
					}

					return userProperties;
				}
			}

			private string documentation = null;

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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<short> ICalledFrom)
			{
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>) returnValue);
				args[1] = PrimitiveToArgument(ICheckbookId);
				args[2] = PrimitiveToArgument(ICalledFrom);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool) args[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RDdBatch = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._ICheckbookId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._ICalledFrom = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				private bool _RDdBatch;

				public virtual bool result
				{
					get { return _RDdBatch; }
					set
					{
						_RDdBatch = value;
						_returnValue.Value = value;
					}
				}

				private string _ICheckbookId;

				public virtual string inParam1
				{
					get { return _ICheckbookId; }
				}

				private short _ICalledFrom;

				public virtual short inParam2
				{
					get { return _ICalledFrom; }
				}
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions() {}

			[OriginalName("IsDDBatch")]
			public IsDdBatchFunction IsDdBatch
			{
				get { return IsDdBatchFunction._Instance; }
			}
		}

		public class FormTables
		{
			protected internal FormTables() {}

			private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;

			[OriginalName("ME_Additional_Feature_Options")]
			public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
			{
				get
				{
					if (_MeAdditionalFeatureOptions == null)
					{
						_MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Pay_Check_Password");
					}
					return _MeAdditionalFeatureOptions;
				}
			}

			private MeEnhancedSecurityTable _MeEnhancedSecurity;

			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (_MeEnhancedSecurity == null)
					{
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password");
					}
					return _MeEnhancedSecurity;
				}
			}

			private MeSignatureSetupTable _MeSignatureSetup;

			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (_MeSignatureSetup == null)
					{
						_MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password");
					}
					return _MeSignatureSetup;
				}
			}

			private MeCheckStbSetupTable _MeCheckStbSetup;

			[OriginalName("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup
			{
				get
				{
					if (_MeCheckStbSetup == null)
					{
						_MeCheckStbSetup = new MeCheckStbSetupTable("ME_Pay_Check_Password");
					}
					return _MeCheckStbSetup;
				}
			}

			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;

			[OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
			{
				get
				{
					if (_MeUprWorkCheckSortedSequence == null)
					{
						_MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Pay_Check_Password");
					}
					return _MeUprWorkCheckSortedSequence;
				}
			}

			private DdDepositsTable _DdDeposits;

			[OriginalName("ddDeposits")]
			public DdDepositsTable DdDeposits
			{
				get
				{
					if (_DdDeposits == null)
					{
						_DdDeposits = new DdDepositsTable("ME_Pay_Check_Password");
					}
					return _DdDeposits;
				}
			}

			private MeCheckSetupTable _MeCheckSetup;

			[OriginalName("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (_MeCheckSetup == null)
					{
						_MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Password");
					}
					return _MeCheckSetup;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands() {}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}
}
