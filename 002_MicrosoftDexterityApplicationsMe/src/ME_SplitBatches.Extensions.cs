using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeSplitBatchesForm
	{
	}
}
