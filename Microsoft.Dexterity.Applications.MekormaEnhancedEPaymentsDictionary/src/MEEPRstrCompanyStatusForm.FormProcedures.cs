using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Defines the procedures on the Dexterity MEEP_Rstr_CompanyStatus 
		/// form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Only this assembly and derived types can create the collection. Callers reach it
			/// through the form's Procedures property.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Gets the Dexterity MEEP_Rstr_CompanyStatus.FillLegends procedure.
			/// </summary>
			#region FillLegends Procedure
			[OriginalName("FillLegends")]
			public MeepRstrCompanyStatusForm.
				FillLegendsProcedure FillLegends
			{
				// Hands out the procedure's shared singleton, so event handlers attached through
				// any path land on the same object.
				get
				{
					return MeepRstrCompanyStatusForm.
						FillLegendsProcedure._Instance;
				}
			}
			#endregion
		}
	}
}
