/*
 * Gives typed .NET access to the fields of the form's Copy window. The form creates one CopyWindow
 * on first read and keeps it. Each field property finds its field by name under the same form and
 * window every time it is read, and casts it to its declared Bridge type, so no field object is
 * held between reads.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        [OriginalName("Copy")]
        public CopyWindow Copy {
            // Created on first read and reused by this form proxy; a proxy built after Dispose
            // starts with none.
            get {
                if ((_Copy == null)) {
                    _Copy = new CopyWindow();
                }
                return _Copy;
            }
        }
        
        [OriginalName("Copy")]
        public partial class CopyWindow : WindowProxy {
            /// <summary>
            /// Bound to the Copy window of the form the outer class wraps, found by the same form
            /// name.
            /// </summary>
            protected internal CopyWindow() : 
                    base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"]) {
            }

            [OriginalName("MBPB_Process_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MbpbProcessId {
                // The explicit cast throws InvalidCastException if the dictionary field is not of
                // the declared Bridge type; this holds for every property in this window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["MBPB_Process_ID"]; }
            }

            [OriginalName("MBPB_Process_Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MbpbProcessDesc {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["MBPB_Process_Desc"]; }
            }

            [OriginalName("Done Button")]
            public Microsoft.Dexterity.Bridge.PushButton DoneButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Done Button"]; }
            }

            [OriginalName("Copy Button")]
            public Microsoft.Dexterity.Bridge.PushButton CopyButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Copy Button"]; }
            }

            /// <summary>
            /// The bracketed name selects element 1 of the Lookup Buttons array field, not a
            /// separate field.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["Lookup Buttons[1]"]; }
            }

            /// <summary>
            /// The lookup name must match exactly, including the (L) prefix and the space after it.
            /// </summary>
            [OriginalName("(L) ProgressIndicator_Copy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalProgressIndicatorCopy {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["(L) ProgressIndicator_Copy"]; }
            }

            /// <summary>
            /// A string field, looked up under Copy with its (L) prefix kept.
            /// </summary>
            [OriginalName("(L) Instructions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalInstructions {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["(L) Instructions"]; }
            }

            /// <summary>
            /// A single-select list with short values. The Main window has a property with this
            /// same field name, but this one looks it up under Copy, so the two refer to different
            /// fields.
            /// </summary>
            [OriginalName("(L) BDL_LinkedCheckbooks")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBdlLinkedCheckbooks {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["(L) BDL_LinkedCheckbooks"]; }
            }

            /// <summary>
            /// Element 1 of an array field, again named with its index in brackets.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MicrInformationButtons1 {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Copy"].Fields["MICR_InformationButtons[1]"]; }
            }
        }
    }
}
