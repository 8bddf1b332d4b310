/*
 * Represents the ME_User_Preferences form as one shared proxy, reached through Instance, that
 * bundles the form's procedure, function, table and command containers. Disposing it removes the
 * form from the dictionary's form collection and clears the shared instance. The next read of
 * Instance then builds a new proxy with new containers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity ME_User_Preferences form.
	/// </summary>
	[OriginalName("ME_User_Preferences")]
	public partial class MeUserPreferencesForm : FormProxy, IDisposable
	{
		private static MeUserPreferencesForm instance;
		private bool disposed;

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work; a false argument returns at once.
			if (!managedResources)
			{
				return;
			}
			// The flag turns any Dispose call after the first removal into a no-op.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_User_Preferences"]);
				Disposed_ = true;
				// Clearing the static field lets Instance build a new proxy instead of returning
				// the disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Each proxy instance creates its own containers when it is constructed.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the procedures for ME_User_Preferences.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		/// <summary>
		/// Gets the functions for ME_User_Preferences.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		/// <summary>
		/// Gets the tables for ME_User_Preferences.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>
		/// Gets the commands for ME_User_Preferences.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		protected MeUserPreferencesForm()
			: base(root.Dictionary.Forms["ME_User_Preferences"])
		{ }

		internal static MeUserPreferencesForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeUserPreferencesForm();
				}
				return instance;
			}
		}

		private Boolean Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
	}
}
