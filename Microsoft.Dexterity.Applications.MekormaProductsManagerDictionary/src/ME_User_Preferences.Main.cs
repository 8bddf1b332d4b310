using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MeUserPreferencesForm
	{
		private MainWindow _Main;
		
		/// <summary>
		/// Gets the Main window.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				// The window proxy is created on first use and reused afterwards.
				if (_Main == null)
				{
					_Main = new MainWindow();
				}
				return _Main;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Main window.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			protected internal MainWindow()
				: base(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"])
			{ }
			
			/// <summary>
			/// Represents the Dexterity ME_PowerApp_Account field.
			/// </summary>
			[OriginalName("ME_PowerApp_Account")]
			public FieldWithEvents<String> MePowerAppAccount
			{
				// The field is looked up by name each time, so renaming the field in the
				// dictionary breaks this cast at run time.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_PowerApp_Account"]; }
			}
			
			/// <summary>
			/// Represents the Dexterity Display Existing Record field.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				// The cast to FieldWithEvents<Boolean> requires the dictionary field to be of
				// Boolean type.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Display Existing Record"]; }
			}
		}
	}
}
