#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public partial class MeProcessObjForm : FormProxy, IDisposable
	{
		public class ProcessActionBuildProcedure : ProcedureBase
		{
			private ProcessActionBuildProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Build"]; }
			}

			private static ProcessActionBuildProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionBuildProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionBuildProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return _MppCompanyBatchesShadow; }
				}

				private MppCompanyBatchesTable _MppCompanyBatches;
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return _MppCompanyBatches; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[2];
				args[0] = MppCompanyBatchesShadow.ToArgument();
				args[1] = MppCompanyBatches.ToArgument();
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionBuildPendingProcedure : ProcedureBase
		{
			private ProcessActionBuildPendingProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Build_Pending"]; }
			}

			private static ProcessActionBuildPendingProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionBuildPendingProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionBuildPendingProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InProcessId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InMarkedToProcess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				private string _InProcessId;
				public virtual string inParam1
				{
					get { return this._InProcessId; }
				}

				private bool _InMarkedToProcess;
				public virtual bool inParam2
				{
					get { return this._InMarkedToProcess; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(FieldReadOnly<string> InProcessId, FieldReadOnly<bool> InMarkedToProcess)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(InProcessId);
				args[1] = PrimitiveToArgument<bool>(InMarkedToProcess);
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionEditListProcedure : ProcedureBase
		{
			private ProcessActionEditListProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_EditList"]; }
			}

			private static ProcessActionEditListProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionEditListProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionEditListProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return _MppCompanyBatchesShadow; }
				}

				private MppCompanyBatchesTable _MppCompanyBatches;
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return _MppCompanyBatches; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[2];
				args[0] = MppCompanyBatchesShadow.ToArgument();
				args[1] = MppCompanyBatches.ToArgument();
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionEditListPrintProcedure : ProcedureBase
		{
			private ProcessActionEditListPrintProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_EditList_Print"]; }
			}

			private static ProcessActionEditListPrintProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionEditListPrintProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionEditListPrintProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InBatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private string _InBatchSource;
				public virtual string inParam1
				{
					get { return this._InBatchSource; }
				}

				private string _InBatchNumber;
				public virtual string inParam2
				{
					get { return this._InBatchNumber; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InBatchNumber)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(InBatchSource);
				args[1] = PrimitiveToArgument<string>(InBatchNumber);
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionEftProcedure : ProcedureBase
		{
			private ProcessActionEftProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Eft"]; }
			}

			private static ProcessActionEftProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionEftProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionEftProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return _MppCompanyBatchesShadow; }
				}

				private MppCompanyBatchesTable _MppCompanyBatches;
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return _MppCompanyBatches; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[2];
				args[0] = MppCompanyBatchesShadow.ToArgument();
				args[1] = MppCompanyBatches.ToArgument();
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionPostProcedure : ProcedureBase
		{
			private ProcessActionPostProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Post"]; }
			}

			private static ProcessActionPostProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionPostProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionPostProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return _MppCompanyBatchesShadow; }
				}

				private MppCompanyBatchesTable _MppCompanyBatches;
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return _MppCompanyBatches; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[2];
				args[0] = MppCompanyBatchesShadow.ToArgument();
				args[1] = MppCompanyBatches.ToArgument();
				WrappedScript.Invoke(args);
			}

		}
		public class ProcessActionPrintProcedure : ProcedureBase
		{
			private ProcessActionPrintProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Print"]; }
			}

			private static ProcessActionPrintProcedure instance = null;

			[CLSCompliant(false)]
			public static ProcessActionPrintProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessActionPrintProcedure();
					}
					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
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
				((InvokeEventHandler)handler)(this,
					new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return _MppCompanyBatchesShadow; }
				}

				private MppCompanyBatchesTable _MppCompanyBatches;
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return _MppCompanyBatches; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Argument[] args = new Argument[2];
				args[0] = MppCompanyBatchesShadow.ToArgument();
				args[1] = MppCompanyBatches.ToArgument();
				WrappedScript.Invoke(args);
			}

		}
		public partial class ProcessActionSafepayProcedure : ProcedureBase
		{
			private static ProcessActionSafepayProcedure instance = null;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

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

		}
		public partial class ShutdownProcessingProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

		}
	}
}
