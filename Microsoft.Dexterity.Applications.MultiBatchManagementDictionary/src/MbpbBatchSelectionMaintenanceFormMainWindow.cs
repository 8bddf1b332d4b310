/*
 * Gives typed .NET access to the fields of the form's Main window. The form creates one MainWindow
 * on first read of Main and keeps it. Each field property finds its field by name under the same
 * form and window every time it is read and casts it to its declared Bridge type: a string, bool
 * or short field with events, a push button, or a single-select list with short values. Nothing is
 * cached per field, so each property read costs a dictionary lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        [OriginalName("Main")]
        public MainWindow Main {
            get {
                // Created on first read and kept in _Main by this form proxy; a proxy made after
                // Dispose starts again with none.
                if ((_Main == null)) {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        
        [OriginalName("Main")]
        public partial class MainWindow : WindowProxy {
            /// <summary>
            /// Bound to the Main window of the form, found by the same form name the outer class
            /// uses.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]) {
            }

            /// <summary>
            /// The Copy window has a field with this name as well. This property looks it up under
            /// Main, so the two are separate fields.
            /// </summary>
            [OriginalName("MBPB_Process_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MbpbProcessId {
                // The cast throws InvalidCastException if the field is not a string field with
                // events; every cast in this window behaves the same way.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Process_ID"]; }
            }

            /// <summary>
            /// Same field name as on the Copy window, but read from Main.
            /// </summary>
            [OriginalName("MBPB_Process_Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MbpbProcessDesc {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Process_Desc"]; }
            }

            /// <summary>
            /// Field names that contain spaces are used exactly as written in the lookup.
            /// </summary>
            [OriginalName("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CompanyName {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Company Name"]; }
            }

            /// <summary>
            /// A string field, looked up by its underscored name.
            /// </summary>
            [OriginalName("ME_Facility_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MeFacilityId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["ME_Facility_ID"]; }
            }

            /// <summary>
            /// A string field looked up under its spaced name.
            /// </summary>
            [OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CheckbookId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Checkbook ID"]; }
            }

            /// <summary>
            /// Cast to PushButton rather than to a field that holds a value.
            /// </summary>
            [OriginalName("(L) PB_Info")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbInfo {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Info"]; }
            }

            /// <summary>
            /// A bool field; the (L) prefix is part of the name and must be kept in the lookup.
            /// </summary>
            [OriginalName("(L) CB_Checks")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbChecks {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_Checks"]; }
            }

            /// <summary>
            /// The property name writes EfTs, but the lookup uses the field name as stored, "(L)
            /// CB_EFTs".
            /// </summary>
            [OriginalName("(L) CB_EFTs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbEfTs {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_EFTs"]; }
            }

            /// <summary>
            /// String field read from Main.
            /// </summary>
            [OriginalName("Card Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CardName {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Card Name"]; }
            }

            /// <summary>
            /// A single-select list with short values, unlike the string fields around it.
            /// </summary>
            [OriginalName("EFT File Format")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> EftFileFormat {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["EFT File Format"]; }
            }

            /// <summary>
            /// String field with an underscored name.
            /// </summary>
            [OriginalName("MBPB_Criteria_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MbpbCriteriaId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MBPB_Criteria_ID"]; }
            }

            /// <summary>
            /// A string field; the short Currency Index field further down is looked up separately.
            /// </summary>
            [OriginalName("Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CurrencyId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Currency ID"]; }
            }

            /// <summary>
            /// Push button looked up by its spaced name.
            /// </summary>
            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Save Button"]; }
            }

            [OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Clear Button"]; }
            }

            /// <summary>
            /// Another push button read from Main.
            /// </summary>
            [OriginalName("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Delete Button"]; }
            }

            /// <summary>
            /// "Lookup Button 1" is a standalone field name, distinct from the bracketed Lookup
            /// Buttons array elements below.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// One of the (L) push buttons; the prefix stays in the lookup name.
            /// </summary>
            [OriginalName("(L) PB_Down_One")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbDownOne {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Down_One"]; }
            }

            [OriginalName("(L) PB_Up_One")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbUpOne {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Up_One"]; }
            }

            /// <summary>
            /// Push button with the (L) prefix.
            /// </summary>
            [OriginalName("(L) PB_Remove")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbRemove {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Remove"]; }
            }

            /// <summary>
            /// A bool field, not a button, despite sitting among the buttons.
            /// </summary>
            [OriginalName("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Save Record"]; }
            }

            /// <summary>
            /// A string field, not a push button.
            /// </summary>
            [OriginalName("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["BrowseBox"]; }
            }

            /// <summary>
            /// The four toolbar navigation buttons are looked up by their full names, including the
            /// " - Toolbar" suffix.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Top of File Button - Toolbar"]; }
            }

            [OriginalName("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Previous Button - Toolbar"]; }
            }

            [OriginalName("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Next Button - Toolbar"]; }
            }

            [OriginalName("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["End of File Button - Toolbar"]; }
            }

            /// <summary>
            /// Push button read from Main.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Another (L) push button.
            /// </summary>
            [OriginalName("(L) PB_Insert")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbInsert {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_Insert"]; }
            }

            /// <summary>
            /// Element 1 of the Lookup Buttons array field. Elements 2 and 3 follow, and 4 to 6
            /// appear further down as separate properties.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[1]"]; }
            }

            [OriginalName("Lookup Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons2 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[2]"]; }
            }

            [OriginalName("Lookup Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons3 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[3]"]; }
            }

            /// <summary>
            /// Push button with the (L) prefix.
            /// </summary>
            [OriginalName("(L) PB_AdvancedWindow")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbAdvancedWindow {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) PB_AdvancedWindow"]; }
            }

            /// <summary>
            /// A short field whose name contains a space.
            /// </summary>
            [OriginalName("Called By")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CalledBy {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Called By"]; }
            }

            /// <summary>
            /// A string field, while Company ID below is a short; the two must be read with their
            /// own types.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IntercompanyId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Intercompany ID"]; }
            }

            /// <summary>
            /// A short field with the (L) prefix.
            /// </summary>
            [OriginalName("(L) Checkbook Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCheckbookStatus {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) Checkbook Status"]; }
            }

            /// <summary>
            /// Element 1 of the Zoom Buttons array field.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Zoom Buttons[1]"]; }
            }

            /// <summary>
            /// Typed as short, not string.
            /// </summary>
            [OriginalName("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Company ID"]; }
            }

            /// <summary>
            /// Push button looked up by a name with no spaces.
            /// </summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["WindowHelp"]; }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// The field name ends with a space, and the lookup string keeps it so that it matches.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar "]; }
            }

            /// <summary>
            /// A short field, not a button, though it sits among the note buttons.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Dummy Note Show Hide"]; }
            }

            /// <summary>
            /// Element 4 of the Lookup Buttons array field.
            /// </summary>
            [OriginalName("Lookup Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons4 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[4]"]; }
            }

            /// <summary>
            /// A short field, separate from the Currency ID string field.
            /// </summary>
            [OriginalName("Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Currency Index"]; }
            }

            /// <summary>
            /// Element 5 of the Lookup Buttons array.
            /// </summary>
            [OriginalName("Lookup Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons5 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[5]"]; }
            }

            /// <summary>
            /// The Copy window has a button with this same name; this one is read from Main.
            /// </summary>
            [OriginalName("Copy Button")]
            public Microsoft.Dexterity.Bridge.PushButton CopyButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Copy Button"]; }
            }

            /// <summary>
            /// A single-select list with short values.
            /// </summary>
            [OriginalName("(L) VS_CheckbookInfo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsCheckbookInfo {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) VS_CheckbookInfo"]; }
            }

            /// <summary>
            /// Another single-select list with short values, looked up under its own name.
            /// </summary>
            [OriginalName("(L) VS_CurrencyInfo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsCurrencyInfo {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) VS_CurrencyInfo"]; }
            }

            /// <summary>
            /// Push button with the (L) prefix.
            /// </summary>
            [OriginalName("(L) MEM")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMem {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) MEM"]; }
            }

            /// <summary>
            /// Element 6, the last Lookup Buttons element exposed here.
            /// </summary>
            [OriginalName("Lookup Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons6 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["Lookup Buttons[6]"]; }
            }

            /// <summary>
            /// A bool field with the (L) prefix.
            /// </summary>
            [OriginalName("(L) CB_ValidateBatches")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbValidateBatches {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_ValidateBatches"]; }
            }

            /// <summary>
            /// Same field name as the Copy window's list, read here from Main.
            /// </summary>
            [OriginalName("(L) BDL_LinkedCheckbooks")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBdlLinkedCheckbooks {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) BDL_LinkedCheckbooks"]; }
            }

            /// <summary>
            /// A bool field read from Main, although its name mentions the Copy window.
            /// </summary>
            [OriginalName("(L) CB_CopyWindowHasFocus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbCopyWindowHasFocus {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["(L) CB_CopyWindowHasFocus"]; }
            }

            /// <summary>
            /// Same button name as on the Copy window, looked up under Main.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MicrInformationButtons1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"].Fields["MICR_InformationButtons[1]"]; }
            }
        }
    }
}
