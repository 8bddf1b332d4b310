using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppMicrApiForm : FormProxy, IDisposable
	{
	}

}
