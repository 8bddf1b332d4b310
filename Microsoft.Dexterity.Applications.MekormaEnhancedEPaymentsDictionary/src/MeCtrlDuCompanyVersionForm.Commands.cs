namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	public partial class MeCtrlDuCompanyVersionForm
	{
		/// <summary>
		/// The form exposes no commands, so this class has no members.
		/// </summary>
		public class FormCommands
		{
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
