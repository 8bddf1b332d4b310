/*
 * Groups the form's eleven procedure wrappers under the single object reached from the form's
 * Procedures property. Each property returns its class's static _Instance, so every read and every
 * form proxy, including one made after Dispose, gets the same wrapper objects.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class FormProcedures {
	
                /// <summary>
                /// Only this assembly or subclasses can create it; the form makes one per proxy.
                /// </summary>
                protected internal FormProcedures() {
                }

                [OriginalName("Activate_InsertButton")]
                public ActivateInsertButtonProcedure ActivateInsertButton {
                    // Same object on every read, created the first time
                    // ActivateInsertButtonProcedure._Instance is read.
                    get { return ActivateInsertButtonProcedure._Instance; }
                }

                [OriginalName("ProcessID_UnLinkCheckbook")]
                public ProcessIdUnLinkCheckbookProcedure ProcessIdUnLinkCheckbook {
                    get { return ProcessIdUnLinkCheckbookProcedure._Instance; }
                }

                [OriginalName("DisplayExistingRecord")]
                public DisplayExistingRecordProcedure DisplayExistingRecord {
                    get { return DisplayExistingRecordProcedure._Instance; }
                }

                [OriginalName("OpenWindow")]
                public OpenWindowProcedure OpenWindow {
                    get { return OpenWindowProcedure._Instance; }
                }

                [OriginalName("ProcessID_Delete")]
                public ProcessIdDeleteProcedure ProcessIdDelete {
                    get { return ProcessIdDeleteProcedure._Instance; }
                }

                [OriginalName("Resynchronize_Company")]
                public ResynchronizeCompanyProcedure ResynchronizeCompany {
                    get { return ResynchronizeCompanyProcedure._Instance; }
                }

                [OriginalName("Browse")]
                public BrowseProcedure Browse {
                    get { return BrowseProcedure._Instance; }
                }

                [OriginalName("Set_COPY_Window_Status")]
                public SetCopyWindowStatusProcedure SetCopyWindowStatus {
                    get { return SetCopyWindowStatusProcedure._Instance; }
                }

                /// <summary>
                /// Takes the same table type as WindowToTableBuffer below.
                /// </summary>
                [OriginalName("TableBufferToWindow")]
                public TableBufferToWindowProcedure TableBufferToWindow {
                    get { return TableBufferToWindowProcedure._Instance; }
                }

                /// <summary>
                /// Its Invoke overloads take the currency composite by ref and write the script's
                /// changes back.
                /// </summary>
                [OriginalName("ValidateCurrencyID")]
                public ValidateCurrencyIdProcedure ValidateCurrencyId {
                    get { return ValidateCurrencyIdProcedure._Instance; }
                }

                [OriginalName("WindowToTableBuffer")]
                public WindowToTableBufferProcedure WindowToTableBuffer {
                    // Like the others, this ignores which form instance owns this object.
                    get { return WindowToTableBufferProcedure._Instance; }
                }
        }
    }
}
