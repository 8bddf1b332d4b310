/*
 * Wraps the dictionary procedure JOE_CPYPrintPayrollNonChqToFile so .NET code can call it and
 * attach handlers to it. The field overload of Invoke packs eight values into an Argument array in
 * a fixed order: checkbook id, a return flag, job id, starting and ending cheque strings, two
 * flags and a 16-bit queue id. It then runs the script and copies only slot 1, Retval, back.
 * Before and after handlers get an InvokeEventArgs that reads the same slots by position. The
 * plain-value overload forwards to the field overload and hands Retval back through its ref
 * parameter, and all access goes through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	public class JoeCpyPrintPayrollNonChqToFileProcedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Slot indices here must match the order Invoke uses. Retval is the only settable
		/// property, and setting it also updates slot 1, so a handler's value lands in the argument
		/// array the script works with.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {	
			private string _CheckbookId;
			private bool _Retval;
			private string _JobId;
			private string _StartingChq;
			private string _EndingChq;
			private bool _BTestCheck;
			private bool _BBlankCheck;
			private System.Int16 _IQueueId;
				
			internal InvokeEventArgs(Argument[] args): base(args) {
				_CheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Retval = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				_JobId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_StartingChq = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_EndingChq = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				_BTestCheck = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
				_BBlankCheck = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				// Convert.ChangeType throws OverflowException if slot 7 holds a number outside the
				// Int16 range of -32768 to 32767.
				_IQueueId = (System.Int16)System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
			}

			public virtual string inParam1 { get { return _CheckbookId; }}
			public virtual bool inoutParam2 { get { return _Retval; } set { _Retval = value; _arguments[1].Value = value; } }
			public virtual string inParam3 { get { return _JobId; }}
			public virtual string inParam4 { get { return _StartingChq; }}
			public virtual string inParam5 { get { return _EndingChq; }}
			public virtual bool inParam6 { get { return _BTestCheck; }}
			public virtual bool inParam7 { get { return _BBlankCheck; }}
			public virtual System.Int16 inParam8 { get { return _IQueueId; }}
		}

		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// leaves that property as the only way to get one.
		/// </summary>
		private static JoeCpyPrintPayrollNonChqToFileProcedure instance;

		/// <summary>
		/// Attach or populate for one time method calls you do not 
		/// expect to need invoked in 13.00 and beyond
		/// </summary> 	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Attach or populate for method calls you expect to need invoked
		/// for customizations in version 13.00 and beyond
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}		

		private JoeCpyPrintPayrollNonChqToFileProcedure() { }
		
		protected override Script WrappedScript {
		        // Looked up by name on every access, so this string must match the procedure's
		        // name in the dictionary.
		        get { return root.Dictionary.Procedures["JOE_CPYPrintPayrollNonChqToFile"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeCpyPrintPayrollNonChqToFileProcedure _Instance {
			get { if (instance == null) instance = new JoeCpyPrintPayrollNonChqToFileProcedure(); return instance; }
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Screen designer property bag for use by customizers.</summary>
		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
		}

		private string documentation;
		/// <summary>Put popup doc for this procedure here.</summary>
		public string Documentation {
			get { if (documentation == null) documentation = "Procedure Documentation"; return documentation; }
		}
			
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> CheckbookId, ref Field<bool> Retval, FieldReadOnly<string> JobId, FieldReadOnly<string> StartingChq, FieldReadOnly<string> EndingChq, FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BBlankCheck, FieldReadOnly<System.Int16> IQueueId) {
			var _arguments = new Argument[8];
			_arguments[0] = PrimitiveToArgument(CheckbookId);
			_arguments[1] = PrimitiveToArgument(Retval);
			_arguments[2] = PrimitiveToArgument(JobId);
			_arguments[3] = PrimitiveToArgument(StartingChq);
			_arguments[4] = PrimitiveToArgument(EndingChq);
			_arguments[5] = PrimitiveToArgument(BTestCheck);
			_arguments[6] = PrimitiveToArgument(BBlankCheck);
			_arguments[7] = PrimitiveToArgument(IQueueId);
			// Of the eight slots, only slot 1 is read back after the call; the other seven are
			// inputs only.
			WrappedScript.Invoke(_arguments);
			// The copy-back is skipped when the field reports IsAnchored. The unboxing cast needs
			// slot 1 to hold a boxed Boolean, or it throws InvalidCastException.
			if(!Retval.IsAnchored) {
				Retval.Value = (System.Boolean)_arguments[1].Value;
			}
		}
		/// <summary>
		/// Retval is ref rather than out, so its incoming value becomes slot 1's starting value. On
		/// return the caller sees whatever slot 1 held after the script ran, unless the field was
		/// anchored, in which case it keeps the value passed in.
		/// </summary>
		public void Invoke(string CheckbookId, ref bool Retval, string JobId, string StartingChq, string EndingChq, bool BTestCheck, bool BBlankCheck, System.Int16 IQueueId) {
			FieldReadOnly<string> lCheckbookId = CheckbookId;
			Field<bool> lRetval = Retval;
			FieldReadOnly<string> lJobId = JobId;
			FieldReadOnly<string> lStartingChq = StartingChq;
			FieldReadOnly<string> lEndingChq = EndingChq;
			FieldReadOnly<bool> lBTestCheck = BTestCheck;
			FieldReadOnly<bool> lBBlankCheck = BBlankCheck;
			FieldReadOnly<System.Int16> lIQueueId = IQueueId;
			Invoke(lCheckbookId, ref lRetval, lJobId, lStartingChq, lEndingChq, lBTestCheck, lBBlankCheck, lIQueueId);
			Retval = lRetval;
		}
	}
}	
