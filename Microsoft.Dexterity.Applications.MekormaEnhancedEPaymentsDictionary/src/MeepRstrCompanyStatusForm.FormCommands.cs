using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Defines the commands on the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Only this assembly and derived types can create the collection. The form exposes no
			/// command members here.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
