/*
 * Empty holder for form commands, with only a constructor limited to derived types and this
 * assembly.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
