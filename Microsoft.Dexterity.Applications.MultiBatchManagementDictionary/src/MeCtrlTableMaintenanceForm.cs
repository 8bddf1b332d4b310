using System; 
using System.Collections.Generic; 
using Microsoft.Dexterity.Bridge; 
using Microsoft.Dexterity.Applications; 

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{	
	/// <remarks>
	/// The .NET class that represents the Dynamics GP form 'ME_Ctrl_TableMaintenance'.
	/// </remarks>
	[OriginalName("ME_Ctrl_TableMaintenance")]	
	public partial class MeCtrlTableMaintenanceForm : FormProxy, IDisposable
	{
		private static MeCtrlTableMaintenanceForm instance;
        private bool disposed;

        public void Dispose()
        {
            this.Dispose(true);

        }
       
        /// <summary>
        /// A false argument does nothing; all cleanup here is of managed state.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false)
                return;
            // The flag makes a repeated Dispose a no-op instead of removing the form twice.
            if (this.Disposed_ == false)
            {
                // Removes the form from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance build a new wrapper after disposal.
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
		/// The base constructor resolves the form by name, so the name must exist in the dictionary
		/// when Instance is first read.
		/// </summary>
		protected MeCtrlTableMaintenanceForm() : base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
		{
			//if user does .Dispose() then I set the instance to null and it recreates the object
		}
        internal static MeCtrlTableMaintenanceForm Instance
        {
            //NOTE: do not make a public setter method, the object must allow recreation
            get
            {
                // Lazy creation, and after Dispose it is recreated, because Dispose clears the
                // static.
                if (instance == null)
                    instance = new MeCtrlTableMaintenanceForm();
                return instance;
            }
        }
        #region IDisposible_Pattern 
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
        #endregion			

        /// <summary>
		/// Holds all of the forms procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}

		/// <summary>
		/// Holds all the forms functions.
		/// </summary>		
		public class FormFunctions	
		{
			protected internal FormFunctions() {}
			
		
			#region Function - Handle_NonDexTable
			/// <summary>
			/// <code>
			/// ME_Ctrl_TableMaintenance.Handle_NonDexTable
            /// </code>
			/// </summary>
			[OriginalName("Handle_NonDexTable")]
            public HandleNonDexTableFunction HandleNonDexTable
            {
                // Every FormFunctions object returns the same shared wrapper, so handlers attached
                // through any of them apply to all calls.
                get { return HandleNonDexTableFunction._Instance; }
            }
			#endregion
			
			#region Function - ShowProgress
			/// <summary>
			/// <code>
			/// ME_Ctrl_TableMaintenance.ShowProgress
            /// </code>
			/// </summary>
			[OriginalName("ShowProgress")]
            public ShowProgressFunction ShowProgress
            {
                get { return ShowProgressFunction._Instance; }
            }
			#endregion
			
			#region Function - View_DropInDatabase
			/// <summary>
			/// <code>
			/// ME_Ctrl_TableMaintenance.View_DropInDatabase
            /// </code>
			/// </summary>
			[OriginalName("View_DropInDatabase")]
            public ViewDropInDatabaseFunction ViewDropInDatabase
            {
                get { return ViewDropInDatabaseFunction._Instance; }
            }
			#endregion
			
			#region Function - View_ExistsInDatabase
			/// <summary>
			/// <code>
			/// ME_Ctrl_TableMaintenance.View_ExistsInDatabase
            /// </code>
			/// </summary>
			[OriginalName("View_ExistsInDatabase")]
            public ViewExistsInDatabaseFunction ViewExistsInDatabase
            {
                get { return ViewExistsInDatabaseFunction._Instance; }
            }
			#endregion
		}		
	
		/// <summary>
		/// Holds all of the forms tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {}
		}

        /// <summary>
        /// Holds all of the forms commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }

	}
}
