/*
 * Gathers the ME_Check_Setup form's procedure wrappers behind one object, with one read-only
 * property per procedure. Each getter returns that wrapper's static _Instance, so FormProcedures
 * holds no state of its own. Every FormProcedures object, and any code that reads _Instance
 * directly, therefore reaches the same wrapper object. The first read of a property is what
 * creates its wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the procedures of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create one.
            /// Creating several changes nothing, because the wrappers live in static fields and
            /// this class has no fields.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the script's key next to the .NET-style property name.
            /// For ForceCloseQucikWIndow and Shift_UI_Controls, the same string is the key their
            /// WrappedScript looks up.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordProcedure DisplayExistingRecord {
                // Returns the shared singleton rather than a new object, so two reads give the
                // identical wrapper.
                get {
                    return DisplayExistingRecordProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesProcedure HandleChanges {
                get {
                    return HandleChangesProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Check_Digit_Options")]
            public OpenCheckDigitOptionsProcedure OpenCheckDigitOptions {
                get {
                    return OpenCheckDigitOptionsProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordProcedure SaveRecord {
                get {
                    return SaveRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The key setdash stays lower case and only the property name is capitalised, so the
            /// attribute, not the property, carries the exact key.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("setdash")]
            public SetdashProcedure Setdash {
                get {
                    return SetdashProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
            public DeleteProcedure Delete {
                get {
                    return DeleteProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayRecord")]
            public DisplayRecordProcedure DisplayRecord {
                get {
                    return DisplayRecordProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PreviewCheckStub")]
            public PreviewCheckStubProcedure PreviewCheckStub {
                get {
                    return PreviewCheckStubProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change_Check_Number_Length")]
            public ChangeCheckNumberLengthProcedure ChangeCheckNumberLength {
                get {
                    return ChangeCheckNumberLengthProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckbookMSTRValues")]
            public GetCheckbookMstrValuesProcedure GetCheckbookMstrValues {
                get {
                    return GetCheckbookMstrValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MICR_Character_To_Symbol becomes MicrCharacterToSymbol: the underscores are dropped
            /// and the all-caps MICR is recased to Micr, so the key cannot be rebuilt from the
            /// property name alone.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_Character_To_Symbol")]
            public MicrCharacterToSymbolProcedure MicrCharacterToSymbol {
                get {
                    return MicrCharacterToSymbolProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_Symbol_To_Character")]
            public MicrSymbolToCharacterProcedure MicrSymbolToCharacter {
                get {
                    return MicrSymbolToCharacterProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_QuickEntry")]
            public OpenQuickEntryProcedure OpenQuickEntry {
                get {
                    return OpenQuickEntryProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulateMICRLine")]
            public PopulateMicrLineProcedure PopulateMicrLine {
                get {
                    return PopulateMicrLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Range_CheckFormatSetup_byFormatId becomes RangeCheckFormatSetupByFormatId. The
            /// lower-case by is capitalised as well as the underscores being removed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_CheckFormatSetup_byFormatId")]
            public RangeCheckFormatSetupByFormatIdProcedure RangeCheckFormatSetupByFormatId {
                get {
                    return RangeCheckFormatSetupByFormatIdProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Detail_Appearance")]
            public SetDetailAppearanceProcedure SetDetailAppearance {
                get {
                    return SetDetailAppearanceProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift_MICR_Characters")]
            public ShiftMicrCharactersProcedure ShiftMicrCharacters {
                get {
                    return ShiftMicrCharactersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The key Shift_UI_Controls is the same string that
            /// ShiftUiControlsProcedure.WrappedScript uses in its Procedures lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift_UI_Controls")]
            public ShiftUiControlsProcedure ShiftUiControls {
                get {
                    return ShiftUiControlsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The key keeps the exact spelling that ForceCloseQucikWIndowProcedure.WrappedScript
            /// uses. Changing it in one place only would make the attribute and the lookup
            /// disagree.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ForceCloseQucikWIndow")]
            public ForceCloseQucikWIndowProcedure ForceCloseQucikWIndow {
                get {
                    return ForceCloseQucikWIndowProcedure._Instance;
                }
            }
        }
    }
}
