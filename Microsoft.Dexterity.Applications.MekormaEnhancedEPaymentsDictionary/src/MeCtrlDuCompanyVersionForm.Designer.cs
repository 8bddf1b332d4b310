namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	/// <summary>
	/// Represents the Dynamics dictionary form ME_Ctrl_DuCompanyVersion in the Dictionary 'Mekorma Enhanced E-Payments'.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_DuCompanyVersion")]
	public partial class MeCtrlDuCompanyVersionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{

		private static MeCtrlDuCompanyVersionForm instance;

		private bool disposed;

		/// <summary>
		/// For internal use only.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

	 	private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// For internal use only.
		/// </summary>
		protected MeCtrlDuCompanyVersionForm() : base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"])
		{
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static MeCtrlDuCompanyVersionForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlDuCompanyVersionForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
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
	}
}
