using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MepInterfaceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Accessors for the commands of the MEP_Interface form
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The form defines no commands. This empty class keeps the Commands property from
			/// being null.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
