/*
 * Groups the form's ten function wrappers under the single object reached from the form's
 * Functions property. Each property returns its class's static _Instance, so repeated reads, and
 * even a form proxy made after Dispose, yield the same wrapper objects with the same
 * UserProperties dictionaries.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class FormFunctions {
	
                /// <summary>
                /// Creatable only from this assembly or subclasses; the form makes one in a field
                /// initializer.
                /// </summary>
                protected internal FormFunctions() {
                }

                [OriginalName("HandleChanges")]
                public HandleChangesFunction HandleChanges {
                    // Same object on every read, created on first use by
                    // HandleChangesFunction._Instance.
                    get { return HandleChangesFunction._Instance; }
                }

                [OriginalName("ProcessID_Save")]
                public ProcessIdSaveFunction ProcessIdSave {
                    get { return ProcessIdSaveFunction._Instance; }
                }

                [OriginalName("Set_VS_CheckbookInfo")]
                public SetVsCheckbookInfoFunction SetVsCheckbookInfo {
                    get { return SetVsCheckbookInfoFunction._Instance; }
                }

                /// <summary>
                /// The wrapper behind this property requires a ten-element array on each call.
                /// </summary>
                [OriginalName("CheckbookMessageArray")]
                public CheckbookMessageArrayFunction CheckbookMessageArray {
                    get { return CheckbookMessageArrayFunction._Instance; }
                }

                [OriginalName("Set_VS_CurrencyInfo")]
                public SetVsCurrencyInfoFunction SetVsCurrencyInfo {
                    get { return SetVsCurrencyInfoFunction._Instance; }
                }

                [OriginalName("CheckbookStatusMessage")]
                public CheckbookStatusMessageFunction CheckbookStatusMessage {
                    get { return CheckbookStatusMessageFunction._Instance; }
                }

                [OriginalName("GetEFTFileFormatIndex")]
                public GetEftFileFormatIndexFunction GetEftFileFormatIndex {
                    get { return GetEftFileFormatIndexFunction._Instance; }
                }

                [OriginalName("GetEFTFileFormatName")]
                public GetEftFileFormatNameFunction GetEftFileFormatName {
                    get { return GetEftFileFormatNameFunction._Instance; }
                }

                [OriginalName("IsValidMEMEntity")]
                public IsValidMemEntityFunction IsValidMemEntity {
                    get { return IsValidMemEntityFunction._Instance; }
                }

                [OriginalName("CanUserDelete")]
                public CanUserDeleteFunction CanUserDelete {
                    // Like the others, this does not depend on which form instance owns this
                    // object.
                    get { return CanUserDeleteFunction._Instance; }
                }
        }
    }
}
