/*
 * Exposes the controls of the Main window of the ME_Check_Setup form as typed, read-only
 * properties on the nested MainWindow proxy. Every getter follows the same chain. It indexes
 * root.Dictionary.Forms by the form name and casts the result to DictionaryForm. It then indexes
 * Windows by "Main" and casts to Window. Finally it indexes Fields by the control's dictionary
 * name and casts to the wrapper type the property declares. Nothing is cached, so each read
 * repeats all three lookups, and the properties share no state besides root, so they can be read
 * in any order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    #region ME_Check_Setup Dictionary
    
    public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The string in OriginalNameAttribute is the same key the getter passes to Fields. A
            /// rename has to change both together, or the attribute and the lookup will point at
            /// different controls. The C# name only drops the brackets: "ME_MICR[29]" becomes
            /// MeMicr29.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[29]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr29 {
                // The property has only a getter. Callers cannot swap the field object, and any
                // work with the control goes through the FieldWithEvents<string> instance that
                // comes back.
                get {
                    // There are three explicit casts here. If the form entry is not a
                    // DictionaryForm, the window entry not a Window, or the field entry not a
                    // FieldWithEvents<string>, the cast throws InvalidCastException at the first
                    // mismatch instead of returning null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[29]"]));
                }
            }
            
            /// <summary>
            /// Index 30 is read as its own key. The ME_MICR slots are not fetched through a loop or
            /// an array, so each bracketed index from 29 to 45 needs its own property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[30]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr30 {
                // As with every getter here, the form and window are looked up again on each read.
                // Code that touches several MICR fields in a row repeats the Forms and Windows
                // lookups once per property.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[30]"]));
                }
            }
            
            /// <summary>
            /// The bracketed index sits inside the key string itself: "ME_MICR[31]" is passed whole
            /// to Fields, not split into a name and a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[31]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr31 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[31]"]));
                }
            }
            
            /// <summary>
            /// The key and the property suffix must agree. If a property is copied for a new slot
            /// and only the name is edited, it will still read the old control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[32]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr32 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[32]"]));
                }
            }
            
            /// <summary>
            /// This property has the same shape as its neighbours: a string-valued field in the
            /// ME_MICR series, reached by name through the Main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[33]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr33 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[33]"]));
                }
            }
            
            /// <summary>
            /// Index 34 follows the same pattern. The attribute, the property name and the Fields
            /// key all carry 34.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[34]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr34 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[34]"]));
                }
            }
            
            /// <summary>
            /// Each MICR getter builds a new cast chain. The returned wrapper is whatever object
            /// the dictionary holds under "ME_MICR[35]" at the time of the call.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[35]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr35 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[35]"]));
                }
            }
            
            /// <summary>
            /// Slot 36 of the ME_MICR series is looked up by exact key in the Main window's Fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[36]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr36 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[36]"]));
                }
            }
            
            /// <summary>
            /// Only the key string separates this getter from the other MICR properties. The form
            /// name "ME_Check_Setup" and window name "Main" are repeated literally in each.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[37]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr37 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[37]"]));
                }
            }
            
            /// <summary>
            /// Slot 38 uses the same lookup. Changing the form or window name would mean editing
            /// every getter in this class, since none shares a constant.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[38]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr38 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[38]"]));
                }
            }
            
            /// <summary>
            /// Slot 39 of the string series, with the same FieldWithEvents&lt;string&gt; cast as
            /// its neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[39]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr39 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[39]"]));
                }
            }
            
            /// <summary>
            /// Slot 40, read through the same three-step Forms, Windows, Fields chain.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[40]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr40 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[40]"]));
                }
            }
            
            /// <summary>
            /// Slot 41. The declared type must match what the dictionary stores for this key, or
            /// the final cast fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[41]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr41 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[41]"]));
                }
            }
            
            /// <summary>
            /// Slot 42 of the ME_MICR series.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[42]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr42 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[42]"]));
                }
            }
            
            /// <summary>
            /// Slot 43 of the ME_MICR series, looked up the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[43]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr43 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[43]"]));
                }
            }
            
            /// <summary>
            /// Slot 44. One more property after this closes the run of seventeen ME_MICR fields,
            /// from 29 to 45.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[44]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr44 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[44]"]));
                }
            }
            
            /// <summary>
            /// Index 45 is the last ME_MICR slot shown; the string fields after it are named
            /// individually rather than by index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[45]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr45 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_MICR[45]"]));
                }
            }
            
            /// <summary>
            /// A single string field under its own dictionary name, with no bracketed index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignatureId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Signature_ID"]));
                }
            }
            
            /// <summary>
            /// Another named string field on the same window, fetched with the same cast chain as
            /// the MICR slots.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Transit_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeTransitNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Transit_Number"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix is part of the dictionary key and is passed to Fields unchanged;
            /// only the C# name turns it into "Local". The control is wrapped as
            /// SingleSelectList&lt;short&gt;, so the cast fails if the entry is a plain field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DDL_Checkbook_Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDdlCheckbookSeries {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["(L) DDL_Checkbook_Series"]));
                }
            }
            
            /// <summary>
            /// This string field and the list property after it have similar names but different
            /// keys and wrapper types, so they are not interchangeable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckFormatId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Check_Format_ID"]));
                }
            }
            
            /// <summary>
            /// This is a SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so its value
            /// is a short and not the text of the choice.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCheckFormat {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Check_Format"]));
                }
            }
            
            /// <summary>
            /// The key "ME_duplicates" keeps its lower-case tail in the lookup. Only the C# name is
            /// recased to MeDuplicates.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_duplicates")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeDuplicates {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_duplicates"]));
                }
            }
            
            /// <summary>
            /// These are the first of three logo slots, each read by its bracketed key like the
            /// ME_MICR series.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeLogoIdArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Logo_ID_Array[1]"]));
                }
            }
            
            /// <summary>
            /// Slot 3 is declared before slot 2. The order of declaration does not matter, since
            /// each getter finds its control by key alone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeLogoIdArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Logo_ID_Array[3]"]));
                }
            }
            
            /// <summary>
            /// Slot 2, completing the three logo properties. Each of the three bracketed keys maps
            /// to exactly one property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeLogoIdArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Logo_ID_Array[2]"]));
                }
            }
            
            /// <summary>
            /// This is a decimal field. The "(L) " prefix stays in the key while the property name
            /// uses "Local", as with the other prefixed controls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Test Check Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTestCheckAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["(L) Test Check Amount"]));
                }
            }
            
            /// <summary>
            /// The wrapper type here is FieldWithEvents&lt;short&gt;, unlike the string and decimal
            /// fields around it. Reading it as another type needs a different cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeNumMultiLinesOnTestCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Num_Multi_Lines_On_Test_Check"]));
                }
            }
            
            /// <summary>
            /// Another decimal field; it is looked up by its own key and is separate from the "(L)
            /// Test Check Amount" property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeTestCheckCurrencyAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["ME_Test_Check_Currency_Amount"]));
                }
            }
            
            /// <summary>
            /// Buttons come back as PushButton rather than a typed field. A key that names a
            /// non-button control fails the cast here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Another PushButton, fetched by name through the same form and window path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The same PushButton pattern under its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Although named like a control, this key is typed as FieldWithEvents&lt;string&gt;,
            /// so it is read as a string field and not as a button or list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The key contains spaces and a hyphen, " - Toolbar". It is passed exactly as written,
            /// so the property name is its only C# form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This is one of four toolbar PushButtons. Each is fetched independently, so using one
            /// does not depend on reading another first.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Another toolbar PushButton with the same spaced, hyphenated key style.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This is the last of the four toolbar buttons, with the same lookup and cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The trailing " 1" is part of the key, and the property name keeps it as
            /// LookupButton1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// This is a string field whose key carries the "(L) " prefix, mapped to a "Local"
            /// property name like the other prefixed controls. It is the last control this proxy
            /// exposes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                // The getter repeats the full Forms, Windows and Fields lookup on every read, like
                // every property in this class.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_Check_Setup"])).Windows["Main"])).Fields["(L) Temp Control Number"]));
                }
            }
        }
    }
    #endregion
}
