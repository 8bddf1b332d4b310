using System;
using System.Collections.Generic;
using System.Linq;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckSetupForm : FormProxy, IDisposable
	{
		private static MeCheckSetupForm instance;

		/// <summary>
		/// Set by the first real Dispose and never cleared, so a disposed instance stays disposed
		/// even after Instance has built a replacement.
		/// </summary>
		private bool disposed = false;
		public void Dispose()
		{
		    Dispose(true);
		}

		/// <summary>
		/// An override should call this base method so that the form removal, the flag and the
		/// reset of Instance still happen.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work. With false the method returns without touching
			// the dictionary, the flag or the static instance.
			if (!managedResources)
				return;

			if (!this.Disposed_)
			{
				// Removes the 'ME_Check_Setup' entry from the dictionary's form collection. The
				// Disposed_ check above means only the first Dispose call reaches this lookup;
				// later calls do nothing.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Setup"]);
				this.Disposed_ = true;

				// Clearing the static reference makes the next read of Instance build a fresh
				// proxy through the constructor instead of returning this disposed one. Callers
				// still holding the old reference keep the disposed object.
				instance = null;
			}
		}

		#region Collections

		/// <summary>
		/// The collections are created together with the form object and live as long as it does. A
		/// replacement instance after Dispose gets new, separate collections.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Accessor for the 'Procedures' collection.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Accessor for the 'Functions' collection.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		private FormTables tables = new FormTables();
		/// <summary>
		/// Accessor for the 'Tables' collection.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Accessor for the 'Commands' collection.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		#endregion // Collections

		/// <summary>
		/// Protected, so code outside the class hierarchy obtains the form through Instance. The
		/// base proxy wraps the dictionary form named exactly 'ME_Check_Setup'.
		/// </summary>
		protected MeCheckSetupForm()
			: base(root.Dictionary.Forms["ME_Check_Setup"])
		{
		}

		/// <summary>
		/// Shared proxy, created on first read and reused by every later read until Dispose clears
		/// it.
		/// </summary>
		internal static MeCheckSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckSetupForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Window proxies are built on first access and cached for the life of this form object. A
		/// form object built after Dispose starts with none and builds its own.
		/// </summary>
		private MainWindow _Main = null;
		/// <summary>
		/// Accessor for the 'Main' window.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				if (this._Main == null)
				{
					this._Main = new MainWindow();
				}
				return this._Main;
			}
		}

		private QuickWindow _Quick = null;
		/// <summary>
		/// Accessor for the 'Quick' window.
		/// </summary>
		[OriginalName("Quick")]
		public QuickWindow Quick
		{
			get 
			{
				if (this._Quick == null)
				{
					this._Quick = new QuickWindow();
				}
				return this._Quick; 
			}
		}


		#region Window Classes

		/// <summary>
		/// Represents the 'Main' window from the 'ME_Check_Setup' dictionary form.
		/// </summary>
		public partial class MainWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the 'Main' window of the 'ME_Check_Setup' form. Both names must match the
			/// dictionary exactly, since the lookup is by string.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"]) {}

			/// <summary>
			/// The scrolling window proxy is created on first read and kept for the life of this
			/// MainWindow object.
			/// </summary>
			private ScrollScrollingWindow _Scroll = null;
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if (this._Scroll == null) this._Scroll = new ScrollScrollingWindow();
					return this._Scroll;
				}
			}

			#region Field Accessors

			/// <summary>
			/// Accessor for the 'Zoom Buttons[4]' field.
			/// </summary>
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				// Each field accessor looks the field up by name on every read, with no caching,
				// and casts it to the expected type. The cast throws InvalidCastException if the
				// dictionary holds a different kind of field under that name. Property names drop
				// spaces and brackets, so 'Zoom Buttons[4]' becomes ZoomButtons4.
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[4]"]; }
			}
			/// <summary>
			/// Accessor for the 'Zoom Buttons[3]' field.
			/// </summary>
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[3]"]; }
			}
			/// <summary>
			/// Accessor for the 'Zoom Button' field.
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				// 'Zoom Button' is a separate field from the elements of the 'Zoom Buttons' array,
				// despite the similar name.
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Button"]; }
			}
			/// <summary>
			/// Accessor for the 'Zoom Buttons[5]' field.
			/// </summary>
			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[5]"]; }
			}
			/// <summary>
			/// Accessor for the 'Checkbook ID' field.
			/// </summary>
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				// Read as a string field. Values set here go straight to the window field, because
				// the accessor holds no copy of its own.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Checkbook ID"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_Threshold_ID' field.
			/// </summary>
			[OriginalName("ME_Threshold_ID")]
			public FieldWithEvents<string> MeThresholdId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Threshold_ID"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_Logo_ID' field.
			/// </summary>
			[OriginalName("ME_Logo_ID")]
			public FieldWithEvents<string> MeLogoId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Logo_ID"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[1]' field.
			/// </summary>
			[OriginalName("ME_MICR[1]")]
			public FieldWithEvents<string> MeMicr1
			{
				// The 'ME_MICR' array is exposed one element per property, indexes 1 through 28.
				// The index becomes part of the property name, so 'ME_MICR[12]' maps to MeMicr12.
				// Every element is typed as a string field.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[1]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[2]' field.
			/// </summary>
			[OriginalName("ME_MICR[2]")]
			public FieldWithEvents<string> MeMicr2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[2]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[3]' field.
			/// </summary>
			[OriginalName("ME_MICR[3]")]
			public FieldWithEvents<string> MeMicr3
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[3]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[4]' field.
			/// </summary>
			[OriginalName("ME_MICR[4]")]
			public FieldWithEvents<string> MeMicr4
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[4]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[5]' field.
			/// </summary>
			[OriginalName("ME_MICR[5]")]
			public FieldWithEvents<string> MeMicr5
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[5]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[6]' field.
			/// </summary>
			[OriginalName("ME_MICR[6]")]
			public FieldWithEvents<string> MeMicr6
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[6]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[7]' field.
			/// </summary>
			[OriginalName("ME_MICR[7]")]
			public FieldWithEvents<string> MeMicr7
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[7]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[8]' field.
			/// </summary>
			[OriginalName("ME_MICR[8]")]
			public FieldWithEvents<string> MeMicr8
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[8]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[9]' field.
			/// </summary>
			[OriginalName("ME_MICR[9]")]
			public FieldWithEvents<string> MeMicr9
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[9]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[10]' field.
			/// </summary>
			[OriginalName("ME_MICR[10]")]
			public FieldWithEvents<string> MeMicr10
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[10]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[11]' field.
			/// </summary>
			[OriginalName("ME_MICR[11]")]
			public FieldWithEvents<string> MeMicr11
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[11]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[12]' field.
			/// </summary>
			[OriginalName("ME_MICR[12]")]
			public FieldWithEvents<string> MeMicr12
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[12]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[13]' field.
			/// </summary>
			[OriginalName("ME_MICR[13]")]
			public FieldWithEvents<string> MeMicr13
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[13]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[14]' field.
			/// </summary>
			[OriginalName("ME_MICR[14]")]
			public FieldWithEvents<string> MeMicr14
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[14]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[15]' field.
			/// </summary>
			[OriginalName("ME_MICR[15]")]
			public FieldWithEvents<string> MeMicr15
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[15]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[16]' field.
			/// </summary>
			[OriginalName("ME_MICR[16]")]
			public FieldWithEvents<string> MeMicr16
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[16]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[17]' field.
			/// </summary>
			[OriginalName("ME_MICR[17]")]
			public FieldWithEvents<string> MeMicr17
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[17]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[18]' field.
			/// </summary>
			[OriginalName("ME_MICR[18]")]
			public FieldWithEvents<string> MeMicr18
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[18]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[19]' field.
			/// </summary>
			[OriginalName("ME_MICR[19]")]
			public FieldWithEvents<string> MeMicr19
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[19]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[20]' field.
			/// </summary>
			[OriginalName("ME_MICR[20]")]
			public FieldWithEvents<string> MeMicr20
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[20]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[21]' field.
			/// </summary>
			[OriginalName("ME_MICR[21]")]
			public FieldWithEvents<string> MeMicr21
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[21]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[22]' field.
			/// </summary>
			[OriginalName("ME_MICR[22]")]
			public FieldWithEvents<string> MeMicr22
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[22]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[23]' field.
			/// </summary>
			[OriginalName("ME_MICR[23]")]
			public FieldWithEvents<string> MeMicr23
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[23]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[24]' field.
			/// </summary>
			[OriginalName("ME_MICR[24]")]
			public FieldWithEvents<string> MeMicr24
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[24]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[25]' field.
			/// </summary>
			[OriginalName("ME_MICR[25]")]
			public FieldWithEvents<string> MeMicr25
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[25]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[26]' field.
			/// </summary>
			[OriginalName("ME_MICR[26]")]
			public FieldWithEvents<string> MeMicr26
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[26]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[27]' field.
			/// </summary>
			[OriginalName("ME_MICR[27]")]
			public FieldWithEvents<string> MeMicr27
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[27]"]; }
			}
			/// <summary>
			/// Accessor for the 'ME_MICR[28]' field.
			/// </summary>
			[OriginalName("ME_MICR[28]")]
			public FieldWithEvents<string> MeMicr28
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[28]"]; }
			}
			#endregion // Field Accessors
		}

		#endregion // Window Classes
	}
}
