using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Defines the tables on the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		public partial class FormTables
		{
			/// <summary>
			/// Only this assembly and derived types can create the collection. Each table is built
			/// lazily on first access.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus form's
			/// MEEP_CompanyStatus_SETP table.
			/// </summary>
			#region MeepCompanyStatusSetp Table
			private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;
			/// <summary>
			/// The attribute keeps the Dexterity table name alongside the C# name.
			/// </summary>
			[OriginalName("MEEP_CompanyStatus_SETP")]
			public MeepCompanyStatusSetpTable MeepCompanyStatusSetp
			{
				// Creates the table wrapper once and reuses it, so every caller shares the same
				// table buffer.
				get
				{
					// Builds the wrapper only on first access.
					if (_MeepCompanyStatusSetp == null)
					{
						// Passes the form name so the table is the copy owned by this form rather
						// than a global one.
						_MeepCompanyStatusSetp =
							new MeepCompanyStatusSetpTable("MEEP_Rstr_CompanyStatus");
					}
					return _MeepCompanyStatusSetp;
				}
			}
			#endregion
		}
	}
}
