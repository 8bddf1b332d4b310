using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Procedures for MeUserPreferencesForm.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		/// <summary>
		/// The properties hand back shared singletons, so handlers attached through any instance
		/// apply to all callers.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Gets the AddUserPreferencesDefaultRecords procedure.
			/// </summary>
			[OriginalName("AddUserPreferencesDefaultRecords")]
			public AddUserPreferencesDefaultRecordsProcedure AddUserPreferencesDefaultRecords
			{
				// The same instance is returned on every call, so event subscriptions made through
				// it persist.
				get { return AddUserPreferencesDefaultRecordsProcedure._Instance; }
			}
			
			/// <summary>
			/// Gets the OpenWindow procedure.
			/// </summary>
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
				get { return OpenWindowProcedure._Instance; }
			}
		}
	}
}
