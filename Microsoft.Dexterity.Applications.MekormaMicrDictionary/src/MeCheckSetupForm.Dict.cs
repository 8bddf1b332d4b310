/*
 * Exposes the controls of one form's main window and of its scrolling window as typed properties,
 * so other code can read values and attach handlers without writing the field names itself. Each
 * field getter walks the root dictionary from form to window, and for scrolling-window fields on
 * to the scrolling window, then picks the field by its name string and casts it to a typed
 * wrapper. Nothing is cached, so every property access repeats the whole lookup. The
 * scrolling-window wrapper keeps no state of its own: its events and its change flag forward
 * straight to the scrolling window it resolves. Each name string in a lookup must match the
 * OriginalNameAttribute on its property exactly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    ///_The_ME_Check_Setup_form.
    /// </summary>
    public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Main window
        /// <summary>
        ///_The_Main_window_of_the_ME_Check_Setup_form.
        /// </summary>
        public partial class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            ///_The_[L]_MICR_Symbol[38]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[38]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol38
            {
                // Only a get accessor is defined, so the property cannot be reassigned. Any change
                // goes through the list object it returns.
                get
                {
                    // The key string must match the attribute exactly, prefix and brackets
                    // included. The bracketed number is part of the name, so [38] and [39] address
                    // separate dictionary fields. The explicit cast throws InvalidCastException if
                    // the object found is not a SingleSelectList<short>.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[38]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[39]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[39]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol39
            {
                // Each access runs the full lookup chain again instead of reusing an earlier
                // result. Two reads of this property are therefore two separate lookups.
                get
                {
                    // This is the same chain as the [38] getter with only the bracketed index
                    // changed. If a copied getter keeps the old index, two properties resolve the
                    // same field.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[39]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[40]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[40]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol40
            {
                // The short type argument limits the list's value to the 16-bit signed range,
                // -32768 through 32767.
                get
                {
                    // The form and window names are repeated as literals in every getter. Renaming
                    // either one in the dictionary means editing each of these strings.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[40]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[41]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[41]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol41
            {
                // No step of the chain is checked for null. Whatever the indexers return goes
                // straight to the cast, and a reference cast of null yields null rather than
                // throwing.
                get
                {
                    // The symbol lists in this window cover indices 38 through 45 in a continuous
                    // run, one property per index, and each property name ends in the same number
                    // as its key.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[41]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[42]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[42]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol42
            {
                get
                {
                    // The property name drops the prefix parentheses and brackets of the key. The
                    // attribute keeps the exact key so the property can be mapped back to its
                    // dictionary name.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[42]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[43]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[43]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol43
            {
                get
                {
                    // The generic argument sets how the value is exposed to callers. It must agree
                    // with the type of the object the dictionary really holds, or the cast fails.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[43]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[44]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[44]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol44
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[44]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Symbol[45]_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Symbol[45]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMicrSymbol45
            {
                get
                {
                    // This is the last of the symbol lists. The getters that follow cast to
                    // PushButton instead.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[45]"]));
                }
            }

            /// <summary>
            ///_The_[L]_PB_CheckNo_Right_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_CheckNo_Right")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbCheckNoRight
            {
                // PushButton takes no type argument, so unlike the lists above, this property
                // exposes no typed value.
                get
                {
                    // The left and right buttons are separate keys that are resolved
                    // independently. Nothing in these getters links the two.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_Right"]));
                }
            }

            /// <summary>
            ///_The_[L]_PB_CheckNo_Left_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_CheckNo_Left")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbCheckNoLeft
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_Left"]));
                }
            }

            /// <summary>
            ///_The_[L]_PB_CheckNo_AddDigit_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_CheckNo_AddDigit")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbCheckNoAddDigit
            {
                get
                {
                    // The AddDigit and RemoveDigit buttons are found by distinct names. The getter
                    // does not touch any digit count; it only returns the button object.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_AddDigit"]));
                }
            }

            /// <summary>
            ///_The_[L]_PB_CheckNo_RemoveDigit_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_CheckNo_RemoveDigit")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbCheckNoRemoveDigit
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_RemoveDigit"]));
                }
            }

            /// <summary>
            ///_The_Zoom_Buttons[6]_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons6
            {
                get
                {
                    // The key contains a space before the bracket. Only the attribute and this
                    // literal keep that spacing, so the C# property name cannot stand in for the
                    // key text.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[6]"]));
                }
            }

            /// <summary>
            ///_The_Zoom_Buttons[7]_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[7]"]));
                }
            }

            /// <summary>
            ///_The_Zoom_Buttons[8]_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[8]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[8]"]));
                }
            }

            /// <summary>
            ///_The_[L]_PB_Extras_button.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Extras")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbExtras
            {
                get
                {
                    // The devdoc says this item spans more than one form, but this getter reaches
                    // it only through the ME_Check_Setup form's Main window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_Extras"]));
                }
            }

            /// <summary>
            ///_The_ME_SetSecurityBy_field.
            /// </summary>
            /// <devdoc>
            /// ME_-_This_field_is_created_in_the_Check_Setup_window,_manual_entry_only_if_MICR_Symbols_are_set_up_by_Security_Class_ID.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SetSecurityBy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeSetSecurityBy
            {
                get
                {
                    // The cast target is FieldWithEvents<short> rather than
                    // SingleSelectList<short>. Although both carry a short, the cast type here
                    // differs from the symbol lists and must match the object the dictionary
                    // holds.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_SetSecurityBy"]));
                }
            }

            /// <summary>
            ///_The_Zoom_Buttons[9]_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[9]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons9
            {
                get
                {
                    // Declaration order has no effect on the lookup. Zoom Buttons[9] is found by
                    // its own key, whatever is declared around it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[9]"]));
                }
            }

            /// <summary>
            ///_The_MICR_InformationButtons[1]_button.
            /// </summary>
            /// <devdoc>
            /// ME_-_Enhancement_to_MICR_Information_window_from_the_MICR_Information_button_in_the_Check_Setup_and_Payment_Setup_window.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_InformationButtons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MicrInformationButtons1
            {
                get
                {
                    // This button has its own name and index [1], apart from the Zoom Buttons
                    // series.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }

            /// <summary>
            ///_The_[L]_MICR_Note_Message_field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MICR_Note_Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMicrNoteMessage
            {
                get
                {
                    // The value type argument here is string, and the cast target must match it
                    // exactly, just as the short-typed fields must.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Note_Message"]));
                }
            }

            /// <summary>
            ///_The_Zoom_Buttons[10]_button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[10]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons10
            {
                get
                {
                    // The Zoom Buttons keys reached from this window run from index 6 through 10,
                    // each through its own property.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[10]"]));
                }
            }
        }
        #endregion

        #region Scroll scrolling window
        /// <summary>
        ///_The_Scroll_scrolling_window_of_the_ME_Check_Setup_form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public partial class ScrollScrollingWindow
        {
            #region Internal
            /// <summary>
            ///_Creates_the_ScrollScrollingWindow_class.
            /// </summary>
            /// <devdoc>
            /// This_constructor_can_not_be_accessed_from_user_scripts.
            /// </devdoc>
            protected internal ScrollScrollingWindow()
            {
            }
            #endregion

            #region Convenience

            /// <summary>
            /// Every event accessor and IsChanged below go through this one property, so their
            /// form, window and scrolling-window names live in one place. The field getters further
            /// down repeat the same path inline instead.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // No cast is written, so the ScrollingWindows indexer already yields a
                    // ScrollingWindow. This lookup runs again on every event add or remove and on
                    // every IsChanged read or write.
                    return root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }

            /// <summary>
            ///_Occurs_before_changing_the_LINE.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_changing_of_the_LINE.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding a handler forwards it to the scrolling window. This class keeps no
                // delegate list of its own, so how long a handler stays attached depends on that
                // object.
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal follows delegate equality. Only a handler equal to one added earlier is
                // removed; any other delegate leaves the subscriptions as they were.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_changing_the_LINE.
            /// </summary>
            /// <devdoc>
            /// Because_scrolling_is_unbound_this_event_will_be_invoked_before_field_events_on_this_window.
            /// </devdoc>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // Each add and remove resolves scroll afresh. They reach the same underlying
                    // window only if the dictionary returns the same object each time.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_before_deleting_a_group_of_lines.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_deleting_of_the_lines.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // With a CancelEventHandler, all subscribed handlers share one
                    // CancelEventArgs. A later handler sees the Cancel value set by an earlier one
                    // and can overwrite it.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_deleting_a_group_of_lines.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                // The after-delete event uses plain EventHandler, so its handlers get no Cancel
                // flag and cannot undo the deletion through these arguments.
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_before_filling_a_line.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_filling_of_the_line.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // As with the other before-events, the remove accessor must target the same
                    // underlying event as add. Otherwise a handler added here could never be
                    // detached.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_filling_a_line.
            /// </summary>
            /// <devdoc>
            /// Because_scrolling_is_unbound_this_event_will_be_invoked_before_field_events_on_this_window.
            /// </devdoc>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    // The after-events for change, delete, fill, insert, leave and enter all use
                    // EventHandler. Only the six before-events carry a Cancel flag.
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_before_inserting_a_line.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_inserting_of_the_line.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Insert has its own before and after events. Subscribing to one does not
                    // subscribe to the other, so each needs its own handler.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_inserting_a_line.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    // Detaching from LineInsertAfterOriginal leaves any LineInsertBeforeOriginal
                    // handler in place; the two are separate underlying events.
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_before_leaving_a_line.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_leaving_of_the_line.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // This add and its remove both name LineLeaveBeforeOriginal on the resolved
                    // window. Changing one without the other would leave handlers attached for
                    // good.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_leaving_a_line.
            /// </summary>
            /// <devdoc>
            /// Because_scrolling_is_unbound_this_event_will_be_invoked_before_field_events_on_this_window.
            /// </devdoc>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_before_entering_a_line.
            /// </summary>
            /// <devdoc>
            /// You_can_set_the_Cancel_property_to_True_in_the_event_to_cancel_the_entering_of_the_line.
            /// </devdoc>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // The enter pair follows the same pattern as the rest: a CancelEventHandler
                    // before, then an EventHandler after.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///_Occurs_after_entering_a_line.
            /// </summary>
            /// <devdoc>
            /// Because_scrolling_is_unbound_this_event_will_be_invoked_before_field_events_on_this_window.
            /// </devdoc>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    // This is the last of the twelve forwarded events. Every one adds with += and
                    // removes with -= on the window resolved by scroll.
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            ///_Gets_or_sets_whether_a_scrolling_window_has_been_changed.
            /// </summary>
            /// <value>
            /// <para>
            /// True_if_the_scrolling_window_has_been_changed_otherwise_False.
            /// </para>
            /// </value>
            public bool IsChanged
            {
                get
                {
                    // No value is stored here, so a read always returns the scrolling window's
                    // current flag.
                    return this.scroll.IsChanged;
                }
                set
                {
                    // An assignment writes straight through to the scrolling window. Setting false
                    // here is seen by any code that reads the flag on that window.
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            /// <summary>
            ///_The_CustomLinks_Zoom_Button[1]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton1
            {
                // Scrolling-window fields come from ScrollingWindows["Scroll"].Fields, not from
                // the Main window's Fields. A field moved between the two needs its lookup path
                // changed here.
                get
                {
                    // The path repeats the one in the private scroll property instead of using it.
                    // Renaming the form, window or scrolling window means editing both places.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[1]"]));
                }
            }

            /// <summary>
            ///_The_CustomLinks_Zoom_Button[2]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[2]"]));
                }
            }

            /// <summary>
            ///_The_CustomLinks_Zoom_Button[3]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton3
            {
                get
                {
                    // CustomLinks Zoom Button 1 through 6 are cast to SingleSelectList<short>,
                    // while the main window's Zoom Buttons are cast to PushButton. Their keys and
                    // types are not interchangeable.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[3]"]));
                }
            }

            /// <summary>
            ///_The_CustomLinks_Zoom_Button[4]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[4]"]));
                }
            }

            /// <summary>
            ///_The_CustomLinks_Zoom_Button[5]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[5]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton5
            {
                get
                {
                    // Like the other CustomLinks getters, this one passes the whole key, brackets
                    // included, to the scrolling window's Fields.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[5]"]));
                }
            }

            /// <summary>
            ///_The_CustomLinks_Zoom_Button[6]_(unnamed)_field.
            /// </summary>
            /// <devdoc>
            /// This_item_spans_more_than_one_form.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[6]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[6]"]));
                }
            }

            /// <summary>
            ///_The_ME_Threshold_ID_field.
            /// </summary>
            /// <devdoc>
            /// ME_-_Ticket_21666_Permitted_requests_---_used_to_display_the_name,_rather_than_ID.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeThresholdId
            {
                get
                {
                    // The devdoc's note about showing a name describes the dictionary field. This
                    // getter only returns the field object and does no name lookup of its own.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Threshold_ID"]));
                }
            }

            /// <summary>
            ///_The_ME_NonNegotiableWord_field.
            /// </summary>
            /// <devdoc>
            /// ME_-_NonNegotiable_Word_PAckage.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNonNegotiableWord
            {
                get
                {
                    // Like the other string fields in the scrolling window, this property does
                    // nothing beyond the lookup and the cast to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_NonNegotiableWord"]));
                }
            }

            /// <summary>
            ///_The_ME_Check_STB_File_field.
            /// </summary>
            /// <devdoc>
            /// ME_-_AddWindows_field_created_to_hold_value_of_Mekorma_Check_Stub_checkbox.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckStbFile
            {
                get
                {
                    // The devdoc speaks of a checkbox, but the cast exposes the value as a string,
                    // so callers read and write it as text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Check_STB_File"]));
                }
            }

            /// <summary>
            ///_The_ME_Check_Copy_STB_field.
            /// </summary>
            /// <devdoc>
            /// ME_-_AddWindows_field_created_to_hold_value_of_Mekorma_Copy_Check_Stub_on_4840._Not_the_Check,_just_the_STB.
            /// </devdoc>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Copy_STB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyStb
            {
                get
                {
                    // This is the last field of the scrolling window. Its key ends in STB like the
                    // one above, and the two keys differ only in their middle word.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Check_Copy_STB"]));
                }
            }
        }
        #endregion
    }
}
