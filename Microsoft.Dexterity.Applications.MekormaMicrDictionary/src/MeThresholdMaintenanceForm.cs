/*
 * Exposes the fields and scrolling-window events of the ME_Threshold_Maintenance dictionary form
 * as typed .NET members, so callers can read, set and hook them without handling dictionary names.
 * Every field getter walks the same path on each call: root.Dictionary.Forms by form name, then
 * Windows by "Main", then either that window's Fields or its ScrollingWindows entry "Scroll" and
 * its Fields, ending at one entry picked by its dictionary name. That entry is cast through object
 * to the wrapper type the property declares, so a type mismatch shows up only at run time as an
 * InvalidCastException. Nothing is cached, and the nested scrolling-window class holds no state of
 * its own; it forwards its events and IsChanged flag to the ScrollingWindow it looks up on each
 * access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdMaintenanceForm : FormProxy, System.IDisposable
    {
        public partial class MainWindow : WindowProxy
        {
            /// <summary>
            /// In every property here, the string in OriginalNameAttribute and the key passed to
            /// the Fields indexer are the same literal, so renaming one without the other leaves
            /// the attribute naming a field the getter no longer reads. Keys that begin with "(L) "
            /// map to C# names that start with Local, so "(L) New Threshold ID" becomes
            /// LocalNewThresholdId.
            /// </summary>
            [OriginalNameAttribute("(L) New Threshold ID")]
            public FieldWithEvents<bool> LocalNewThresholdId
            {
                get
                {
                    // The getter returns the field wrapper itself, not the field's current value,
                    // and it repeats the full collection walk each time it is read.
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) New Threshold ID"])));
                }
            }

            /// <summary>
            /// Same lookup path as LocalNewThresholdId, with the key "(L) InquiryMode". The entry
            /// is cast to a bool-typed wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) InquiryMode")]
            public FieldWithEvents<bool> LocalInquiryMode
            {
                get
                {
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) InquiryMode"])));
                }
            }

            /// <summary>
            /// Button array containing Micr Information buttons
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1
            {
                get
                {
                    // The bracketed index is part of the dictionary name string, so element 1 of
                    // this button array is its own Fields entry with its own property. No indexer
                    // over the array exists.
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["MICR_InformationButtons[1]"])));
                }
            }

            /// <summary>
            /// Button array containing Micr Information buttons
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2
            {
                get
                {
                    // Only the key differs from element 1: "[2]" replaces "[1]" inside the same
                    // name string. Each element resolves independently, so one element can be
                    // found while the other is not.
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["MICR_InformationButtons[2]"])));
                }
            }

            /// <summary>
            /// The key "(L) PB_Convert" maps to LocalPbConvert. The entry is cast to PushButton, so
            /// the dictionary field must be a push button or the cast fails when the property is
            /// read.
            /// </summary>
            [OriginalNameAttribute("(L) PB_Convert")]
            public PushButton LocalPbConvert
            {
                get
                {
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) PB_Convert"])));
                }
            }

            /// <summary>
            /// This decimal field lives in Main's own Fields, not in the Scroll scrolling window,
            /// even though the scrolling window also carries amount fields such as ToAmount and
            /// OldAmount.
            /// </summary>
            [OriginalNameAttribute("(L) FirstToAmount")]
            public FieldWithEvents<decimal> LocalFirstToAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) FirstToAmount"])));
                }
            }

            /// <summary>
            /// The key has no "(L) " prefix, so the C# name is MeSplitBatches without Local. The
            /// entry is cast to a bool wrapper.
            /// </summary>
            [OriginalNameAttribute("ME_SplitBatches")]
            public FieldWithEvents<bool> MeSplitBatches
            {
                get
                {
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["ME_SplitBatches"])));
                }
            }

            /// <summary>
            /// The C# name mirrors the dictionary key "(L) PushButton24" exactly, with the prefix
            /// mapped to Local and the number kept.
            /// </summary>
            [OriginalNameAttribute("(L) PushButton24")]
            public PushButton LocalPushButton24
            {
                get
                {
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) PushButton24"])));
                }
            }

            /// <summary>
            /// Cast to a string-typed wrapper. Like every getter here, it returns the field object
            /// rather than a copy of the text.
            /// </summary>
            [OriginalNameAttribute("(L) LegendText")]
            public FieldWithEvents<string> LocalLegendText
            {
                get
                {
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) LegendText"])));
                }
            }

            /// <summary>
            /// Element 1 of VS_ApproverOverride is looked up in Main's Fields, while element 2 is
            /// looked up in the Scroll scrolling window's Fields (see LocalVsApproverOverride2).
            /// The two elements therefore sit in different nested classes and follow different
            /// paths. The wrapper is SingleSelectList&lt;short&gt;, so its value is a short.
            /// </summary>
            [OriginalNameAttribute("(L) VS_ApproverOverride[1]")]
            public SingleSelectList<short> LocalVsApproverOverride1
            {
                get
                {
                    return ((SingleSelectList<short>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].Fields))["(L) VS_ApproverOverride[1]"])));
                }
            }
        }

        [OriginalNameAttribute("Scroll")]
        public partial class ScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal with an empty body, so only code in the same
            /// assembly or a derived type can create an instance. Because the class has no fields,
            /// every instance reaches the same dictionary objects.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved afresh on each access. Every event accessor and IsChanged below
                    // goes through this property, so none of them keeps a reference of its own.
                    return ((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"];
                }
            }

            /// <summary>
            /// Occurs when a Scrolling Window line is changing.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached directly to the ScrollingWindow's event, and this
                    // class stores no delegate. Detaching must pass an equal delegate through
                    // remove, or directly on the ScrollingWindow, or the handler stays attached.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal is forwarded the same way. It detaches only a delegate equal to one
                    // that was added; otherwise it leaves the list unchanged.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after a Scrolling Window line change.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // LineChangeAfterOriginal uses a plain EventHandler. Unlike the Before
                    // variant, handlers get no CancelEventArgs and so have no Cancel flag to set.
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a Scrolling Window line is being deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // Before-events take CancelEventHandler, so each handler receives a
                    // CancelEventArgs whose Cancel flag it can set. Handlers attached here and
                    // those attached to the ScrollingWindow directly share one invocation list.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after a line in the Scrolling Window is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    // Pairs with LineDeleteBeforeOriginal. The forwarding is identical, but the
                    // handler type is EventHandler, so there is no Cancel flag.
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a Scrolling Window line is being filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Same forwarding pattern as the other Before events. The handler lands on the
                    // ScrollingWindow's LineFillBeforeOriginal, not on this class.
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after a Scrolling Window line is filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    // Subscribing through this class or directly on the ScrollingWindow has the
                    // same effect, because the add accessor only forwards the delegate.
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a Scrolling Window line is being inserted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Forwards to LineInsertBeforeOriginal on the scrolling window returned by the
                    // scroll lookup at the moment of subscription.
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after a Scrolling Window line is inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    // After-insert handlers use EventHandler. The remove accessor below must
                    // receive an equal delegate to undo this subscription.
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when leaving a line in a Scrolling Window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // LineLeaveBeforeOriginal takes CancelEventHandler, like the other Before
                    // events in this class.
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after leaving a line in the Scrolling Window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    // Forwarded unchanged to LineLeaveAfterOriginal. This class adds no filtering
                    // or ordering of its own.
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs upon entering a line in a Scrolling Window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // LineEnterBeforeOriginal follows the same add/remove forwarding as the other
                    // nine line events above.
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after entering a line in the Scrolling Window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    // The last of the forwarded line events. Each Before/After pair here (change,
                    // delete, fill, insert, leave, enter) maps one-to-one onto the
                    // ScrollingWindow's events of the same names.
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets whether a line in the scrolling window has changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // No local copy is kept, so the value returned is whatever the ScrollingWindow
                    // reports at the moment of the call.
                    return scroll.IsChanged;
                }
                set
                {
                    // The assignment goes straight to the ScrollingWindow's IsChanged, so setting
                    // it here and then reading it through scroll gives the same flag.
                    scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("(L) VS_UserOrSignature[2]")]
            public SingleSelectList<short> LocalVsUserOrSignature2
            {
                get
                {
                    // Scroll fields add one step to the path: Main's ScrollingWindows["Scroll"]
                    // comes before Fields. These keys are therefore resolved in the scrolling
                    // window's field set, not in Main's. Element 2 is declared before element 1,
                    // which does not matter because each getter is keyed independently.
                    return ((SingleSelectList<short>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) VS_UserOrSignature[2]"])));
                }
            }

            [OriginalNameAttribute("(L) VS_UserOrSignature[1]")]
            public SingleSelectList<short> LocalVsUserOrSignature1
            {
                get
                {
                    // Element 1 of VS_UserOrSignature, also resolved in the Scroll field set. Its
                    // wrapper type is SingleSelectList<short>, the same as element 2.
                    return ((SingleSelectList<short>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) VS_UserOrSignature[1]"])));
                }
            }

            [OriginalNameAttribute("(L) From Amount Dummy")]
            public FieldWithEvents<decimal> LocalFromAmountDummy
            {
                get
                {
                    // The key "(L) From Amount Dummy" keeps its spaces in the dictionary name. The
                    // C# name drops them and gains the Local prefix.
                    return ((FieldWithEvents<decimal>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) From Amount Dummy"])));
                }
            }

            [OriginalNameAttribute("To Amount")]
            public FieldWithEvents<decimal> ToAmount
            {
                get
                {
                    // A decimal wrapper from the Scroll field set. The key has no "(L) " prefix,
                    // so the property is ToAmount.
                    return ((FieldWithEvents<decimal>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["To Amount"])));
                }
            }

            [OriginalNameAttribute("ME_ApproverTask[1]")]
            public FieldWithEvents<string> MeApproverTask1
            {
                get
                {
                    // Element 1 of the ME_ApproverTask array. It is a string wrapper looked up by
                    // the full bracketed key.
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_ApproverTask[1]"])));
                }
            }

            [OriginalNameAttribute("ME_ApproverTask[2]")]
            public FieldWithEvents<string> MeApproverTask2
            {
                get
                {
                    // Element 2 of ME_ApproverTask. It follows the same path as element 1, and
                    // only the bracketed index in the key changes.
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_ApproverTask[2]"])));
                }
            }

            [OriginalNameAttribute("ME_Signatures[1]")]
            public FieldWithEvents<string> MeSignatures1
            {
                get
                {
                    // ME_Signatures[1] is a string wrapper. Its boolean neighbour
                    // ME_SignatureLine[1] is a separate field with its own key.
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Signatures[1]"])));
                }
            }

            [OriginalNameAttribute("ME_SignatureLine[1]")]
            public FieldWithEvents<bool> MeSignatureLine1
            {
                get
                {
                    // Cast to a bool wrapper. A dictionary field of another type under this key
                    // would raise InvalidCastException when the property is read.
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_SignatureLine[1]"])));
                }
            }

            [OriginalNameAttribute("ME_Signatures[2]")]
            public FieldWithEvents<string> MeSignatures2
            {
                get
                {
                    // Element 2 of ME_Signatures, resolved in the Scroll field set like element 1.
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Signatures[2]"])));
                }
            }

            [OriginalNameAttribute("Lookup Buttons[2]")]
            public PushButton LookupButtons2
            {
                get
                {
                    // Lookup Buttons elements 2 through 5 are exposed in this class. The space in
                    // the key is dropped in the C# name LookupButtons2.
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[2]"])));
                }
            }

            [OriginalNameAttribute("Lookup Buttons[3]")]
            public PushButton LookupButtons3
            {
                get
                {
                    // The same PushButton cast and Scroll path as LookupButtons2, with the key
                    // "Lookup Buttons[3]".
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[3]"])));
                }
            }

            [OriginalNameAttribute("Lookup Buttons[4]")]
            public PushButton LookupButtons4
            {
                get
                {
                    // The element index lives only in the key string, so LookupButtons4 and
                    // LookupButtons5 differ from LookupButtons3 in that one character.
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[4]"])));
                }
            }

            [OriginalNameAttribute("Lookup Buttons[5]")]
            public PushButton LookupButtons5
            {
                get
                {
                    // The highest Lookup Buttons element exposed here. It is read from the
                    // scrolling window's fields.
                    return ((PushButton)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[5]"])));
                }
            }

            [OriginalNameAttribute("Old Amount")]
            public FieldWithEvents<decimal> OldAmount
            {
                get
                {
                    // A decimal wrapper in the Scroll field set. It is separate from ToAmount and
                    // from Main's LocalFirstToAmount, and each one resolves by its own key.
                    return ((FieldWithEvents<decimal>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Old Amount"])));
                }
            }

            [OriginalNameAttribute("ME_SignatureLine[2]")]
            public FieldWithEvents<bool> MeSignatureLine2
            {
                get
                {
                    // Element 2 of ME_SignatureLine, a bool wrapper in the Scroll field set.
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_SignatureLine[2]"])));
                }
            }

            [OriginalNameAttribute("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId
            {
                get
                {
                    // ME_Threshold_ID is looked up in the Scroll field set, not in Main's Fields,
                    // so code reading it goes through ScrollScrollingWindow rather than
                    // MainWindow.
                    return ((FieldWithEvents<string>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Threshold_ID"])));
                }
            }

            [OriginalNameAttribute("ME_SplitBatch_Point")]
            public FieldWithEvents<bool> MeSplitBatchPoint
            {
                get
                {
                    // A bool wrapper under the Scroll path. Main's MeSplitBatches uses a different
                    // key and resolves independently.
                    return ((FieldWithEvents<bool>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_SplitBatch_Point"])));
                }
            }

            [OriginalNameAttribute("Index")]
            public FieldWithEvents<short> Index
            {
                get
                {
                    // Index is a short-typed wrapper. Reading it returns the field object, and its
                    // value is read through that wrapper.
                    return ((FieldWithEvents<short>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Index"])));
                }
            }

            [OriginalNameAttribute("(L) VS_ApproverOverride[2]")]
            public SingleSelectList<short> LocalVsApproverOverride2
            {
                get
                {
                    // Element 2 of VS_ApproverOverride is resolved in the Scroll field set, while
                    // element 1 is in Main's Fields. Code that handles both elements must go
                    // through both nested classes.
                    return ((SingleSelectList<short>)((object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Maintenance"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) VS_ApproverOverride[2]"])));
                }
            }

        }

    }
}
