using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the Dexterity ME_Check_Setup form.
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		#region Window Scroll
		/// <summary>
		/// Represents the Dexterity Scroll&lt;Main&gt; scrolling window.
		/// </summary>
		public partial class ScrollScrollingWindow {
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Using_Pre_Printed_Check_Stock field.
			/// </summary>
			[OriginalName("ME_Using_Pre_Printed_Check_Stock")]
			public FieldWithEvents<System.Boolean> MeUsingPrePrintedCheckStock {
				// Each getter resolves the field by name on every call, walking form
				// "ME_Check_Setup", window "Main", scrolling window "Scroll", then the field.
				// Nothing is cached here, so two calls make two separate lookups.
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Using_Pre_Printed_Check_Stock"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Continuation Stub Check field.
			/// </summary>
			[OriginalName("(L) Continuation Stub Check")]
			public FieldWithEvents<System.Boolean> LocalContinuationStubCheck {
				// The explicit cast throws InvalidCastException if the object returned is not a
				// FieldWithEvents<Boolean>. The type argument has to follow the field's type in
				// the dictionary.
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Continuation Stub Check"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Overflow_STB_File field.
			/// </summary>
			[OriginalName("ME_Overflow_STB_File")]
			public FieldWithEvents<System.String> MeOverflowStbFile {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Overflow_STB_File"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Overflow_Copy_STB field.
			/// </summary>
			[OriginalName("ME_Overflow_Copy_STB")]
			public FieldWithEvents<System.String> MeOverflowCopyStb {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Overflow_Copy_STB"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_EFT_Options field.
			/// </summary>
			[OriginalName("ME_EFT_Options")]
			public SingleSelectList<System.Int16> MeEftOptions {
				// This field is cast to a single-select list with Int16 values rather than to a
				// string field. Reading it gives a number, not display text, and a different cast
				// type fails at run time.
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_EFT_Options"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_EFT_RemittanceStub field.
			/// </summary>
			[OriginalName("ME_EFT_RemittanceStub")]
			public FieldWithEvents<System.String> MeEftRemittanceStub {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_EFT_RemittanceStub"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Refund_Checks_STB_File field.
			/// </summary>
			[OriginalName("ME_Refund_Checks_STB_File")]
			public FieldWithEvents<System.String> MeRefundChecksStbFile {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Refund_Checks_STB_File"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Refund_Checks_Overflow_STB_File field.
			/// </summary>
			[OriginalName("ME_Refund_Checks_Overflow_STB_File")]
			public FieldWithEvents<System.String> MeRefundChecksOverflowStbFile {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Refund_Checks_Overflow_STB_File"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_CheckComment1 field.
			/// </summary>
			[OriginalName("ME_CheckComment1")]
			public FieldWithEvents<System.String> MeCheckComment1 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_CheckComment1"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_CheckComment2 field.
			/// </summary>
			[OriginalName("ME_CheckComment2")]
			public FieldWithEvents<System.String> MeCheckComment2 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_CheckComment2"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_CheckComment3 field.
			/// </summary>
			[OriginalName("ME_CheckComment3")]
			public FieldWithEvents<System.String> MeCheckComment3 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_CheckComment3"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Labels[2] field.
			/// </summary>
			[OriginalName("(L) Labels[2]")]
			public FieldWithEvents<System.String> LocalLabels2 {
				// The bracketed index is part of the field name string, not a C# indexer. For
				// example, element 2 of (L) Labels is found only by the literal "(L) Labels[2]",
				// and each element needs its own property.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Labels[2]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Labels[3] field.
			/// </summary>
			[OriginalName("(L) Labels[3]")]
			public FieldWithEvents<System.String> LocalLabels3 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Labels[3]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Labels[4] field.
			/// </summary>
			[OriginalName("(L) Labels[4]")]
			public FieldWithEvents<System.String> LocalLabels4 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Labels[4]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Labels[1] field.
			/// </summary>
			[OriginalName("(L) Labels[1]")]
			public FieldWithEvents<System.String> LocalLabels1 {
				// Element 1 is declared after element 4. The order of these properties has no
				// effect because each getter does its own independent lookup.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Labels[1]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's (L) Continuation Text field.
			/// </summary>
			[OriginalName("(L) Continuation Text")]
			public FieldWithEvents<System.String> LocalContinuationText {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Continuation Text"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[1] field.
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				// Buttons are cast to PushButton, which takes no value type argument, unlike the
				// data fields above. The cast must match the object the lookup returns.
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[1]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[2] field.
			/// </summary>
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[2]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[3] field.
			/// </summary>
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[3]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[4] field.
			/// </summary>
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[4]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[5] field.
			/// </summary>
			[OriginalName("Lookup Buttons[5]")]
			public PushButton LookupButtons5 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[5]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[6] field.
			/// </summary>
			[OriginalName("Lookup Buttons[6]")]
			public PushButton LookupButtons6 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[6]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Zoom Buttons[1] field.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 {
				// Zoom Buttons are exposed here for elements 1 to 4 and 7, and Lookup Buttons for
				// 1 to 8. Each suffix is a literal in the lookup string, so reaching another
				// element means adding a property with its exact name.
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[1]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Zoom Buttons[2] field.
			/// </summary>
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[2]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Zoom Buttons[3] field.
			/// </summary>
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[3]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Zoom Buttons[4] field.
			/// </summary>
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[4]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's ME_Checkbook_Series field.
			/// </summary>
			[OriginalName("ME_Checkbook_Series")]
			public FieldWithEvents<System.String> MeCheckbookSeries {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Checkbook_Series"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[7] field.
			/// </summary>
			[OriginalName("Lookup Buttons[7]")]
			public PushButton LookupButtons7 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[7]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Zoom Buttons[7] field.
			/// </summary>
			[OriginalName("Zoom Buttons[7]")]
			public PushButton ZoomButtons7 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[7]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Checkbook ID field.
			/// </summary>
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<System.String> CheckbookId {
				// "Checkbook ID" has a space and no ME_ prefix, unlike most names in this window.
				// The lookup string keeps the name exactly as the dictionary spells it, whatever
				// the C# property is called.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Checkbook ID"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's Lookup Buttons[8] field.
			/// </summary>
			[OriginalName("Lookup Buttons[8]")]
			public PushButton LookupButtons8 {
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[8]"]; }
			}
			/// <summary>
			/// Retrieves the Dexterity ME_Check_Setup form's MICR_InformationButtons[1] field.
			/// </summary>
			[OriginalName("MICR_InformationButtons[1]")]
			public PushButton MicrInformationButtons1 {
				// MICR_InformationButtons[1] has no space before the bracket, unlike "Lookup
				// Buttons[n]". Each literal must keep its own spelling, or the lookup resolves a
				// different name.
				get { return (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["MICR_InformationButtons[1]"]; }
			}
		}
		#endregion
	}
}
