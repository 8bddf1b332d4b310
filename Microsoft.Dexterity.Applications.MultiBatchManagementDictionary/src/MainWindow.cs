/*
 * Exposes the fields of the Dexterity window "Main" on form "MPP_PrintAndPost" and of its
 * scrolling window "BatchScroll" as typed .NET properties. Every getter walks
 * root.Dictionary.Forms, Windows and, for line fields, ScrollingWindows, finding each element by
 * its name string, and nothing is cached, so each read repeats the lookup against the live window.
 * The scrolling window class passes its line events and IsChanged flag straight through to the
 * ScrollingWindow object returned by its private scroll property, so it keeps no state of its own.
 * AddBdlActionsProcedure is declared here only with three private fields: a static instance, a
 * string dictionary and a documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy , System.IDisposable
	{
		public partial class MainWindow : WindowProxy
		{
			#region Local Fields
			
			/// <summary>
			/// The OriginalName attribute repeats the Dexterity field name, but the getter uses
			/// only its own string literal as the lookup key, so renaming the field in the
			/// dictionary means updating both strings.
			/// </summary>
			[OriginalName("(L) Notinterested")]
			public PushButton LocalNotinterested
			{
				get
				{
					// The Fields indexer returns a general field object, and the explicit cast
					// throws InvalidCastException at run time if the field found under this name
					// is not a PushButton.
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Notinterested"]);
				}
			}
			/// <summary>
			/// Array elements of a Dexterity field are separate lookup keys, so HideMe[1], [2] and
			/// [3] each get their own property, with the index written into the name string.
			/// </summary>
			[OriginalName("(L) HideMe[1]")]
			public PushButton LocalHideMe1
			{
				get
				{
					// The index in "(L) HideMe[1]" is part of the key text, so adding a fourth
					// element means adding a property with the key "(L) HideMe[4]".
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) HideMe[1]"]);
				}
			}
			[OriginalName("(L) HideMe[2]")]
			public PushButton LocalHideMe2
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) HideMe[2]"]);
				}
			}
			[OriginalName("(L) HideMe[3]")]
			public PushButton LocalHideMe3
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) HideMe[3]"]);
				}
			}
			/// <summary>
			/// The type argument bool fixes how the field's value is typed; if the dictionary field
			/// had another type, the cast would fail when the property is read.
			/// </summary>
			[OriginalName("(L) SingleCompany")]
			public FieldWithEvents<bool> LocalSingleCompany
			{
				get
				{
					return ((FieldWithEvents<bool>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SingleCompany"]);
				}
			}
			#endregion //Local Fields
		}

		[OriginalName("BatchScroll")]
		public partial class BatchScrollScrollingWindow
		{
			#region Constructor for BatchScrollScrollingWindow
			/// <summary>
			/// This constructor stores nothing, because all data lives in the Dexterity window
			/// reached through root. Being protected internal, it can only be called from this
			/// assembly or from a derived class.
			/// </summary>
			protected internal BatchScrollScrollingWindow()
			{}
			#endregion // Constructor for BatchScrollScrollingWindow
			
			#region Scrolling Window Properties
			
			/// <summary>
			/// The scrolling window instance.
			/// </summary>
			private ScrollingWindow scroll
			{
				// The scrolling window is looked up again on each access, so each event add or
				// remove and each IsChanged read or write goes to whatever the dictionary path
				// returns at that moment.
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"];
				}
			}
			#endregion // Scrolling Window Properties
			
			#region Scrolling Window Methods

			/// <summary>
			/// Each event pair forwards add and remove directly to the underlying scrolling window,
			/// so this class holds no delegate list; a handler must be removed through the same
			/// event it was added to. The Before events use CancelEventHandler, whose
			/// CancelEventArgs carry a Cancel flag; the After events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
		
			/// <summary>
			/// The After events have no Cancel flag, so a handler here can only react to the line
			/// change; it cannot veto it.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
		
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
		
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
		
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
		
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineLeaveAfterOriginal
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
		
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
		
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag, so
			/// setting it here changes the flag seen by any other code using the same window.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			#endregion // Scrolling Window Methods
			
			#region Scrolling Window ControlSet Fields
			
			/// <summary>
			/// The line fields build their full path through ScrollingWindows["BatchScroll"]
			/// themselves, not through the scroll property, so the name "BatchScroll" appears in
			/// both places and both must match.
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Number"]);
				}
			}
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company Name"]);
				}
			}
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Checkbook ID"]);
				}
			}
			[OriginalName("(L) PaymentType")]
			public FieldWithEvents<string> LocalPaymentType
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) PaymentType"]);
				}
			}
			[OriginalName("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Document Date"]);
				}
			}
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["GL Posting Date"]);
				}
			}
			/// <summary>
			/// Type arguments differ by field: int here, short for CompanyId, MppBatchStatus and
			/// the currency indexes, and decimal for the totals. A mismatch with the dictionary
			/// type fails at the cast when the field is read.
			/// </summary>
			[OriginalName("Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx
			{
				get
				{
					return ((FieldWithEvents<int>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Number Of TRX"]);
				}
			}
			[OriginalName("Batch Total")]
			public FieldWithEvents<decimal> BatchTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Total"]);
				}
			}
			[OriginalName("MPP_Batch_Status_Desc")]
			public FieldWithEvents<string> MppBatchStatusDesc
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status_Desc"]);
				}
			}
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Intercompany ID"]);
				}
			}
			/// <summary>
			/// A bool field for each line; it is read and written like the other FieldWithEvents
			/// fields, through its typed wrapper.
			/// </summary>
			[OriginalName("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					return ((FieldWithEvents<bool>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Marked To Process"]);
				}
			}
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId
			{
				get
				{
					return ((FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company ID"]);
				}
			}
			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Source"]);
				}
			}
			/// <summary>
			/// The numeric status and the description field MppBatchStatusDesc are exposed
			/// separately, and nothing in this class keeps the two consistent.
			/// </summary>
			[OriginalName("MPP_Batch_Status")]
			public FieldWithEvents<short> MppBatchStatus
			{
				get
				{
					return ((FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status"]);
				}
			}
			/// <summary>
			/// SingleSelectList&lt;short&gt; wraps a list field whose selected item is typed as a
			/// short. The same wrapper type is used for LocalVsPreprintedIndicator.
			/// </summary>
			[OriginalName("(L) VS_Status")]
			public SingleSelectList<short> LocalVsStatus
			{
				get
				{
					return ((SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Status"]);
				}
			}
			[OriginalName("(L) ToolTip")]
			public PushButton LocalToolTip
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) ToolTip"]);
				}
			}
			/// <summary>
			/// Both the batch total and the originating total are exposed, each as its own decimal
			/// field with no conversion between them.
			/// </summary>
			[OriginalName("Originating Batch Total")]
			public FieldWithEvents<decimal> OriginatingBatchTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Batch Total"]);
				}
			}
			/// <summary>
			/// The currency index and ID come as a short and string pair, mirrored by the
			/// originating pair below, and nothing here keeps either pair in step.
			/// </summary>
			[OriginalName("Currency Index")]
			public FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return ((FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Currency Index"]);
				}
			}
			[OriginalName("Currency ID")]
			public FieldWithEvents<string> CurrencyId
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Currency ID"]);
				}
			}
			[OriginalName("Originating Currency Index")]
			public FieldWithEvents<short> OriginatingCurrencyIndex
			{
				get
				{
					return ((FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Currency Index"]);
				}
			}
			[OriginalName("Originating Currency ID")]
			public FieldWithEvents<string> OriginatingCurrencyId
			{
				get
				{
					return ((FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Currency ID"]);
				}
			}
			[OriginalName("(L) VS_Fake_Button")]
			public PushButton LocalVsFakeButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Fake_Button"]);
				}
			}
			[OriginalName("(L) VS_PreprintedIndicator")]
			public SingleSelectList<short> LocalVsPreprintedIndicator
			{
				get
				{
					return ((SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_PreprintedIndicator"]);
				}
			}
			[OriginalName("MPP_PreprintedSettings")]
			public FieldWithEvents<short> MppPreprintedSettings
			{
				get
				{
					return ((FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_PreprintedSettings"]);
				}
			}
			
			#endregion // Scrolling Window ControlSet Fields
		}

		#region AddBdlActionsProcedure
		
		public partial class AddBdlActionsProcedure : ProcedureBase
		{
			#region Private Fields
			
			/// <summary>
			/// A static field is shared by every use of the class in the process; nothing in this
			/// class assigns it.
			/// </summary>
			private static AddBdlActionsProcedure instance;
			/// <summary>
			/// Dictionary&lt;string, String&gt; uses the same type for key and value, since string
			/// is the C# alias for System.String.
			/// </summary>
			private Dictionary<string, String> userProperties;
			/// <summary>
			/// A plain string field with no initializer, so it stays null until something assigns
			/// it.
			/// </summary>
			private string documentation;
			
			#endregion
		}

		#endregion
	}
}
