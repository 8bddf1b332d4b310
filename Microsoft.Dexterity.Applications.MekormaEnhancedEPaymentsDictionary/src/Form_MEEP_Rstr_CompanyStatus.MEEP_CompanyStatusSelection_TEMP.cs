/*
 * Adds the MEEP_CompanyStatusSelection_TEMP table to FormTables as a property that creates its
 * wrapper on first use.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		public partial class FormTables
		{
			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus form's
			/// MEEP_CompanyStatusSelection_TEMP table.
			/// </summary>
			#region MeepCompanyStatusSelectionTemp Table
			private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;
			[OriginalName("MEEP_CompanyStatusSelection_TEMP")]
			public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp
			{
				get
				{
					// The wrapper is built on the first read and cached in the field, so every
					// later read on this FormTables returns the same object.
					if (_MeepCompanyStatusSelectionTemp == null)
					{
						// The wrapper is given the owning form's name, not the table's own name.
						_MeepCompanyStatusSelectionTemp =
							new MeepCompanyStatusSelectionTempTable("MEEP_Rstr_CompanyStatus");
					}
					return _MeepCompanyStatusSelectionTemp;
				}
			}
			#endregion
		}
	}
}
