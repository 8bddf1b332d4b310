using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Defines the functions on the Dexterity MEEP_Rstr_CompanyStatus form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Only this assembly and derived types can create the collection. Callers reach it
			/// through the form's Functions property.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom function.
			/// </summary>
			#region CompanyIDFrom Function
			[OriginalName("CompanyIDFrom")]
			public MeepRstrCompanyStatusForm.
				CompanyIdFromFunction CompanyIdFrom
			{
				// Returns the shared CompanyIDFrom wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						CompanyIdFromFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDTo function.
			/// </summary>
			#region CompanyIDTo Function
			[OriginalName("CompanyIDTo")]
			public MeepRstrCompanyStatusForm.
				CompanyIdToFunction CompanyIdTo
			{
				// Returns the shared CompanyIDTo wrapper, so handlers attached here apply to every
				// caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						CompanyIdToFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus function.
			/// </summary>
			#region CompanyStatus Function
			[OriginalName("CompanyStatus")]
			public MeepRstrCompanyStatusForm.
				CompanyStatusFunction CompanyStatus
			{
				// Returns the shared CompanyStatus wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						CompanyStatusFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatusSelector 
			/// function.
			/// </summary>
			#region CompanyStatusSelector Function
			[OriginalName("CompanyStatusSelector")]
			public MeepRstrCompanyStatusForm.
				CompanyStatusSelectorFunction CompanyStatusSelector
			{
				// Returns the shared CompanyStatusSelector wrapper, so handlers attached here
				// apply to every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						CompanyStatusSelectorFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.Create function.
			/// </summary>
			#region Create Function
			[OriginalName("Create")]
			public MeepRstrCompanyStatusForm.
				CreateFunction Create
			{
				// Returns the shared Create wrapper, so handlers attached here apply to every
				// caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						CreateFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.Is_Unrestricted 
			/// function.
			/// </summary>
			#region Is_Unrestricted Function
			[OriginalName("Is_Unrestricted")]
			public MeepRstrCompanyStatusForm.
				IsUnrestrictedFunction IsUnrestricted
			{
				// Returns the shared Is_Unrestricted wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						IsUnrestrictedFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector  
			/// function.
			/// </summary>
			#region ListCompanyStatusSelector Function
			[OriginalName("ListCompanyStatusSelector")]
			public MeepRstrCompanyStatusForm.
				ListCompanyStatusSelectorFunction ListCompanyStatusSelector
			{
				// Returns the shared ListCompanyStatusSelector wrapper, so handlers attached here
				// apply to every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						ListCompanyStatusSelectorFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.SelectionStates function.
			/// </summary>
			#region SelectionStates Function
			[OriginalName("SelectionStates")]
			public MeepRstrCompanyStatusForm.
				SelectionStatesFunction SelectionStates
			{
				// Returns the shared SelectionStates wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						SelectionStatesFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.StatusDateFrom function.
			/// </summary>
			#region StatusDateFrom Function
			[OriginalName("StatusDateFrom")]
			public MeepRstrCompanyStatusForm.
				StatusDateFromFunction StatusDateFrom
			{
				// Returns the shared StatusDateFrom wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						StatusDateFromFunction._Instance;
				}
			}
			#endregion

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo function.
			/// </summary>
			#region StatusDateTo Function
			[OriginalName("StatusDateTo")]
			public MeepRstrCompanyStatusForm.
				StatusDateToFunction StatusDateTo
			{
				// Returns the shared StatusDateTo wrapper, so handlers attached here apply to
				// every caller.
				get
				{
					return MeepRstrCompanyStatusForm.
						StatusDateToFunction._Instance;
				}
			}
			#endregion
		}
	}
}
