/*
 * Groups the form's procedures. Its one property hands out the shared
 * RemoveFromCashManagementProcedure instance, so every caller and subscriber works with the same
 * object.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			
			/// <summary>
			/// The original RemoveFromCashManagement procedure.
			/// </summary>
			[OriginalNameAttribute("RemoveFromCashManagement")]
			public RemoveFromCashManagementProcedure RemoveFromCashManagement
			{
				get { return RemoveFromCashManagementProcedure._Instance; }
			}
		}
	}
}
