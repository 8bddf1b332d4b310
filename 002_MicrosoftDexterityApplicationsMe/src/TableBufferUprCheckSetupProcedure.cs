using System;
using Microsoft.Dexterity.Bridge;

using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePrintProcessingForm : FormProxy
	{
		public partial class TableBufferUprCheckSetupProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Convenience overload for callers holding plain values. It wraps them in Dexterity
			/// field objects, runs the Field-based overload from another part of this class, and
			/// copies the error code back out. OError starts at zero, so zero comes back unless the
			/// procedure writes a value.
			/// </summary>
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

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICheckbookId;
				private MeCheckSetupTable _MeCheckSetup;
				private short _OError;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICheckbookId = (string)Convert.ChangeType(
						args[0].Value, typeof(string));
					// The table buffer argument is cloned from the shared table instance, so
					// handlers see a table object bound to the buffer the script was given.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_OError = (short)Convert.ChangeType(
						args[2].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get
					{
						return _ICheckbookId;
					}
				}

				public virtual MeCheckSetupTable inoutParam2
				{
					get
					{
						return _MeCheckSetup;
					}
				}

				public virtual short outParam3
				{
					get
					{
						return _OError;
					}
					// Setting this also writes into the underlying argument array, which is how a
					// before-original handler changes the error code the procedure returns.
					set
					{
						_OError = value;
						_arguments[2].Value = value;
					}
				}
			}
		}
	}
}
