/*
 * Exposes the fields of two windows of the ME_Global_Setup form as typed properties, so callers
 * can read values and attach events without repeating dictionary lookups. Each getter walks the
 * same chain on every call: the MekormaMicr dictionary, then the form by name, the window by name
 * and the field by name, and finally a cast to the wrapper type the property declares. Nothing is
 * cached and no state is held between calls, so every access repeats the string lookups. The Setup
 * window holds boolean options, string fields, push buttons and a list, while the Archive window
 * holds a list, a date field and a cancel button.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeGlobalSetupForm : FormProxy {
        
        [OriginalName("Setup")]
        public partial class SetupWindow : WindowProxy {
            
            /// <summary>
            /// The bracketed string must be spelled exactly as the field is named, brackets and
            /// index included, because that string is the only link between this property and the
            /// field it returns.
            /// </summary>
            [OriginalName("ME_Options[10]")]
            public FieldWithEvents<bool> MeOptions10 {
                // The lookup runs again on each read; a caller that touches the same field many
                // times in a loop can store the returned wrapper in a local instead of repeating
                // the four-level search.
                get {
                    // The generic argument must match the field's data type, because the cast is
                    // checked only at run time and a mismatch surfaces there rather than at
                    // compile time.
                    return ((FieldWithEvents<bool>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[10]"]));
                }
            }
            
            /// <summary>
            /// The digit in the property name follows the bracketed index directly, with no
            /// zero-based shift: LocalOptionName1 reads "(L) OptionName[1]" and LocalOptionName14
            /// reads "(L) OptionName[14]".
            /// </summary>
            [OriginalName("(L) OptionName[1]")]
            public FieldWithEvents<string> LocalOptionName1 {
                // The field is cast to a string wrapper, so its value is read and written as a
                // string.
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[1]"]));
                }
            }
            
            [OriginalName("(L) OptionName[2]")]
            public FieldWithEvents<string> LocalOptionName2 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[2]"]));
                }
            }
            
            [OriginalName("(L) OptionName[3]")]
            public FieldWithEvents<string> LocalOptionName3 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[3]"]));
                }
            }
            
            [OriginalName("(L) OptionName[4]")]
            public FieldWithEvents<string> LocalOptionName4 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[4]"]));
                }
            }
            
            [OriginalName("(L) OptionName[5]")]
            public FieldWithEvents<string> LocalOptionName5 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[5]"]));
                }
            }
            
            [OriginalName("(L) OptionName[6]")]
            public FieldWithEvents<string> LocalOptionName6 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[6]"]));
                }
            }
            
            [OriginalName("(L) OptionName[7]")]
            public FieldWithEvents<string> LocalOptionName7 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[7]"]));
                }
            }
            
            [OriginalName("(L) OptionName[8]")]
            public FieldWithEvents<string> LocalOptionName8 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[8]"]));
                }
            }
            
            [OriginalName("(L) OptionName[9]")]
            public FieldWithEvents<string> LocalOptionName9 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[9]"]));
                }
            }
            
            [OriginalName("(L) OptionName[10]")]
            public FieldWithEvents<string> LocalOptionName10 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[10]"]));
                }
            }
            
            [OriginalName("(L) OptionName[11]")]
            public FieldWithEvents<string> LocalOptionName11 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[11]"]));
                }
            }
            
            [OriginalName("(L) OptionName[12]")]
            public FieldWithEvents<string> LocalOptionName12 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[12]"]));
                }
            }
            
            [OriginalName("(L) OptionName[13]")]
            public FieldWithEvents<string> LocalOptionName13 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[13]"]));
                }
            }
            
            [OriginalName("(L) OptionName[14]")]
            public FieldWithEvents<string> LocalOptionName14 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[14]"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents wrapper, which is
            /// the type these properties hand to callers.
            /// </summary>
            [OriginalName("ME_MoveFirst[1]")]
            public PushButton MeMoveFirst1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveFirst[1]"]));
                }
            }
            
            /// <summary>
            /// The ME_Move* buttons come in two sets, [1] and [2]; each is a separate field with
            /// its own name, so an action on set 1 has no effect on set 2.
            /// </summary>
            [OriginalName("ME_MoveUp[1]")]
            public PushButton MeMoveUp1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveUp[1]"]));
                }
            }
            
            [OriginalName("ME_MoveDown[1]")]
            public PushButton MeMoveDown1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveDown[1]"]));
                }
            }
            
            [OriginalName("ME_MoveLast[1]")]
            public PushButton MeMoveLast1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveLast[1]"]));
                }
            }
            
            [OriginalName("ME_MoveFirst[2]")]
            public PushButton MeMoveFirst2 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveFirst[2]"]));
                }
            }
            
            /// <summary>
            /// MoveDown[2] is declared before MoveUp[2], unlike set 1. Declaration order has no
            /// effect, since every property resolves only its own name.
            /// </summary>
            [OriginalName("ME_MoveDown[2]")]
            public PushButton MeMoveDown2 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveDown[2]"]));
                }
            }
            
            [OriginalName("ME_MoveUp[2]")]
            public PushButton MeMoveUp2 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveUp[2]"]));
                }
            }
            
            [OriginalName("ME_MoveLast[2]")]
            public PushButton MeMoveLast2 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveLast[2]"]));
                }
            }
            
            /// <summary>
            /// The list is typed with short, so its selected value is handled as a 16-bit integer;
            /// a caller assigning an int must narrow it to fit.
            /// </summary>
            [OriginalName("(L) StubListDDL")]
            public SingleSelectList<short> LocalStubListDdl {
                get {
                    return ((SingleSelectList<short>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) StubListDDL"]));
                }
            }
            
            /// <summary>
            /// A push button looked up by the same window path, independent of the option fields
            /// around it.
            /// </summary>
            [OriginalName("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Expansion Buttons[1]"]));
                }
            }
            
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Options 16 and 15 are declared out of numeric order. Each property names its own
            /// field, so properties can be reordered or inserted without changing what any of them
            /// returns.
            /// </summary>
            [OriginalName("ME_Options[16]")]
            public FieldWithEvents<bool> MeOptions16 {
                get {
                    return ((FieldWithEvents<bool>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[16]"]));
                }
            }
            
            /// <summary>
            /// Same index rule as the other labels: LocalOptionName16 maps to "(L) OptionName[16]".
            /// </summary>
            [OriginalName("(L) OptionName[16]")]
            public FieldWithEvents<string> LocalOptionName16 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[16]"]));
                }
            }
            
            /// <summary>
            /// The three MICR_InformationButtons entries, [1] to [3], are distinct push buttons,
            /// each found by its own indexed name.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[1]"]));
                }
            }
            
            [OriginalName("ME_Options[15]")]
            public FieldWithEvents<bool> MeOptions15 {
                get {
                    return ((FieldWithEvents<bool>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[15]"]));
                }
            }
            
            [OriginalName("(L) OptionName[15]")]
            public FieldWithEvents<string> LocalOptionName15 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[15]"]));
                }
            }
            
            [OriginalName("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[2]"]));
                }
            }
            
            [OriginalName("MICR_InformationButtons[3]")]
            public PushButton MicrInformationButtons3 {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[3]"]));
                }
            }
            
            /// <summary>
            /// Index 17 follows the same pattern; a new option would need its own property with a
            /// matching bracketed name, because no property looks fields up by number.
            /// </summary>
            [OriginalName("ME_Options[17]")]
            public FieldWithEvents<bool> MeOptions17 {
                get {
                    return ((FieldWithEvents<bool>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[17]"]));
                }
            }
            
            [OriginalName("(L) OptionName[17]")]
            public FieldWithEvents<string> LocalOptionName17 {
                get {
                    return ((FieldWithEvents<string>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[17]"]));
                }
            }
        }
        
        [OriginalName("Archive")]
        public partial class ArchiveWindow : WindowProxy {
            
            /// <summary>
            /// The constructor resolves the Archive window once and passes it to the WindowProxy
            /// base. Because it is protected internal, only code in this assembly or a derived type
            /// can create the window proxy.
            /// </summary>
            protected internal ArchiveWindow() : 
                    base(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Archive"]) {
            }
            
            /// <summary>
            /// The getters below do not use the reference given to the base; they repeat the full
            /// path. The window name "Archive" therefore appears both in the constructor and in
            /// every getter, and a rename must change all of them.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Archive"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Like the Setup list, this one carries a short value, so the selected entry is read
            /// and set as a 16-bit integer.
            /// </summary>
            [OriginalName("(L) DDL_Archive")]
            public SingleSelectList<short> LocalDdlArchive {
                get {
                    return ((SingleSelectList<short>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Archive"].Fields["(L) DDL_Archive"]));
                }
            }
            
            /// <summary>
            /// The field is cast to a DateTime wrapper, so its value is exchanged as a DateTime,
            /// and the cast must agree with the field's type or it fails at run time.
            /// </summary>
            [OriginalName("(L) Cutoff")]
            public FieldWithEvents<DateTime> LocalCutoff {
                get {
                    return ((FieldWithEvents<DateTime>)(MekormaMicr.Dictionary.Forms["ME_Global_Setup"].Windows["Archive"].Fields["(L) Cutoff"]));
                }
            }
        }
    }
}
