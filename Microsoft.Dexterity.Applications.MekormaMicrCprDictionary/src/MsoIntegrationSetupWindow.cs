/*
 * Wraps the MSO_Integration_Setup window of the MSO_Integration_Setup form and its
 * MSO_Product_Scroll scrolling window. MsoIntegrationSetupWindow resolves its header fields and
 * buttons from root.Dictionary on each property access and creates the scrolling window wrapper
 * once, on first use of MsoProductScroll. MsoProductScrollScrollingWindow keeps no state of its
 * own: its private scroll property looks up the ScrollingWindow every time, and every event
 * accessor, IsChanged and each field getter go through that lookup. Field getters cast the
 * looked-up field to string, short, bool or PushButton, so each cast must agree with the
 * dictionary's field type.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Window MSO_Integration_Setup
        /// </summary>
        [OriginalName("MSO_Integration_Setup")]
        public class MsoIntegrationSetupWindow : WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="MsoIntegrationSetupWindow"/> class.
            /// </summary>
            protected internal MsoIntegrationSetupWindow() : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"])
            {
            }
            #region Window Fields
            
            /// <summary>
            /// Gets Checkbook ID
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                // Steps over this getter when debugging; the same attribute sits on every field
                // getter in both classes.
                [DebuggerStepThrough]
                get
                {
                    // This Checkbook ID is found through the window's Fields collection; the
                    // scrolling window has a field of the same name, reached through
                    // ScrollingWindows, and the two are looked up in different collections.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Checkbook ID"];
                }
            }
            
            /// <summary>
            /// Gets (L) Product_Not_Reg_String
            /// </summary>
            [OriginalName("(L) Product_Not_Reg_String")]
            public FieldWithEvents<string> LocalProductNotRegString
            {
                [DebuggerStepThrough]
                get
                {
                    // Read as a string; the cast throws InvalidCastException if the dictionary
                    // field holds another type.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["(L) Product_Not_Reg_String"];
                }
            }
            
            /// <summary>
            /// Gets OK Button
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                [DebuggerStepThrough]
                get
                {
                    // The options window also has an OK Button; the window name in this path
                    // decides which of the two is returned.
                    return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["OK Button"];
                }
            }
            
            /// <summary>
            /// Gets Redisplay Button
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                [DebuggerStepThrough]
                get
                {
                    // Redisplay Button is cast to PushButton like OK Button; the getter subscribes
                    // to nothing and only hands back the field object.
                    return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Redisplay Button"];
                }
            }
            #endregion
            
            #region Scrolling Windows
            
            /// <summary>
            /// Gets MsoProductScroll scrolling window
            /// </summary>
            [OriginalName("MSO_Product_Scroll")]
            public MsoProductScrollScrollingWindow MsoProductScroll
            {
                // The scrolling window wrapper is created on first access and then reused for this
                // window instance.
                get
                {
                    // Null means the property has not been read yet; only this getter assigns the
                    // field and nothing sets it back to null, so later calls return the same
                    // wrapper.
                    if (this._MsoProductScroll == null)
                    {
                        // The wrapper's constructor does no lookup, so creating it touches nothing
                        // in the dictionary; the lookup happens only when one of its members is
                        // used.
                        this._MsoProductScroll = new MsoProductScrollScrollingWindow();
                    }
                    return this._MsoProductScroll;
                }
            }
            /// <summary>
            /// Cache for the wrapper; holding it keeps no ScrollingWindow alive, because the
            /// wrapper stores no reference to one.
            /// </summary>
            private MsoProductScrollScrollingWindow _MsoProductScroll;
            #endregion
        }
        
        /// <summary>
        /// Scrolling Window MSO_Product_Scroll
        /// </summary>
        [OriginalName("MSO_Product_Scroll")]
        public class MsoProductScrollScrollingWindow
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="MsoProductScrollScrollingWindow"/> class.
            /// </summary>
            protected internal MsoProductScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Gets MsoProductScroll scrolling window.
            /// </summary>
            private ScrollingWindow scroll
            {
                // With DebuggerStepThrough here, stepping into any member below skips over this
                // lookup.
                [DebuggerStepThrough]
                get
                {
                    // Resolved on every access instead of being stored, so each event add or
                    // remove, each IsChanged read or write and each field read performs this full
                    // form, window and scrolling window name lookup.
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"];
                }
            }
            #region Window Events
            
            /// <summary>
            /// Occurs before the line change event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // DebuggerHidden keeps this accessor out of the debugger, so no breakpoint can be
                // set inside it; the same pair of attributes marks every event accessor in this
                // class.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    // Subscribes directly to the underlying ScrollingWindow event; this class
                    // keeps no handler list and has no code that raises the event.
                    scroll.LineChangeBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    // As with any .NET event, removal must pass the same delegate that was added
                    // for the handler to be taken off.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line change event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // The After events use plain EventHandler, so unlike the Before events their
                // handlers receive no Cancel flag.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the line delete event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                // Before events take CancelEventHandler, whose CancelEventArgs carries a Cancel
                // flag that a handler can set.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line delete event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                // Events here come as Before and After pairs for six line actions, change, delete,
                // fill, insert, leave and enter, twelve events in all.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the line fill event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                // Each add or remove triggers its own scroll lookup, so subscribing to all twelve
                // events performs twelve lookups.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line fill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the line insert event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                // Insert follows the same forwarding; the handler type, CancelEventHandler or
                // EventHandler, shows whether a Cancel flag is offered.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line insert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the line leave event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                // Leave events forward to LineLeaveBeforeOriginal and LineLeaveAfterOriginal on
                // the ScrollingWindow, keeping the names of the underlying events.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line leave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the line enter event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the line enter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                // The last event pair; removal, like addition, goes through a new scroll lookup
                // and reaches whatever object that lookup returns at the time of removal.
                [DebuggerHidden]
                [DebuggerStepThrough]
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                [DebuggerHidden]
                [DebuggerStepThrough]
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion

            #region Properties
            
            /// <summary>
            /// Gets or sets a value indicating whether original scrolling window is changed.
            /// </summary>
            public bool IsChanged
            {
                // Reads the flag directly from the ScrollingWindow; no copy is kept here, so the
                // value is the one the dictionary object holds at the moment of the call.
                get
                {
                    return this.scroll.IsChanged;
                }

                // Writing passes the value through unchanged: setting false writes false to the
                // ScrollingWindow's IsChanged, and a later get reads it back from there.
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            #region Window Fields
            
            /// <summary>
            /// Gets (L) Description_str
            /// </summary>
            [OriginalName("(L) Description_str")]
            public FieldWithEvents<string> LocalDescriptionStr
            {
                [DebuggerStepThrough]
                get
                {
                    // Scrolling window fields come from this.scroll.Fields rather than the
                    // window's Fields collection, so the name is matched only among
                    // MSO_Product_Scroll's fields.
                    return (FieldWithEvents<string>)this.scroll.Fields["(L) Description_str"];
                }
            }
            
            /// <summary>
            /// Gets (L) Company_str
            /// </summary>
            [OriginalName("(L) Company_str")]
            public FieldWithEvents<string> LocalCompanyStr
            {
                [DebuggerStepThrough]
                get
                {
                    // One scroll lookup plus one field-name lookup per read, cast to string.
                    return (FieldWithEvents<string>)this.scroll.Fields["(L) Company_str"];
                }
            }
            
            /// <summary>
            /// Gets (L) Phone_str
            /// </summary>
            [OriginalName("(L) Phone_str")]
            public FieldWithEvents<string> LocalPhoneStr
            {
                [DebuggerStepThrough]
                get
                {
                    // Read as a string like the other text fields; no formatting or check is
                    // applied here.
                    return (FieldWithEvents<string>)this.scroll.Fields["(L) Phone_str"];
                }
            }
            
            /// <summary>
            /// Gets (L) Email_str
            /// </summary>
            [OriginalName("(L) Email_str")]
            public FieldWithEvents<string> LocalEmailStr
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["(L) Email_str"];
                }
            }

            /// <summary>
            /// Gets (L) ProductEnabledCB
            /// </summary>
            [OriginalName("(L) ProductEnabledCB")]
            public FieldWithEvents<bool> LocalProductEnabledCb
            {
                [DebuggerStepThrough]
                get
                {
                    // Check box read as bool; the cast fails with InvalidCastException if the
                    // field has another type.
                    return (FieldWithEvents<bool>)this.scroll.Fields["(L) ProductEnabledCB"];
                }
            }

            /// <summary>
            /// Gets (L) Configure_button
            /// </summary>
            [OriginalName("(L) Configure_button")]
            public PushButton LocalConfigureButton
            {
                [DebuggerStepThrough]
                get
                {
                    // A button inside the scrolling window, cast to PushButton like the buttons on
                    // the window itself.
                    return (PushButton)this.scroll.Fields["(L) Configure_button"];
                }
            }

            /// <summary>
            /// Gets Product ID
            /// </summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                [DebuggerStepThrough]
                get
                {
                    // Product ID is a short here, as in the options window, so both carry the same
                    // 16-bit range.
                    return (FieldWithEvents<short>)this.scroll.Fields["Product ID"];
                }
            }

            /// <summary>
            /// Gets Checkbook ID
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                [DebuggerStepThrough]
                get
                {
                    // Same field name as the window-level Checkbook ID, but found in the scrolling
                    // window's own Fields collection.
                    return (FieldWithEvents<string>)this.scroll.Fields["Checkbook ID"];
                }
            }

            /// <summary>
            /// Gets MSO_EndPayrollDocument
            /// </summary>
            [OriginalName("MSO_EndPayrollDocument")]
            public FieldWithEvents<bool> MsoEndPayrollDocument
            {
                [DebuggerStepThrough]
                get
                {
                    // The MSO_ flags that follow are bool fields whose names lack the (L) prefix
                    // of the options window's check boxes; each is a separate lookup.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayrollDocument"];
                }
            }
            
            /// <summary>
            /// Gets MSO_ExportPayrollFields
            /// </summary>
            [OriginalName("MSO_ExportPayrollFields")]
            public FieldWithEvents<bool> MsoExportPayrollFields
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_ExportPayrollFields"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayrollDocument
            /// </summary>
            [OriginalName("MSO_BeginPayrollDocument")]
            public FieldWithEvents<bool> MsoBeginPayrollDocument
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayrollDocument"];
                }
            }
            
            /// <summary>
            /// Gets MSO_PayrollSortKey
            /// </summary>
            [OriginalName("MSO_PayrollSortKey")]
            public FieldWithEvents<bool> MsoPayrollSortKey
            {
                [DebuggerStepThrough]
                get
                {
                    // Payroll flags in this class are begin and end document, begin and end
                    // employee, export fields and sort key; the payables flags are mixed in among
                    // them.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_PayrollSortKey"];
                }
            }
            
            /// <summary>
            /// Gets MSO_EndPayrollEmployee
            /// </summary>
            [OriginalName("MSO_EndPayrollEmployee")]
            public FieldWithEvents<bool> MsoEndPayrollEmployee
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayrollEmployee"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayablesVendor
            /// </summary>
            [OriginalName("MSO_BeginPayablesVendor")]
            public FieldWithEvents<bool> MsoBeginPayablesVendor
            {
                [DebuggerStepThrough]
                get
                {
                    // The eight payables flags, Begin and End for Vendor, Voucher, VoucherGLItem
                    // and Document, are not grouped; their order has no effect, since each getter
                    // looks up by name.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayablesVendor"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayablesVoucher
            /// </summary>
            [OriginalName("MSO_BeginPayablesVoucher")]
            public FieldWithEvents<bool> MsoBeginPayablesVoucher
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayablesVoucher"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayablesVoucherGLItem
            /// </summary>
            [OriginalName("MSO_BeginPayablesVoucherGLItem")]
            public FieldWithEvents<bool> MsoBeginPayablesVoucherGlItem
            {
                [DebuggerStepThrough]
                get
                {
                    // The property name spells GlItem while the lookup string keeps GLItem; only
                    // the string decides which field is found.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayablesVoucherGLItem"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayrollEmployee
            /// </summary>
            [OriginalName("MSO_BeginPayrollEmployee")]
            public FieldWithEvents<bool> MsoBeginPayrollEmployee
            {
                [DebuggerStepThrough]
                get
                {
                    // MSO_BeginPayrollEmployee sits among the payables flags; by name it pairs
                    // with MSO_EndPayrollEmployee above.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayrollEmployee"];
                }
            }
            
            /// <summary>
            /// Gets MSO_EndPayablesDocument
            /// </summary>
            [OriginalName("MSO_EndPayablesDocument")]
            public FieldWithEvents<bool> MsoEndPayablesDocument
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayablesDocument"];
                }
            }
            
            /// <summary>
            /// Gets MSO_EndPayablesVoucherGLItem
            /// </summary>
            [OriginalName("MSO_EndPayablesVoucherGLItem")]
            public FieldWithEvents<bool> MsoEndPayablesVoucherGlItem
            {
                [DebuggerStepThrough]
                get
                {
                    // The same GLItem spelling rule applies: the string must stay as the
                    // dictionary names it, whatever the property is called.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayablesVoucherGLItem"];
                }
            }
            
            /// <summary>
            /// Gets MSO_BeginPayablesDocument
            /// </summary>
            [OriginalName("MSO_BeginPayablesDocument")]
            public FieldWithEvents<bool> MsoBeginPayablesDocument
            {
                [DebuggerStepThrough]
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_BeginPayablesDocument"];
                }
            }
            
            /// <summary>
            /// Gets MSO_EndPayablesVendor
            /// </summary>
            [OriginalName("MSO_EndPayablesVendor")]
            public FieldWithEvents<bool> MsoEndPayablesVendor
            {
                [DebuggerStepThrough]
                get
                {
                    // Read as bool like the other flags; reading it does not change the field.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayablesVendor"];
                }
            }
            
            /// <summary>
            /// Gets MSO_EndPayablesVoucher
            /// </summary>
            [OriginalName("MSO_EndPayablesVoucher")]
            public FieldWithEvents<bool> MsoEndPayablesVoucher
            {
                [DebuggerStepThrough]
                get
                {
                    // The last field of the scrolling window; a new scrolling window field needs a
                    // getter that reads this.scroll.Fields with its dictionary name and the
                    // matching cast.
                    return (FieldWithEvents<bool>)this.scroll.Fields["MSO_EndPayablesVoucher"];
                }
            }
            #endregion
        }
    }
}
