/*
 * Adds a plain-value Invoke overload. It wraps the checkbook id and a zero-initialized error
 * field, calls the Field-based overload with the caller's MeCheckSetupTable, and copies the
 * resulting error code into the out parameter.
 */
using System;
using Microsoft.Dexterity.Bridge;

using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePrintProcessingForm : FormProxy
	{
		public partial class TableBufferUprCheckSetupProcedure : ProcedureBase
		{
			public void Invoke(
				string ICheckbookId,
				MeCheckSetupTable MeCheckSetup,
				out short OError)
			{
				FieldReadOnly<string> ICheckbookId_ = ICheckbookId;
				MeCheckSetupTable MeCheckSetup_ = MeCheckSetup;
				Field<short> OError_ = (short)0;
				Invoke(
					ICheckbookId_,
					MeCheckSetup_,
					ref OError_);
				OError = (short)OError_;
			}
		}
	}
}
