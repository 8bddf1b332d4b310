/*
 * Groups the meMEEPObj form's function wrappers under MeMeepObjForm.Functions. Each property
 * returns the wrapper's shared _Instance, so every FormFunctions object hands out the same four
 * wrapper objects. A handler attached through any one of them is therefore attached for all
 * callers. The OriginalNameAttribute values record the script names that the wrappers look up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		
			[OriginalNameAttribute("CanBatchProcess")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.CanBatchProcessFunction CanBatchProcess {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.CanBatchProcessFunction._Instance;
				}
			}
		
			[OriginalNameAttribute("GetBatchComposition")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.GetBatchCompositionFunction GetBatchComposition {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.GetBatchCompositionFunction._Instance;
				}
			}
		
			[OriginalNameAttribute("IsThisBatchSplit")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.IsThisBatchSplitFunction IsThisBatchSplit {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.IsThisBatchSplitFunction._Instance;
				}
			}
		
			[OriginalNameAttribute("IsConfigured")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.IsConfiguredFunction IsConfigured {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.IsConfiguredFunction._Instance;
				}
			}
		}
	}
}
