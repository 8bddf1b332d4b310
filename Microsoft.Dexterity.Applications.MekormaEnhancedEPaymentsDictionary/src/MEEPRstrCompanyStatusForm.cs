using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Represents the Dexterity MEEP_Rstr_CompanyStatus form.
	/// </summary>
	[OriginalName("MEEP_Rstr_CompanyStatus")]
	public partial class MeepRstrCompanyStatusForm : FormProxy, IDisposable
	{
		#region Singleton Instance

		/// <summary>
		/// Holds the one shared wrapper for the form. Dispose clears it, so the next read of
		/// Instance builds a fresh wrapper.
		/// </summary>
		private static MeepRstrCompanyStatusForm instance;

		/// <summary>
		/// Lazily creates the wrapper on first read. Every later read returns the same object until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static MeepRstrCompanyStatusForm Instance
		{
			get
			{
				// Builds the wrapper only when none exists yet. The constructor looks up the form
				// by name in the dictionary, so the form must already be loaded at that point.
				if (instance == null)
				{
					instance = new MeepRstrCompanyStatusForm();
				}
				return instance;
			}
		}

		#endregion
		#region IDisposable Members

		/// <summary>
		/// Stays false until Dispose(true) runs once. A second Dispose then does nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Releases resources.
		/// </summary>
		/// <remarks>Call <c>Dispose</c> when you are finished using the 
		/// <see cref="MeepRstrCompanyStatusForm"/>. The <see cref="Dispose"/> method
		/// leaves the <see cref="MeepRstrCompanyStatusForm"/> in an unusable state. 
		/// After calling <see cref="Dispose"/>, you must release all references to 
		/// the <see cref="MeepRstrCompanyStatusForm"/> so the garbage collector 
		/// can reclaim the memory that the form was occupying.</remarks>
		public void Dispose()
		{
			// Passes true so that the form entry is actually removed. Dispose(false) returns
			// without doing anything.
			this.Dispose(true);
		}

		/// <summary>
		/// Releases resources.
		/// </summary>
		/// <param name="managedResources">Specify <c>true</c> to release both 
		/// managed and unmanaged resources; <c>false</c> to release only unmanaged 
		/// resources.</param>
		/// <remarks>You can safely ignore the call to 
		/// <c>Dispose(<see langword="false" />)</c>.</remarks>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work. A false argument releases nothing here.
			if (managedResources)
			{
				// Guards against removing the form entry twice when Dispose is called again.
				if (!this.Disposed_)
				{
					// Takes this form out of the dictionary's form collection by its Dexterity
					// name. The name must match the one used in the constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"]);
					// Marks this wrapper as finished, so a repeat call skips the removal above.
					this.Disposed_ = true;
					// Clears the shared field, so Instance creates a new wrapper instead of
					// handing back this disposed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether this instance has had its <see cref="Dispose"/> method
		/// called.
		/// </summary>
		private bool Disposed_
		{
			// Reports whether Dispose(true) has already run on this wrapper.
			get
			{
				return disposed;
			}
			// Set only by Dispose, once, after the form entry has been removed.
			set
			{
				disposed = value;
			}
		}

		#endregion

		/// <summary>
		/// Represents the procedures of the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		#region FormProcedures

		FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Gets the collection of procedures on this form.
		/// </summary>
		/// <value>An instance of the <see cref="FormProcedures"/> class
		/// representing the Dexterity form procedures.</value>
		public FormProcedures Procedures
		{
			// Returns the same procedure collection for the life of this wrapper.
			get
			{
				return procedures;
			}
		}
		#endregion

		/// <summary>
		/// Represents the functions of the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		#region FormFunctions

		FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Gets the collection of functions on this form.
		/// </summary>
		/// <value>An instance of the <see cref="FormFunctions"/>
		/// class representing the Dexterity form functions.</value>
		public FormFunctions Functions
		{
			// Returns the same function collection for the life of this wrapper.
			get
			{
				return functions;
			}
		}
		#endregion

		/// <summary>
		/// Represents the tables of the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		#region FormTables

		FormTables tables = new FormTables();

		/// <summary>
		/// Gets the collection of tables on this form.
		/// </summary>
		/// <value>An instance of the <see cref="FormTables"/>
		/// class representing the Dexterity form tables.</value>
		public FormTables Tables
		{
			// Returns the same table collection. Each table inside it is created on first access.
			get
			{
				return tables;
			}
		}
		#endregion

		/// <summary>
		/// Represents the commands of the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		#region FormCommands

		FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the collection of commands on this form.
		/// </summary>
		/// <value>An instance of the <see cref="FormCommands"/>
		/// class representing the Dexterity form commands.</value>
		public FormCommands Commands
		{
			// Returns the command collection. The form defines no command members.
			get
			{
				return commands;
			}
		}
		#endregion

		/// <summary>
		/// Binds the proxy to the MEEP_Rstr_CompanyStatus form by name. The lookup happens at
		/// construction time, so the form must exist in the loaded dictionary. Protected so callers
		/// go through Instance.
		/// </summary>
		protected MeepRstrCompanyStatusForm()
			: base(root.Dictionary.Forms["MEEP_Rstr_CompanyStatus"])
		{
		}
	}
}
