using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Created by Dexterity.
	/// Represents the Dexterity MEEP_Trx_PM_Payment form.
	/// </summary>
	[OriginalNameAttribute("MEEP_Trx_PM_Payment")]
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		/// <summary>
		/// This one shared proxy is created on first use through Instance and cleared on Dispose.
		/// </summary>
		private static MeepTrxPmPaymentForm instance;
		private bool disposed;
		
		/// <summary>
		/// See the Dexterity Bridge SDK documentation (FormProxy.Dispose) for important information regarding this method and
		/// 	the Bridge's handling of dictionaries and assemblies that define Dexterity forms.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// See the Dexterity Bridge SDK documentation (FormProxy.Dispose) for important information regarding this method and
		/// 	the Bridge's handling of dictionaries and assemblies that define Dexterity forms.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only explicit disposal does any work. A finalizer-style call with false leaves the
			// form registered.
			if (!managedResources) return;
			// This guard makes a repeated Dispose a no-op, so the form is never removed twice.
			if (Disposed_ == false)
			{
				// Removes the form's registration from the dictionary. Wrappers that look it up
				// afterward depend on it being registered again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PM_Payment"]);
				Disposed_ = true;
				// Clearing the singleton means the next Instance access builds a new proxy, which
				// re-registers the form through the base constructor.
				instance = null;
			}
		}
		
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>
		/// The sub-objects are created eagerly with the form, but the tables inside FormTables are
		/// created lazily.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The lookup by name happens at construction time, so the form must be resolvable in
		/// Dictionary.Forms when Instance is first read.
		/// </summary>
		protected MeepTrxPmPaymentForm(): base(root.Dictionary.Forms["MEEP_Trx_PM_Payment"]) { }
		
		/// <summary>
		/// Like the wrappers, this is lazy and unlocked. Concurrent first access could create two
		/// proxies.
		/// </summary>
		internal static MeepTrxPmPaymentForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeepTrxPmPaymentForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}
}
