using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("MPP_MICR_API")]
	public partial class MppMicrApiForm : FormProxy, IDisposable
	{
	}

}
