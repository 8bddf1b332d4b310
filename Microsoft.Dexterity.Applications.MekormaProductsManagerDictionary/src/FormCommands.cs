/*
 * Holds no commands for the ME_User_Preferences form; only this assembly or subclasses can
 * construct it.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Commands for MeUserPreferencesForm.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
