/*
 * Adds typed accessors for the named commands of the MPP_PrintAndPost form to that form proxy's
 * command group, as part of a partial class that holds the rest of the form's wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, IDisposable
	{
		public partial class FormCommands
		{
			/// <summary>
			/// Each property looks the command up by its dictionary name on every read, without
			/// caching, so the key must match exactly. For example, PrePrintMessage reads a key
			/// that contains an inner space.
			/// </summary>
			[OriginalName("BatchesToShow_Errors")]
			public global::Microsoft.Dexterity.Bridge.Command BatchesToShowErrors { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["BatchesToShow_Errors"]; } }
			[OriginalName("CompaniesToShow")]
			public global::Microsoft.Dexterity.Bridge.Command CompaniesToShow { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["CompaniesToShow"]; } }
			[OriginalName("CompaniesToShow_All")]
			public global::Microsoft.Dexterity.Bridge.Command CompaniesToShowAll { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["CompaniesToShow_All"]; } }
			[OriginalName("CompaniesToShow_Current")]
			public global::Microsoft.Dexterity.Bridge.Command CompaniesToShowCurrent { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["CompaniesToShow_Current"]; } }
			[OriginalName("NextCheckNumber")]
			public global::Microsoft.Dexterity.Bridge.Command NextCheckNumber { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["NextCheckNumber"]; } }
			[OriginalName("PrePrint Message")]
			public global::Microsoft.Dexterity.Bridge.Command PrePrintMessage { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["PrePrint Message"]; } }
			[OriginalName("RPSShowIntegrationFiles")]
			public global::Microsoft.Dexterity.Bridge.Command RpsShowIntegrationFiles { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["RPSShowIntegrationFiles"]; } }
			[OriginalName("SafePayZeroDollar")]
			public global::Microsoft.Dexterity.Bridge.Command SafePayZeroDollar { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["SafePayZeroDollar"]; } }
		}
	}
}
