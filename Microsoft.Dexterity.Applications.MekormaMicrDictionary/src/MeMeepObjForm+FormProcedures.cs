/*
 * Groups the meMEEPObj form's procedure wrappers under MeMeepObjForm.Procedures. Both properties
 * return shared singleton instances, so a handler attached through any FormProcedures object lands
 * on the same wrapper. The attribute on SetMeCheckNumberHold keeps the script's underscored name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		
			[OriginalNameAttribute("SetMeepDocumentNumber")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.SetMeepDocumentNumberProcedure SetMeepDocumentNumber {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.SetMeepDocumentNumberProcedure._Instance;
				}
			}
		
			[OriginalNameAttribute("Set_ME_Check_Number_Hold")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.SetMeCheckNumberHoldProcedure SetMeCheckNumberHold {
				get {
					return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.SetMeCheckNumberHoldProcedure._Instance;
				}
			}
		}
	}
}
