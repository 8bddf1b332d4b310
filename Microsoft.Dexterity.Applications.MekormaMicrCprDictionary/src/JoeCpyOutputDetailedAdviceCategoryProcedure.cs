using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class JoeCpyOutputDetailedAdviceCategoryProcedure.
	/// </summary>
	public class JoeCpyOutputDetailedAdviceCategoryProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the JoeCpyOutputDetailedAdviceCategoryProcedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			/// <summary>
			/// Fields are filled once in the constructor from the runtime argument array, in the
			/// same order as the script's parameter list.
			/// </summary>
			private string _JobId;
			private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
			private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
			private bool _IPrintingTestCheck;
			private McCurrencySetpTable _McCurrencySetp;
			private string _ICheckbookId;

			#endregion

			#region Constructor

			/// <summary>
			/// Argument indexes 0 to 5 must match the parameter positions of
			/// JOE_CPYOutputDetailedAdviceCategory. Reordering them would bind values to the wrong
			/// fields.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns the boxed runtime value into the CLR type this field
				// declares.
				_JobId = (string)Convert.ChangeType(args[0].Value, typeof(string)); //bsString

				// Table parameters are not converted. Each one is handed to the matching table
				// wrapper's Clone as the table reference the script passed.
				_JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);

				_JoeChequeRegisterTemp = JoeChequeRegisterTempTable._Instance.Clone((Dex.TableReferenceValue)args[2].Value);

				// bool is a value type, so a null runtime value in this slot would make
				// Convert.ChangeType throw.
				_IPrintingTestCheck = (bool)Convert.ChangeType(args[3].Value, typeof(bool)); //bsBoolean

				_McCurrencySetp = McCurrencySetpTable._Instance.Clone((Dex.TableReferenceValue)args[4].Value);

				// This slot is read even though the parameter is optional, so the runtime array
				// must always hold six entries.
				_ICheckbookId = (string)Convert.ChangeType(args[5].Value, typeof(string)); //bsString

			}
			#endregion

			#region In Properties

			/// <summary>
			/// In Function parameter JobId
			/// </summary>
			public virtual string inParam1
			{ get { return _JobId; } }

			/// <summary>
			/// InOut Function parameter JoeChequeRegisterCalcTemp
			/// </summary>
			public virtual JoeChequeRegisterCalcTempTable inoutParam2
			{ get { return _JoeChequeRegisterCalcTemp; } }

			/// <summary>
			/// InOut Function parameter JoeChequeRegisterTemp
			/// </summary>
			public virtual JoeChequeRegisterTempTable inoutParam3
			{ get { return _JoeChequeRegisterTemp; } }

			/// <summary>
			/// In Function parameter IPrintingTestCheck
			/// </summary>
			public virtual bool inParam4
			{ get { return _IPrintingTestCheck; } }

			/// <summary>
			/// InOut Function parameter McCurrencySetp
			/// </summary>
			public virtual McCurrencySetpTable inoutParam5
			{ get { return _McCurrencySetp; } }

			/// <summary>
			/// In Function optional parameter ICheckbookId
			/// </summary>
			public virtual string inOptionalParam6
			{ get { return _ICheckbookId; } }

			#endregion

			#region Out Properties

			#endregion
		}

		/// <summary>
		/// Delegate for handling JoeCpyOutputDetailedAdviceCategoryProcedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure JoeCpyOutputDetailedAdviceCategoryProcedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// Before handlers run ahead of the host script, so they see the arguments as the
			// caller passed them.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			// Removal passes no attach type, while adding does. The same remove path serves both
			// events.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure JoeCpyOutputDetailedAdviceCategoryProcedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// After handlers run once the host script has returned.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) JoeCpyOutputDetailedAdviceCategoryProcedure
		/// </summary>
		private JoeCpyOutputDetailedAdviceCategoryProcedure() { }

		/// <summary>
		/// The wrapped JoeCpyOutputDetailedAdviceCategoryProcedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["JOE_CPYOutputDetailedAdviceCategory"]; } }

		/// <summary>
		/// There is one wrapper per procedure, created lazily by _Instance.
		/// </summary>
		private static JoeCpyOutputDetailedAdviceCategoryProcedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access JoeCpyOutputDetailedAdviceCategoryProcedure procedure instance.
		/// </summary>
		public static JoeCpyOutputDetailedAdviceCategoryProcedure _Instance
		{ 
			get
			{ 
				// The instance is built on first access and reused after that. The constructor is
				// private, so this getter is the only way to obtain it.
				if (instance == null) instance = new JoeCpyOutputDetailedAdviceCategoryProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for JoeCpyOutputDetailedAdviceCategoryProcedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on first read, so callers never get null.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for JoeCpyOutputDetailedAdviceCategoryProcedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// Documentation is never null. It falls back to an empty string.
			if (documentation == null) documentation = ""; return documentation; 
			} 
		}

		/// <summary>
		/// Fires the InvokeBefore and InvokeAfter events. This method is called internally by the BridgeRuntime.
		/// </summary>
		/// <param name="args">Array of the runtime arguments for the methods call.</param>
		/// <param name="handler">The event handler instance.</param>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{ 
			// The cast assumes the runtime passes only handlers registered through the two events
			// above, which are all InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			// Every handler call gets a fresh InvokeEventArgs built from the same runtime argument
			// array.
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_JobId">In Function parameter JobId</param>
		/// <param name="_JoeChequeRegisterCalcTemp">InOut Function parameter JoeChequeRegisterCalcTemp</param>
		/// <param name="_JoeChequeRegisterTemp">InOut Function parameter JoeChequeRegisterTemp</param>
		/// <param name="_IPrintingTestCheck">In Function parameter IPrintingTestCheck</param>
		/// <param name="_McCurrencySetp">InOut Function parameter McCurrencySetp</param>
		/// <param name="_ICheckbookId">In Function optional parameter ICheckbookId</param>
		public void Invoke( 
			Dex.FieldReadOnly<string> _JobId,
			JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp,
			JoeChequeRegisterTempTable _JoeChequeRegisterTemp,
			Dex.FieldReadOnly<bool> _IPrintingTestCheck,
			McCurrencySetpTable _McCurrencySetp,
			[Optional] Dex.FieldReadOnly<string> _ICheckbookId)
		{
			// The array length and slot order must match the script's six parameters. Index 5 is
			// always filled, even for the optional parameter.
			Dex.Argument[] args = new Dex.Argument[6];
			args[0] = PrimitiveToArgument(_JobId); //bsString
			// Tables are passed through Dex.Table.ToArgument rather than PrimitiveToArgument.
			args[1] = Dex.Table.ToArgument(_JoeChequeRegisterCalcTemp); //JoeChequeRegisterCalcTempRecord, bsTableNoStamp
			args[2] = Dex.Table.ToArgument(_JoeChequeRegisterTemp); //JoeChequeRegisterTempRecord, bsTableNoStamp
			args[3] = PrimitiveToArgument(_IPrintingTestCheck); //bsBoolean
			args[4] = Dex.Table.ToArgument(_McCurrencySetp); //McCurrencySetpRecord, bsTableNoStamp
			args[5] = PrimitiveToArgument(_ICheckbookId); //bsString
			// No values are copied back after the call. This overload has no ref or out parameters
			// to receive them.
			WrappedScript.Invoke(args);
		}
	}
}
