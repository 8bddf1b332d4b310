using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		/// <summary>
		/// Exposes the form's functions. Each property hands back a process-wide singleton, so
		/// event handlers stay attached for every caller.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			
			/// <summary>
			/// The original ConvertToManualPayment function.
			/// </summary>
			[OriginalNameAttribute("ConvertToManualPayment")]
			public ConvertToManualPaymentFunction ConvertToManualPayment
			{
				get { return ConvertToManualPaymentFunction._Instance; }
			}
			
			/// <summary>
			/// The original CreatePayment function.
			/// </summary>
			[OriginalNameAttribute("CreatePayment")]
			public CreatePaymentFunction CreatePayment
			{
				get { return CreatePaymentFunction._Instance; }
			}
			
			/// <summary>
			/// The original DeletePayment function.
			/// </summary>
			[OriginalNameAttribute("DeletePayment")]
			public DeletePaymentFunction DeletePayment
			{
				get { return DeletePaymentFunction._Instance; }
			}
			
			/// <summary>
			/// The original Exists function.
			/// </summary>
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists
			{
				get { return ExistsFunction._Instance; }
			}
			
			/// <summary>
			/// The original GetMCDefStrucuture function.
			/// </summary>
			[OriginalNameAttribute("GetMCDefStrucuture")]
			public GetMcDefStrucutureFunction GetMcDefStrucuture
			{
				get { return GetMcDefStrucutureFunction._Instance; }
			}
			
			/// <summary>
			/// The original GetRemittanceAddress function.
			/// </summary>
			[OriginalNameAttribute("GetRemittanceAddress")]
			public GetRemittanceAddressFunction GetRemittanceAddress
			{
				get { return GetRemittanceAddressFunction._Instance; }
			}
			
			/// <summary>
			/// The original SwitchPaymentSupportInfo function.
			/// </summary>
			[OriginalNameAttribute("SwitchPaymentSupportInfo")]
			public SwitchPaymentSupportInfoFunction SwitchPaymentSupportInfo
			{
				get { return SwitchPaymentSupportInfoFunction._Instance; }
			}
			
			/// <summary>
			/// The original AssignDistributionAccountNumber function.
			/// </summary>
			[OriginalNameAttribute("AssignDistributionAccountNumber")]
			public AssignDistributionAccountNumberFunction AssignDistributionAccountNumber
			{
				get { return AssignDistributionAccountNumberFunction._Instance; }
			}
		}
	}
}
