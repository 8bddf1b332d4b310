/*
 * Forms the core of the form proxy for "ME_PrinterDestination". It holds a lazily built single
 * instance bound to the form in the root dictionary, and Dispose removes that form entry. The
 * instance also offers the holders through which callers reach the form's procedures, functions,
 * tables and commands. Dispose clears the static instance, so the next read of Instance creates a
 * fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("ME_PrinterDestination")]
	public partial class MePrinterDestinationForm : FormProxy, IDisposable
	{

		/// <summary>
		/// The shared form object returned by Instance; Dispose resets it to null.
		/// </summary>
		private static MePrinterDestinationForm instance;
		private bool disposed;
		private MainWindow _Main;

		protected MePrinterDestinationForm()
			: base(root.Dictionary.Forms["ME_PrinterDestination"])
		{
		}

		/// <summary>
		/// Internal. The proxy is built on the first read and reused until disposal.
		/// </summary>
		internal static MePrinterDestinationForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MePrinterDestinationForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work: the Disposed_ flag turns a second Dispose into a
		/// no-op, and Dispose(false) does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Removes the form entry from the root dictionary's Forms collection before
					// marking this object disposed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrinterDestination"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		//tables
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public class FormTables
		{
			protected internal FormTables() { }
			/// <summary>
			/// Each table proxy is created on its first read with the form name
			/// "ME_PrinterDestination" and reused afterwards within this holder.
			/// </summary>
			private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters = null;
			private MeDefaultUserPrintersTable _MeDefaultUserPrinters = null;
			private SyUsersMstrTable _SyUsersMstr = null;
			//TableProxy properties
			[OriginalNameAttribute("ME_DefaultCompanyPrinters")]
			public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
			{
				get
				{
					if (this._MeDefaultCompanyPrinters == null)
						this._MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("ME_PrinterDestination");
					return this._MeDefaultCompanyPrinters;
				}
			}
			[OriginalNameAttribute("ME_DefaultUserPrinters")]
			public MeDefaultUserPrintersTable MeDefaultUserPrinters
			{
				get
				{
					if (this._MeDefaultUserPrinters == null)
						this._MeDefaultUserPrinters = new MeDefaultUserPrintersTable("ME_PrinterDestination");
					return this._MeDefaultUserPrinters;
				}
			}
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (this._SyUsersMstr == null)
						this._SyUsersMstr = new SyUsersMstrTable("ME_PrinterDestination");
					return this._SyUsersMstr;
				}
			}
		}

		public class FormCommands
		{
			/// <summary>
			/// Holds no commands; callers get an empty holder through Commands.
			/// </summary>
			protected internal FormCommands() { }
		}

		public MePrinterDestinationForm.FormProcedures Procedures { get { return procedures; } }
		public MePrinterDestinationForm.FormFunctions Functions { get { return functions; } }
		public MePrinterDestinationForm.FormTables Tables { get { return tables; } }
		public MePrinterDestinationForm.FormCommands Commands { get { return commands; } }
	}
}
