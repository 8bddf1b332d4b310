/*
 * Provides the managed proxy for the meMEEPObj form as a lazily created singleton and groups its
 * procedures, functions, tables and commands behind four properties. Dispose removes the form from
 * the dictionary's form collection and clears the singleton. The next Instance access then builds
 * a new proxy, with new holder objects, bound to whatever the collection then returns under that
 * name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("meMEEPObj")]
	public partial class MeMeepObjForm : FormProxy, System.IDisposable
	{
		#region Singleton Instance
	
		private static MeMeepObjForm instance = null;
	
		/// <summary>
		/// Protected, so only Instance or a subclass creates it; the base proxy is bound to the
		/// form looked up by name.
		/// </summary>
		protected MeMeepObjForm() : base((DictionaryForm)root.Dictionary.Forms["meMEEPObj"])
		{
		}
	
		internal static MeMeepObjForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeMeepObjForm();
				}
				return instance;
			}
		}
		private bool disposed;
	
		public void Dispose()
		{
			Dispose(true /*managedResources*/);
		}
	
	protected virtual void Dispose(bool managedResources)
		{
			// Passing false does nothing; all cleanup runs only for managed disposal.
			if (!managedResources)
			{
				return;	// No unmanaged resources to release.
			}
			// Prevents a second Dispose from removing the form again.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meMEEPObj"]);
				Disposed_ = true;
				// Release managed resources.
				instance = null;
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
				disposed = value;
			}
		}
		#endregion
	
		/// <summary>
		/// Created for each form instance. The function and procedure wrappers these holders return
		/// are shared singletons, while tables are cached per FormTables object.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
	
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
	
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
	
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
	
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
	}
}
