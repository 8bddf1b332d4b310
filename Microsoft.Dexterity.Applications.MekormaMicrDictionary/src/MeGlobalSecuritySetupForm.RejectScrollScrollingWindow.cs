/*
 * Adds events, a change flag and field accessors to the RejectScroll scrolling window of the
 * QuickReasons window on the ME_Global_Security_Setup form. Every event here is a pass-through:
 * adding or removing a handler changes the matching event on the scroll object, so handlers are
 * stored there and not in this class. Each Before event uses CancelEventHandler, so its handler
 * receives CancelEventArgs, while each After event is a plain EventHandler. The field properties
 * walk the dictionary by name on each read, from form to window to scrolling window to field.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public partial class RejectScrollScrollingWindow
        {
            /// <summary>
            /// Line events come in before and after pairs for delete, fill, insert, leave and
            /// enter, and every pair follows the same forwarding pattern.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The before form takes a CancelEventHandler, and the after form below takes a plain
            /// EventHandler with no cancel flag.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            public bool IsChanged
            {
                // Reads and writes go straight to scroll, so this class keeps no copy of the flag.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// OriginalName records the dictionary's name for the field, which is also the key used
            /// in the lookup below.
            /// </summary>
            [OriginalName("User Defined Task 1")]
            public FieldWithEvents<string> UserDefinedTask1 =>
                (FieldWithEvents<string>)((DictionaryForm)root.Dictionary.Forms["ME_Global_Security_Setup"]).Windows["QuickReasons"].ScrollingWindows["RejectScroll"].Fields["User Defined Task 1"];
            
            /// <summary>
            /// Each read repeats the full lookup and cast; nothing is cached on this object.
            /// </summary>
            [OriginalName("Index")]
            public FieldWithEvents<short> Index =>
                (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["ME_Global_Security_Setup"]).Windows["QuickReasons"].ScrollingWindows["RejectScroll"].Fields["Index"];
            
            /// <summary>
            /// The field is typed as short here. The cast to FieldWithEvents&lt;short&gt; throws
            /// InvalidCastException if the dictionary field object is of another type.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId =>
                (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["ME_Global_Security_Setup"]).Windows["QuickReasons"].ScrollingWindows["RejectScroll"].Fields["Company ID"];
            
            /// <summary>
            /// Unlike the other fields, this one is cast to SingleSelectList&lt;short&gt; rather
            /// than FieldWithEvents, so its value comes from a single-select list of short items.
            /// </summary>
            [OriginalName("(L) VS_Selected")]
            public SingleSelectList<short> LocalVsSelected =>
                (SingleSelectList<short>)((DictionaryForm)root.Dictionary.Forms["ME_Global_Security_Setup"]).Windows["QuickReasons"].ScrollingWindows["RejectScroll"].Fields["(L) VS_Selected"];
        }
    }
}
