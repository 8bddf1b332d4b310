namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;	
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Provides access to the <c>MEP_Ctrl_PowerApps</c> dictionary form's elements, in the <c>MekormaProductsManager</c> dictionary.
	/// </summary>
	[OriginalName("MEP_Ctrl_PowerApps")]
	public class MepCtrlPowerAppsForm : FormProxy , IDisposable
	{
		private static MepCtrlPowerAppsForm instance;
		private bool disposed;
		
		/// <summary>
		/// Removes the dictionary form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Removes the dictionary form.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				/* skip */
			}
			else
			{
				if (!Disposed_)
				{
					MekormaProductsManager.Dictionary.Forms.Remove(MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Lists the procedures available in the dictionary form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures; 
			}
		}
		
		/// <summary>
		/// Lists the functions available in the dictionary form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions; 
			}
		}
		
		/// <summary>
		/// Lists the tables available in the dictionary form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables; 
			}
		}
		
		/// <summary>
		/// Lists the commands available in the dictionary form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands; 
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Provides access to the elements from the <c>MEP_Ctrl_PowerApps</c> dictionary form.
		/// </summary>
		protected MepCtrlPowerAppsForm()
			: base(MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"])
		{
		}
		
		internal static MepCtrlPowerAppsForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepCtrlPowerAppsForm();
				}
		
				return instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				switch (value)
				{
					default: disposed = value; break;
				}
			}
		}
		
		/// <summary>
		/// Represents the entry point for the <c>Install_PowerApproval_SQL_Company_Components</c> dictionary form procedure.
		/// </summary>
		public class InstallPowerApprovalSqlCompanyComponentsProcedure : ProcedureBase
		{
			private static InstallPowerApprovalSqlCompanyComponentsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private InstallPowerApprovalSqlCompanyComponentsProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>Install_PowerApproval_SQL_Company_Components</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>Install_PowerApproval_SQL_Company_Components</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["Install_PowerApproval_SQL_Company_Components"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static InstallPowerApprovalSqlCompanyComponentsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InstallPowerApprovalSqlCompanyComponentsProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InCompanyDb">Represents the procedure's <c>InCompanyDb</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InCompanyDb)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InCompanyDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCompanyDb;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InCompanyDb =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InCompanyDb</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyDb;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>Install_PowerApproval_SQL_System_Components</c> dictionary form procedure.
		/// </summary>
		public class InstallPowerApprovalSqlSystemComponentsProcedure : ProcedureBase
		{
			private static InstallPowerApprovalSqlSystemComponentsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private InstallPowerApprovalSqlSystemComponentsProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>Install_PowerApproval_SQL_System_Components</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>Install_PowerApproval_SQL_System_Components</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["Install_PowerApproval_SQL_System_Components"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static InstallPowerApprovalSqlSystemComponentsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InstallPowerApprovalSqlSystemComponentsProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.InstallPowerApprovalSqlSystemComponentsProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.InstallPowerApprovalSqlSystemComponentsProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_HTML_PayDist_Sproc</c> dictionary form procedure.
		/// </summary>
		public class SqlMeHtmlPayDistSprocProcedure : ProcedureBase
		{
			private static SqlMeHtmlPayDistSprocProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeHtmlPayDistSprocProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_HTML_PayDist_Sproc</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_HTML_PayDist_Sproc</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_HTML_PayDist_Sproc"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeHtmlPayDistSprocProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeHtmlPayDistSprocProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InCompanyDb">Represents the procedure's <c>InCompanyDb</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InCompanyDb)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InCompanyDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCompanyDb;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InCompanyDb =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InCompanyDb</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyDb;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayDistSprocProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayDistSprocProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_HTML_PayTrx_Func</c> dictionary form procedure.
		/// </summary>
		public class SqlMeHtmlPayTrxFuncProcedure : ProcedureBase
		{
			private static SqlMeHtmlPayTrxFuncProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeHtmlPayTrxFuncProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_HTML_PayTrx_Func</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_HTML_PayTrx_Func</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_HTML_PayTrx_Func"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeHtmlPayTrxFuncProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeHtmlPayTrxFuncProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InCompanyDb">Represents the procedure's <c>InCompanyDb</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InCompanyDb)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InCompanyDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCompanyDb;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InCompanyDb =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InCompanyDb</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyDb;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayTrxFuncProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayTrxFuncProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_HTML_PayZoom_Sproc</c> dictionary form procedure.
		/// </summary>
		public class SqlMeHtmlPayZoomSprocProcedure : ProcedureBase
		{
			private static SqlMeHtmlPayZoomSprocProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeHtmlPayZoomSprocProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_HTML_PayZoom_Sproc</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_HTML_PayZoom_Sproc</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_HTML_PayZoom_Sproc"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeHtmlPayZoomSprocProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeHtmlPayZoomSprocProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InCompanyDb">Represents the procedure's <c>InCompanyDb</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InCompanyDb)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InCompanyDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCompanyDb;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InCompanyDb =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InCompanyDb</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyDb;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayZoomSprocProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlPayZoomSprocProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_HTML_VendorAppr_Func</c> dictionary form procedure.
		/// </summary>
		public class SqlMeHtmlVendorApprFuncProcedure : ProcedureBase
		{
			private static SqlMeHtmlVendorApprFuncProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeHtmlVendorApprFuncProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_HTML_VendorAppr_Func</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_HTML_VendorAppr_Func</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_HTML_VendorAppr_Func"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeHtmlVendorApprFuncProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeHtmlVendorApprFuncProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InCompanyDb">Represents the procedure's <c>InCompanyDb</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InCompanyDb)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InCompanyDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCompanyDb;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InCompanyDb =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InCompanyDb</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyDb;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlVendorApprFuncProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeHtmlVendorApprFuncProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_Parse_PA_JSON</c> dictionary form procedure.
		/// </summary>
		public class SqlMeParsePaJsonProcedure : ProcedureBase
		{
			private static SqlMeParsePaJsonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeParsePaJsonProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_Parse_PA_JSON</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_Parse_PA_JSON</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_Parse_PA_JSON"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeParsePaJsonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeParsePaJsonProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeParsePaJsonProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeParsePaJsonProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_PowerApproval_Company_View</c> dictionary form procedure.
		/// </summary>
		public class SqlMePowerApprovalCompanyViewProcedure : ProcedureBase
		{
			private static SqlMePowerApprovalCompanyViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMePowerApprovalCompanyViewProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_PowerApproval_Company_View</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_PowerApproval_Company_View</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_PowerApproval_Company_View"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMePowerApprovalCompanyViewProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMePowerApprovalCompanyViewProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMePowerApprovalCompanyViewProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMePowerApprovalCompanyViewProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_PowerApps_UserCompanyAccess_Fn</c> dictionary form procedure.
		/// </summary>
		public class SqlMePowerAppsUserCompanyAccessFnProcedure : ProcedureBase
		{
			private static SqlMePowerAppsUserCompanyAccessFnProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMePowerAppsUserCompanyAccessFnProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_PowerApps_UserCompanyAccess_Fn</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_PowerApps_UserCompanyAccess_Fn</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_PowerApps_UserCompanyAccess_Fn"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMePowerAppsUserCompanyAccessFnProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMePowerAppsUserCompanyAccessFnProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMePowerAppsUserCompanyAccessFnProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMePowerAppsUserCompanyAccessFnProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_ME_WF_Company_View</c> dictionary form procedure.
		/// </summary>
		public class SqlMeWfCompanyViewProcedure : ProcedureBase
		{
			private static SqlMeWfCompanyViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMeWfCompanyViewProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_ME_WF_Company_View</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_ME_WF_Company_View</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_ME_WF_Company_View"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeWfCompanyViewProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeWfCompanyViewProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeWfCompanyViewProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMeWfCompanyViewProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the entry point for the <c>SQL_MICR_DocumentAttach_VIEW</c> dictionary form procedure.
		/// </summary>
		public class SqlMicrDocumentAttachViewProcedure : ProcedureBase
		{
			private static SqlMicrDocumentAttachViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private SqlMicrDocumentAttachViewProcedure()
			{
			}
			
			/// <summary>
			/// Occurs before the <c>SQL_MICR_DocumentAttach_VIEW</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Occurs after the <c>SQL_MICR_DocumentAttach_VIEW</c> procedure is invoked.
			/// </summary>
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
			
			/// <summary>
			/// Represents the script that is wrapped by the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return MekormaProductsManager.Dictionary.Forms["MEP_Ctrl_PowerApps"].Procedures["SQL_MICR_DocumentAttach_VIEW"];
				}
			}
			
			/// <summary>
			/// Provides direct access to the singleton procedure instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMicrDocumentAttachViewProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMicrDocumentAttachViewProcedure();
					}
		
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user properties associated with this dictionary form procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> r = new Dictionary<string, string>();
						userProperties = r;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-defined documentation associated with this dictionary form procedure.
			/// </summary>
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
			/// Called to invoke the event handler. Used by the dynamically generated event invokers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure with the desired input parameters.
			/// </summary>
			/// <param name="InIntercompanyId">Represents the procedure's <c>InIntercompanyId</c> parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InIntercompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for the dictionary form procedure's <see cref="InvokeEventHandler"/> event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InIntercompanyId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_InIntercompanyId =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the procedure's <c>InIntercompanyId</c> parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InIntercompanyId;
					}
				}
			}
			
			/// <summary>
			/// Represents the callback method used for the procedure's <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMicrDocumentAttachViewProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.SqlMicrDocumentAttachViewProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Lists the procedures available in the <c>MEP_Ctrl_PowerApps</c> form.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures(){}
			
			/// <summary>
			/// Provides access to the <c>Install_PowerApproval_SQL_Company_Components</c> dictionary form procedure.
			/// </summary>
			[OriginalName("Install_PowerApproval_SQL_Company_Components")]
			public InstallPowerApprovalSqlCompanyComponentsProcedure InstallPowerApprovalSqlCompanyComponents
			{
				get
				{
					return InstallPowerApprovalSqlCompanyComponentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>Install_PowerApproval_SQL_System_Components</c> dictionary form procedure.
			/// </summary>
			[OriginalName("Install_PowerApproval_SQL_System_Components")]
			public InstallPowerApprovalSqlSystemComponentsProcedure InstallPowerApprovalSqlSystemComponents
			{
				get
				{
					return InstallPowerApprovalSqlSystemComponentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_HTML_PayDist_Sproc</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_HTML_PayDist_Sproc")]
			public SqlMeHtmlPayDistSprocProcedure SqlMeHtmlPayDistSproc
			{
				get
				{
					return SqlMeHtmlPayDistSprocProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_HTML_PayTrx_Func</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_HTML_PayTrx_Func")]
			public SqlMeHtmlPayTrxFuncProcedure SqlMeHtmlPayTrxFunc
			{
				get
				{
					return SqlMeHtmlPayTrxFuncProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_HTML_PayZoom_Sproc</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_HTML_PayZoom_Sproc")]
			public SqlMeHtmlPayZoomSprocProcedure SqlMeHtmlPayZoomSproc
			{
				get
				{
					return SqlMeHtmlPayZoomSprocProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_HTML_VendorAppr_Func</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_HTML_VendorAppr_Func")]
			public SqlMeHtmlVendorApprFuncProcedure SqlMeHtmlVendorApprFunc
			{
				get
				{
					return SqlMeHtmlVendorApprFuncProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_Parse_PA_JSON</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_Parse_PA_JSON")]
			public SqlMeParsePaJsonProcedure SqlMeParsePaJson
			{
				get
				{
					return SqlMeParsePaJsonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_PowerApproval_Company_View</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_PowerApproval_Company_View")]
			public SqlMePowerApprovalCompanyViewProcedure SqlMePowerApprovalCompanyView
			{
				get
				{
					return SqlMePowerApprovalCompanyViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_PowerApps_UserCompanyAccess_Fn</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_PowerApps_UserCompanyAccess_Fn")]
			public SqlMePowerAppsUserCompanyAccessFnProcedure SqlMePowerAppsUserCompanyAccessFn
			{
				get
				{
					return SqlMePowerAppsUserCompanyAccessFnProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_ME_WF_Company_View</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_ME_WF_Company_View")]
			public SqlMeWfCompanyViewProcedure SqlMeWfCompanyView
			{
				get
				{
					return SqlMeWfCompanyViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the <c>SQL_MICR_DocumentAttach_VIEW</c> dictionary form procedure.
			/// </summary>
			[OriginalName("SQL_MICR_DocumentAttach_VIEW")]
			public SqlMicrDocumentAttachViewProcedure SqlMicrDocumentAttachView
			{
				get
				{
					return SqlMicrDocumentAttachViewProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Lists the functions available in the <c>MEP_Ctrl_PowerApps</c> form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions(){}
		}
		
		/// <summary>
		/// Lists the tables available in the <c>MEP_Ctrl_PowerApps</c> form.
		/// </summary>
		public class FormTables
		{
			private SyCompanyMstrTable _SyCompanyMstr = null;
			protected internal FormTables(){}
			
			/// <summary>
			/// Provides access to the <c>SY_Company_MSTR</c> dictionary form table.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable("MEP_Ctrl_PowerApps");
					}
					return _SyCompanyMstr;
				}
			}
		}
		
		/// <summary>
		/// Lists the commands available in the <c>MEP_Ctrl_PowerApps</c> form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands(){}
		}
	}
}
