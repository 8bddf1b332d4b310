/*
 * Exposes the "Main" window of the Dexterity form "ME_PrinterDestination" as a typed proxy. The
 * form's Main property builds one MainWindow on its first read and keeps it, and the window's
 * constructor binds the proxy to the window entry in the root dictionary. On every read, each
 * field property looks its field up by Dexterity name in Fields and casts it to the matching proxy
 * type: string, bool or short fields, push buttons, or single-select lists. The numbered
 * properties mirror array elements, so MeCheckPrinterBins3 reads "ME_CheckPrinterBins[3]".
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePrinterDestinationForm : FormProxy, IDisposable
	{

		/// <summary>
		/// Lazily creates the window proxy and stores it in _Main, so repeated reads return the
		/// same object for the life of this form object.
		/// </summary>
		[OriginalNameAttribute("Main")]
		public MainWindow Main
		{
			get
			{
				if (this._Main == null)
					this._Main = new MainWindow();
				return this._Main;
			}
		}

		/// <summary>
		/// The attribute on the class and the attribute on the property both name the Dexterity
		/// window "Main".
		/// </summary>
		[OriginalNameAttribute("Main")]
		public class MainWindow : WindowProxy
		{
			/// <summary>
			/// Internal constructor, so callers obtain the window through the form's Main property.
			/// </summary>
			protected internal MainWindow()
				: base(root.Dictionary.Forms["ME_PrinterDestination"].Windows["Main"])
			{
			}

			/// <summary>
			/// None of these properties cache their result, so every read repeats the name lookup
			/// and the cast.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton { get { return (PushButton)this.Fields["Save Button"]; } }
			/// <summary>
			/// String fields. The cast throws InvalidCastException if the field stored under this
			/// name is not a FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalNameAttribute("ME_CheckPrinter")]
			public FieldWithEvents<string> MeCheckPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinter"]; } }
			/// <summary>
			/// Bin properties cover the elements of "ME_CheckPrinterBins" from 1 to 10 across this
			/// class; each property suffix matches the index in brackets.
			/// </summary>
			[OriginalNameAttribute("ME_CheckPrinterBins[1]")]
			public FieldWithEvents<string> MeCheckPrinterBins1 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[1]"]; } }
			[OriginalNameAttribute("ME_CheckOverflowPrinter")]
			public FieldWithEvents<string> MeCheckOverflowPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_CheckOverflowPrinter"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[2]")]
			public FieldWithEvents<string> MeCheckPrinterBins2 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[2]"]; } }
			[OriginalNameAttribute("ME_CheckCopyPrinter")]
			public FieldWithEvents<string> MeCheckCopyPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_CheckCopyPrinter"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[3]")]
			public FieldWithEvents<string> MeCheckPrinterBins3 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[3]"]; } }
			[OriginalNameAttribute("ME_CheckCopyOverflowPrinter")]
			public FieldWithEvents<string> MeCheckCopyOverflowPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_CheckCopyOverflowPrinter"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[4]")]
			public FieldWithEvents<string> MeCheckPrinterBins4 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[4]"]; } }
			/// <summary>
			/// Lookup buttons are numbered 1 to 10 like the bin fields, but nothing in this class
			/// ties a button to a field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)this.Fields["Lookup Button 1"]; } }
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)this.Fields["Lookup Button 2"]; } }
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)this.Fields["Lookup Button 3"]; } }
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)this.Fields["Lookup Button 4"]; } }
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)this.Fields["Redisplay Button"]; } }
			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on each read, so two reads give two distinct
			/// wrapper objects.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)this.Fields["NoteObject"]); } }
			/// <summary>
			/// The two toolbar note buttons are separate fields, and this class does not decide
			/// which one is shown.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)this.Fields["Note Absent Button - Toolbar"]; } }
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)this.Fields["Note Present Button - Toolbar"]; } }
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)this.Fields["WindowHelp"]; } }
			/// <summary>
			/// These payroll printer fields follow the same string-field pattern as the printer
			/// fields above.
			/// </summary>
			[OriginalNameAttribute("ME_CheckPrinterPayroll")]
			public FieldWithEvents<string> MeCheckPrinterPayroll { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterPayroll"]; } }
			[OriginalNameAttribute("ME_CheckCopyPrinterPayroll")]
			public FieldWithEvents<string> MeCheckCopyPrinterPayroll { get { return (FieldWithEvents<string>)this.Fields["ME_CheckCopyPrinterPayroll"]; } }
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)this.Fields["Lookup Button 5"]; } }
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)this.Fields["Lookup Button 6"]; } }
			/// <summary>
			/// Indexes 5 and 6 appear after the lookup buttons for 5 and 6, so the property order
			/// does not follow the index order.
			/// </summary>
			[OriginalNameAttribute("ME_CheckPrinterBins[5]")]
			public FieldWithEvents<string> MeCheckPrinterBins5 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[5]"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[6]")]
			public FieldWithEvents<string> MeCheckPrinterBins6 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[6]"]; } }
			[OriginalNameAttribute("ME_CheckPrinterCdnPayroll")]
			public FieldWithEvents<string> MeCheckPrinterCdnPayroll { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterCdnPayroll"]; } }
			[OriginalNameAttribute("ME_CheckCopyPrinterCdnPayroll")]
			public FieldWithEvents<string> MeCheckCopyPrinterCdnPayroll { get { return (FieldWithEvents<string>)this.Fields["ME_CheckCopyPrinterCdnPayroll"]; } }
			/// <summary>
			/// The earning printer fields are string fields as well.
			/// </summary>
			[OriginalNameAttribute("ME_EarningPrinter")]
			public FieldWithEvents<string> MeEarningPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_EarningPrinter"]; } }
			[OriginalNameAttribute("ME_EarningCopyPrinter")]
			public FieldWithEvents<string> MeEarningCopyPrinter { get { return (FieldWithEvents<string>)this.Fields["ME_EarningCopyPrinter"]; } }
			/// <summary>
			/// Indexes 7 to 10 complete the bin array; together with 1 to 6 above, every one of the
			/// ten elements has a property.
			/// </summary>
			[OriginalNameAttribute("ME_CheckPrinterBins[7]")]
			public FieldWithEvents<string> MeCheckPrinterBins7 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[7]"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[8]")]
			public FieldWithEvents<string> MeCheckPrinterBins8 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[8]"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[9]")]
			public FieldWithEvents<string> MeCheckPrinterBins9 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[9]"]; } }
			[OriginalNameAttribute("ME_CheckPrinterBins[10]")]
			public FieldWithEvents<string> MeCheckPrinterBins10 { get { return (FieldWithEvents<string>)this.Fields["ME_CheckPrinterBins[10]"]; } }
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton)this.Fields["Lookup Button 7"]; } }
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8 { get { return (PushButton)this.Fields["Lookup Button 8"]; } }
			[OriginalNameAttribute("Lookup Button 9")]
			public PushButton LookupButton9 { get { return (PushButton)this.Fields["Lookup Button 9"]; } }
			[OriginalNameAttribute("Lookup Button 10")]
			public PushButton LookupButton10 { get { return (PushButton)this.Fields["Lookup Button 10"]; } }
			/// <summary>
			/// Check-box fields read as bool. This array, like the copy-printer, copy-count and
			/// copy-option arrays below, has properties only for indexes 1 to 3.
			/// </summary>
			[OriginalNameAttribute("ME_AutomateCheckPrinting[1]")]
			public FieldWithEvents<bool> MeAutomateCheckPrinting1 { get { return (FieldWithEvents<bool>)this.Fields["ME_AutomateCheckPrinting[1]"]; } }
			[OriginalNameAttribute("ME_AutomateCheckPrinting[2]")]
			public FieldWithEvents<bool> MeAutomateCheckPrinting2 { get { return (FieldWithEvents<bool>)this.Fields["ME_AutomateCheckPrinting[2]"]; } }
			[OriginalNameAttribute("ME_AutomateCheckPrinting[3]")]
			public FieldWithEvents<bool> MeAutomateCheckPrinting3 { get { return (FieldWithEvents<bool>)this.Fields["ME_AutomateCheckPrinting[3]"]; } }
			[OriginalNameAttribute("ME_UseCopyPrinter[1]")]
			public FieldWithEvents<bool> MeUseCopyPrinter1 { get { return (FieldWithEvents<bool>)this.Fields["ME_UseCopyPrinter[1]"]; } }
			[OriginalNameAttribute("ME_UseCopyPrinter[2]")]
			public FieldWithEvents<bool> MeUseCopyPrinter2 { get { return (FieldWithEvents<bool>)this.Fields["ME_UseCopyPrinter[2]"]; } }
			[OriginalNameAttribute("ME_UseCopyPrinter[3]")]
			public FieldWithEvents<bool> MeUseCopyPrinter3 { get { return (FieldWithEvents<bool>)this.Fields["ME_UseCopyPrinter[3]"]; } }
			/// <summary>
			/// Number fields typed as short, so their values are limited to the range -32768 to
			/// 32767.
			/// </summary>
			[OriginalNameAttribute("ME_NumOfCopies[1]")]
			public FieldWithEvents<short> MeNumOfCopies1 { get { return (FieldWithEvents<short>)this.Fields["ME_NumOfCopies[1]"]; } }
			[OriginalNameAttribute("ME_NumOfCopies[2]")]
			public FieldWithEvents<short> MeNumOfCopies2 { get { return (FieldWithEvents<short>)this.Fields["ME_NumOfCopies[2]"]; } }
			[OriginalNameAttribute("ME_NumOfCopies[3]")]
			public FieldWithEvents<short> MeNumOfCopies3 { get { return (FieldWithEvents<short>)this.Fields["ME_NumOfCopies[3]"]; } }
			/// <summary>
			/// Lists typed as SingleSelectList&lt;short&gt;, each addressed by its element index
			/// like the fields above.
			/// </summary>
			[OriginalNameAttribute("ME_CopyOption[1]")]
			public SingleSelectList<short> MeCopyOption1 { get { return (SingleSelectList<short>)this.Fields["ME_CopyOption[1]"]; } }
			[OriginalNameAttribute("ME_CopyOption[2]")]
			public SingleSelectList<short> MeCopyOption2 { get { return (SingleSelectList<short>)this.Fields["ME_CopyOption[2]"]; } }
			[OriginalNameAttribute("ME_CopyOption[3]")]
			public SingleSelectList<short> MeCopyOption3 { get { return (SingleSelectList<short>)this.Fields["ME_CopyOption[3]"]; } }
			/// <summary>
			/// The properties LocalBinDdl1 to LocalBinDdl10 stand for the fields "(L) BinDDL[1]" to
			/// "(L) BinDDL[10]". The attribute keeps the exact field name, which the property name
			/// cannot hold.
			/// </summary>
			[OriginalNameAttribute("(L) BinDDL[1]")]
			public SingleSelectList<short> LocalBinDdl1 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[1]"]; } }
			[OriginalNameAttribute("(L) BinDDL[2]")]
			public SingleSelectList<short> LocalBinDdl2 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[2]"]; } }
			[OriginalNameAttribute("(L) BinDDL[3]")]
			public SingleSelectList<short> LocalBinDdl3 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[3]"]; } }
			[OriginalNameAttribute("(L) BinDDL[4]")]
			public SingleSelectList<short> LocalBinDdl4 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[4]"]; } }
			[OriginalNameAttribute("(L) BinDDL[5]")]
			public SingleSelectList<short> LocalBinDdl5 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[5]"]; } }
			[OriginalNameAttribute("(L) BinDDL[6]")]
			public SingleSelectList<short> LocalBinDdl6 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[6]"]; } }
			[OriginalNameAttribute("(L) BinDDL[7]")]
			public SingleSelectList<short> LocalBinDdl7 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[7]"]; } }
			[OriginalNameAttribute("(L) BinDDL[8]")]
			public SingleSelectList<short> LocalBinDdl8 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[8]"]; } }
			[OriginalNameAttribute("(L) BinDDL[9]")]
			public SingleSelectList<short> LocalBinDdl9 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[9]"]; } }
			[OriginalNameAttribute("(L) BinDDL[10]")]
			public SingleSelectList<short> LocalBinDdl10 { get { return (SingleSelectList<short>)this.Fields["(L) BinDDL[10]"]; } }
			/// <summary>
			/// A string field read the same way; it is the last field this window proxy exposes.
			/// </summary>
			[OriginalNameAttribute("(L) StatusBar")]
			public FieldWithEvents<string> LocalStatusBar { get { return (FieldWithEvents<string>)this.Fields["(L) StatusBar"]; } }
		
		}
	}
}
