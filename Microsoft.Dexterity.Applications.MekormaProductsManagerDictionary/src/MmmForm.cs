/*
 * Proxy for the MMM form, giving .NET code access to its function scripts through Functions, each
 * backed by one of the function singleton wrappers. The form proxy itself is a lazy singleton
 * reached through the internal Instance property. Dispose removes the form from
 * root.Dictionary.Forms and clears the singleton, so the next read of Instance builds a new proxy.
 * Procedures, Tables and Commands are empty containers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	[OriginalName("MMM")]
	public partial class MmmForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared proxy; Instance creates it and Dispose sets it back to null.
		/// </summary>
		private static MmmForm instance = null;

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// The attribute keeps the script's name GetHashCode, which as a property name would
			/// clash with the method every class inherits from object.
			/// </summary>
			[OriginalName("GetHashCode")]
			public GetHashCodeFunction GetHashCode_
			{
				get
				{
					// Returns the static function singleton, so it is shared by every MmmForm
					// proxy, including one created after Dispose.
					return GetHashCodeFunction._Instance;
				}
			}
			[OriginalName("IsMmmInstalled")]
			public IsMmmInstalledFunction IsMmmInstalled
			{
				get
				{
					return IsMmmInstalledFunction._Instance;
				}
			}
			[OriginalName("IsMmmRegistered")]
			public IsMmmRegisteredFunction IsMmmRegistered
			{
				get
				{
					return IsMmmRegisteredFunction._Instance;
				}
			}
			[OriginalName("IsMmmRunning")]
			public IsMmmRunningFunction IsMmmRunning
			{
				get
				{
					return IsMmmRunningFunction._Instance;
				}
			}
			[OriginalName("IsTestCompany")]
			public IsTestCompanyFunction IsTestCompany
			{
				get
				{
					return IsTestCompanyFunction._Instance;
				}
			}
			[OriginalName("LogBatch")]
			public LogBatchFunction LogBatch
			{
				get
				{
					return LogBatchFunction._Instance;
				}
			}
		}

		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}

		#region Construction/Finalization/Dispose
		/// <summary>
		/// Binds the proxy to the form named MMM in root.Dictionary; protected, so only Instance or
		/// a derived class can construct it.
		/// </summary>
		protected MmmForm() : base(root.Dictionary.Forms["MMM"]) {}

		internal static MmmForm Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MmmForm();
				}
				return instance;
			}
		}
		#region IDisposable Members

		private bool disposed = false;
		public new void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// A call with managedResources false does nothing at all.
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// The form is removed and the flag set only once; repeated Dispose calls skip this
				// block.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MMM"]);

				Disposed_ = true;
// Clearing the static reference lets the next Instance read create a fresh proxy.
instance = null;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		#endregion

		/// <summary>
		/// These containers are created per proxy instance; only FormFunctions has members.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}
		FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}
		FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}
	}
}
