/*
 * Exposes the ME_Blank_Checks form's Main window as a typed proxy. The Main property creates the
 * MainWindow object on first read and caches it on this form instance. Each field property in
 * MainWindow goes back to root.Dictionary on every read, finds the field by its dictionary name in
 * that form's Main window, and casts it to the wrapper type the property declares. No field object
 * is cached, so a name is only looked up when its property is read, and it must match the
 * dictionary name exactly.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// ME_Blank_Checks dictionary form
    /// </summary>
    public partial class MeBlankChecksForm {

        #region Window Proxies

        /// <summary>
        /// Stays null until Main is first read; Dispose does not clear it, so it lives as long as
        /// this form proxy object.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Main window
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main {
            get {
                if (this._Main == null) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        #endregion // Window Proxies

        #region Window Subclasses

        /// <summary>
        /// Main window
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// The base constructor receives the window looked up by form and window name, the same
            /// path that every field getter below repeats.
            /// </summary>
            protected internal MainWindow() : 
                base(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"]) {
            }

            #region Fields in Window Main

            /// <summary>
            /// Checkbook ID
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                // The cast is an explicit reference conversion, so if the dictionary returns a
                // field of another wrapper type, the read throws InvalidCastException rather than
                // returning null.
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Checkbook ID"];
                }
            }

            /// <summary>
            /// (L) numchecks
            /// </summary>
            [OriginalName("(L) numchecks")]
            public FieldWithEvents<short> LocalNumchecks {
                // Typed as short, the same generic argument used for the other numeric fields here
                // except IndexLong.
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) numchecks"];
                }
            }

            /// <summary>
            /// Check Number
            /// </summary>
            [OriginalName("Check Number")]
            public FieldWithEvents<string> CheckNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Check Number"];
                }
            }

            /// <summary>
            /// (L) numlines
            /// </summary>
            [OriginalName("(L) numlines")]
            public FieldWithEvents<short> LocalNumlines {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) numlines"];
                }
            }

            /// <summary>
            /// ME_PrintButton
            /// </summary>
            [OriginalName("ME_PrintButton")]
            public PushButton MePrintButton {
                // Buttons come back as PushButton rather than a generic FieldWithEvents, since the
                // cast target is chosen per field.
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["ME_PrintButton"];
                }
            }

            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// ME_Finish_Printing
            /// </summary>
            [OriginalName("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting {
                // Every getter repeats the Forms, Windows and Fields indexer chain, so storing the
                // returned wrapper in a local avoids repeating those three lookups on each read
                // inside a loop.
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["ME_Finish_Printing"];
                }
            }

            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Note Absent Button - Toolbar
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// Dummy Note Show Hide
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>
            /// IndexLong
            /// </summary>
            [OriginalName("IndexLong")]
            public FieldWithEvents<int> IndexLong {
                // The only FieldWithEvents here typed as int; the others use string, short or
                // bool.
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["IndexLong"];
                }
            }

            /// <summary>
            /// (L) Check Number Started
            /// </summary>
            [OriginalName("(L) Check Number Started")]
            public FieldWithEvents<string> LocalCheckNumberStarted {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) Check Number Started"];
                }
            }

            /// <summary>
            /// (L) ResetCheckbook
            /// </summary>
            [OriginalName("(L) ResetCheckbook")]
            public FieldWithEvents<bool> LocalResetCheckbook {
                // This field and the next are the only two typed as FieldWithEvents<bool>.
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) ResetCheckbook"];
                }
            }

            /// <summary>
            /// (L) CreateHistory
            /// </summary>
            [OriginalName("(L) CreateHistory")]
            public FieldWithEvents<bool> LocalCreateHistory {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) CreateHistory"];
                }
            }

            /// <summary>
            /// (L) VS_Error (1)
            /// </summary>
            [OriginalName("(L) VS_Error[1]")]
            public SingleSelectList<short> LocalVsError1 {
                // The lookup key keeps the bracketed element index inside the name string, so
                // elements 1 and 2 are reached as two separate properties, each returned as a
                // SingleSelectList<short> wrapper.
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) VS_Error[1]"];
                }
            }

            /// <summary>
            /// (L) VS_Error (2)
            /// </summary>
            [OriginalName("(L) VS_Error[2]")]
            public SingleSelectList<short> LocalVsError2 {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) VS_Error[2]"];
                }
            }

            /// <summary>
            /// (L) CheckNumberLength
            /// </summary>
            [OriginalName("(L) CheckNumberLength")]
            public FieldWithEvents<short> LocalCheckNumberLength {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) CheckNumberLength"];
                }
            }

            /// <summary>
            /// Zoom Buttons (1)
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    // As with the VS_Error pair, the index is part of the name string; only
                    // element 1 of Zoom Buttons has a property here.
                    return (PushButton)root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Zoom Buttons[1]"];
                }
            }
            #endregion // Fields in Window Main
        }
        #endregion Window Subclasses
    }
}
