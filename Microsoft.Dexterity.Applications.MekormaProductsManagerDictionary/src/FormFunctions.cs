using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Functions for MeUserPreferencesForm.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		/// <summary>
		/// Each property returns the shared singleton for its function, so every FormFunctions
		/// instance exposes the same wrappers.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Represents the Dexterity MeUserPreferencesForm.PowerAppAccountAssignedToOtherUser function.
			/// </summary>
			[OriginalName("PowerAppAccountAssignedToOtherUser")]
			public PowerAppAccountAssignedToOtherUserFunction PowerAppAccountAssignedToOtherUser
			{
				get { return PowerAppAccountAssignedToOtherUserFunction._Instance; }
			}
			
			/// <summary>
			/// Represents the Dexterity MeUserPreferencesForm.Save function.
			/// </summary>
			[OriginalName("Save")]
			public SaveFunction Save
			{
				get { return SaveFunction._Instance; }
			}
		}
	}
}
