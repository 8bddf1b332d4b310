/*
 * Exposes the controls of the Main window of the ME_Check_Setup form as typed properties. Each
 * getter walks root.Dictionary from the form key to the window key to the field key, then casts
 * the result through object to a wrapper type chosen for that control: FieldWithEvents<T> for
 * value fields, SingleSelectList<short> for list fields and PushButton for buttons. No getter
 * stores what it finds, so every read repeats all three keyed lookups and returns whatever the
 * dictionary holds at that moment. The key strings repeat each member's OriginalNameAttribute, and
 * the C# property name plays no part in the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_Check_Setup")]
    public partial class MeCheckSetupForm : FormProxy, System.IDisposable {
        [OriginalNameAttribute("Main")]
        public partial class MainWindow : WindowProxy {
            /// <summary>
            /// The attribute text and the Fields key below must stay identical, since the attribute
            /// records the same name that the getter looks up by string.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Casting through object lets the compiler accept any target type, so a wrong
                    // wrapper type shows up only at run time as an InvalidCastException on the
                    // first read, not as a build error.
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Display Existing Record"])));
                }
            }
            
            /// <summary>
            /// A text field; the key includes the "(L) " prefix and its space, and the lookup needs
            /// the exact string, with no trimming.
            /// </summary>
            [OriginalNameAttribute("(L) checkbookcopy")]
            public FieldWithEvents<string> LocalCheckbookcopy {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) checkbookcopy"])));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the key string, so ZoomButtons1 and ZoomButtons2
            /// resolve "Zoom Buttons[1]" and "Zoom Buttons[2]"; C# applies no array indexing here.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[1]"])));
                }
            }
            
            /// <summary>
            /// These five buttons use keys of the form "Lookup Button 2" through "Lookup Button 6",
            /// with a space and a number, while LookupButtons1 uses "Lookup Buttons[1]"; each key
            /// must be copied exactly rather than derived from a pattern.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 2"])));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 3"])));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 4"])));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 5"])));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Button 6"])));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents&lt;short&gt;, so the value this field carries must fit the
            /// 16-bit range of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting {
                get {
                    return ((FieldWithEvents<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Finish_Printing"])));
                }
            }
            
            /// <summary>
            /// Another string field; like every getter here, it returns a fresh lookup result on
            /// each access, so a caller that reads it in a loop repeats the form, window and field
            /// lookups each time.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Forms Path")]
            public FieldWithEvents<string> LocalTempFormsPath {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Temp Forms Path"])));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["WindowHelp"])));
                }
            }
            
            [OriginalNameAttribute("ME_IntegrateButton")]
            public PushButton MeIntegrateButton {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_IntegrateButton"])));
                }
            }
            
            /// <summary>
            /// Typed as string although its key names an amount, so any numeric use needs a parse
            /// by the caller; the getter does no conversion.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Test Check Amount")]
            public FieldWithEvents<string> LocalDummyTestCheckAmount {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Test Check Amount"])));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so this member
            /// exposes the list wrapper type and not a plain value field.
            /// </summary>
            [OriginalNameAttribute("(L) Print_Reports")]
            public SingleSelectList<short> LocalPrintReports {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Print_Reports"])));
                }
            }
            
            /// <summary>
            /// A boolean field read through the same chain; the getter neither sets nor checks it,
            /// so any meaning it carries comes from the code that reads or writes it.
            /// </summary>
            [OriginalNameAttribute("(L) changed")]
            public FieldWithEvents<bool> LocalChanged {
                get {
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) changed"])));
                }
            }
            
            /// <summary>
            /// The divisor and the weighting below use different widths: this one is short and
            /// MeCheckDigitWeighting is int, so code moving values between them must allow for an
            /// int that does not fit in a short.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Digit_Divisor")]
            public FieldWithEvents<short> MeCheckDigitDivisor {
                get {
                    return ((FieldWithEvents<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Divisor"])));
                }
            }
            
            /// <summary>
            /// The only list among the check digit members; its type must match the field's list
            /// wrapper or the cast fails when the property is read.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
            public SingleSelectList<short> MeCheckDigitDrOrDsr {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_DR_or_DSR"])));
                }
            }
            
            [OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
            public FieldWithEvents<bool> MeCheckDigitUseZeros {
                get {
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Use_Zeros"])));
                }
            }
            
            [OriginalNameAttribute("ME_Check_Digit_Weighted")]
            public FieldWithEvents<bool> MeCheckDigitWeighted {
                get {
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Weighted"])));
                }
            }
            
            /// <summary>
            /// The single FieldWithEvents&lt;int&gt; in this window, so its values can go beyond
            /// the short range used by the other numeric fields.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Digit_Weighting")]
            public FieldWithEvents<int> MeCheckDigitWeighting {
                get {
                    return ((FieldWithEvents<int>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Check_Digit_Weighting"])));
                }
            }
            
            /// <summary>
            /// Two boolean fields with "(L) Dummy" keys; each getter only resolves and casts the
            /// field and attaches no behaviour of its own.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Delete")]
            public FieldWithEvents<bool> LocalDummyDelete {
                get {
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Delete"])));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Change Signature ID")]
            public FieldWithEvents<bool> LocalDummyChangeSignatureId {
                get {
                    return ((FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Dummy Change Signature ID"])));
                }
            }
            
            /// <summary>
            /// A string field; the key spelling, including the capital "ID", has to match the
            /// dictionary exactly for the lookup to find it.
            /// </summary>
            [OriginalNameAttribute("(L) Signature ID Holder")]
            public FieldWithEvents<string> LocalSignatureIdHolder {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) Signature ID Holder"])));
                }
            }
            
            /// <summary>
            /// The two note toolbar keys differ only in "Present" and "Absent"; a typo swapping
            /// them would make a getter return the other button with no error, since both casts to
            /// PushButton succeed.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Note Present Button - Toolbar"])));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Note Absent Button - Toolbar"])));
                }
            }
            
            /// <summary>
            /// Despite the button-like key, this is cast to FieldWithEvents&lt;short&gt;, so it
            /// exposes a short value and not PushButton.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Dummy Note Show Hide"])));
                }
            }
            
            /// <summary>
            /// A short field; as with the others, a field missing from the dictionary fails inside
            /// the indexer chain, before the cast.
            /// </summary>
            [OriginalNameAttribute("(L) EFT Options")]
            public FieldWithEvents<short> LocalEftOptions {
                get {
                    return ((FieldWithEvents<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) EFT Options"])));
                }
            }
            
            /// <summary>
            /// The version is exposed as a string field, and no comparison or parsing is done here.
            /// </summary>
            [OriginalNameAttribute("ME_Version")]
            public FieldWithEvents<string> MeVersion {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Version"])));
                }
            }
            
            /// <summary>
            /// Six list members keyed "CustomLinks Zoom Button[1]" through "[6]"; unlike Zoom
            /// Buttons[1] and [2], which are cast to PushButton, these are cast to
            /// SingleSelectList&lt;short&gt;, so code that handles both sets cannot treat them as
            /// the same type.
            /// </summary>
            [OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public SingleSelectList<short> CustomLinksZoomButton1 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[1]"])));
                }
            }
            
            [OriginalNameAttribute("CustomLinks Zoom Button[2]")]
            public SingleSelectList<short> CustomLinksZoomButton2 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[2]"])));
                }
            }
            
            [OriginalNameAttribute("CustomLinks Zoom Button[3]")]
            public SingleSelectList<short> CustomLinksZoomButton3 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[3]"])));
                }
            }
            
            [OriginalNameAttribute("CustomLinks Zoom Button[4]")]
            public SingleSelectList<short> CustomLinksZoomButton4 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[4]"])));
                }
            }
            
            [OriginalNameAttribute("CustomLinks Zoom Button[5]")]
            public SingleSelectList<short> CustomLinksZoomButton5 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[5]"])));
                }
            }
            
            [OriginalNameAttribute("CustomLinks Zoom Button[6]")]
            public SingleSelectList<short> CustomLinksZoomButton6 {
                get {
                    return ((SingleSelectList<short>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["CustomLinks Zoom Button[6]"])));
                }
            }
            
            /// <summary>
            /// A string field looked up by its key with underscores, which must match the
            /// dictionary spelling exactly.
            /// </summary>
            [OriginalNameAttribute("ME_Checkbook_Series")]
            public FieldWithEvents<string> MeCheckbookSeries {
                get {
                    return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Checkbook_Series"])));
                }
            }
            
            /// <summary>
            /// This key uses the plural "Buttons" with a bracket index, unlike the "Lookup Button
            /// 2" to "6" keys above, so it cannot be built from the same pattern.
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Lookup Buttons[1]"])));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[2]"])));
                }
            }
            
            /// <summary>
            /// A left/right pair of push buttons whose keys differ only in the final word; both
            /// cast to PushButton, so a mix-up compiles and runs without an error.
            /// </summary>
            [OriginalNameAttribute("(L) PB_AccountNo_Right")]
            public PushButton LocalPbAccountNoRight {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_AccountNo_Right"])));
                }
            }
            
            /// <summary>
            /// The last member follows the same rule as every other: the OriginalNameAttribute
            /// text, the form key ME_Check_Setup and the window key Main must match the names the
            /// dictionary uses for this button.
            /// </summary>
            [OriginalNameAttribute("(L) PB_AccountNo_Left")]
            public PushButton LocalPbAccountNoLeft {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_AccountNo_Left"])));
                }
            }
        }
    }
}
