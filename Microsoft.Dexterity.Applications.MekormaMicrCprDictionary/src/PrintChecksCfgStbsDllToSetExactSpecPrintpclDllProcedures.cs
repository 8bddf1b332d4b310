/*
 * Wraps seven procedures of the application dictionary as typed .NET classes, each reached through
 * a lazily created singleton. Each wrapper's WrappedScript looks up its script by name in
 * root.Dictionary.Procedures. Its Invoke overloads pack the parameters into an Argument array in
 * the script's parameter order, run the script, and copy the leading short result back to the
 * caller. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered through the
 * base class with AttachType.Before or AttachType.After. FireInvokeEvent turns the raw argument
 * array into the nested InvokeEventArgs before calling each handler; two wrappers take no
 * parameters and have empty event args.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	
	/// <summary>
	/// Wrapper for a script that takes one short result followed by five strings. Invoke and
	/// InvokeEventArgs both address positions 0 to 5 of the argument array by index, so those
	/// positions must match the script's parameter order.
	/// </summary>
	public class PrintChecksCfgStbsDllProcedure : ProcedureBase {
	
		/// <summary>
		/// The single shared instance, created on the first read of _Instance; nothing in this
		/// class clears it afterwards.
		/// </summary>
		private static PrintChecksCfgStbsDllProcedure instance;
	
		/// <summary>
		/// Both fields start null and are filled lazily by their getters below.
		/// </summary>
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		/// <summary>
		/// Private, so _Instance is the only way to obtain this wrapper.
		/// </summary>
		private PrintChecksCfgStbsDllProcedure() { }
	
		/// <summary>
		/// The lookup runs on every read rather than being cached, so each Invoke resolves the
		/// script by name again.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["PrintChecks@CfgStbs.dll"]; }
		}
	
		/// <summary>
		/// Returns the same object on every call; the null check creates it only on the first call.
		/// </summary>
		[CLSCompliant(false)]
		public static PrintChecksCfgStbsDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PrintChecksCfgStbsDllProcedure();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Creates an empty dictionary on the first read; later reads return that same object, so
		/// entries callers add stay on the singleton.
		/// </summary>
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		/// <summary>
		/// Nothing in this class assigns documentation, so after the first read turns null into an
		/// empty string, this getter always returns an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		/// <summary>
		/// Handlers added here use AttachType.Before, and handlers on InvokeAfterOriginal use
		/// AttachType.After. Removal passes only the delegate, so both events remove handlers
		/// through the same call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// The base class supplies the raw arguments and one registered delegate. The cast expects
		/// this class's InvokeEventHandler, which is the type both events accept. A fresh
		/// InvokeEventArgs is built on each call, so handlers do not share one args object.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Core overload. Success goes in at index 0 and the five strings at indexes 1 to 5. After
		/// the script runs, index 0 is read back as a short; the string inputs are read-only fields
		/// and are never read back.
		/// </summary>
		public void Invoke(ref Field<short> Success, FieldReadOnly<string> Form1, FieldReadOnly<string> Form2, FieldReadOnly<string> DataFilename, FieldReadOnly<string> LookupPath, FieldReadOnly<string> NonNegotiableWord) {
			Argument[] __args = new Argument[6];
			__args[0] = PrimitiveToArgument<short>(Success);
			__args[1] = PrimitiveToArgument<string>(Form1);
			__args[2] = PrimitiveToArgument<string>(Form2);
			__args[3] = PrimitiveToArgument<string>(DataFilename);
			__args[4] = PrimitiveToArgument<string>(LookupPath);
			__args[5] = PrimitiveToArgument<string>(NonNegotiableWord);
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
			// When Success is anchored, this code does not write it, even if the script changed
			// index 0.
			if (!Success.IsAnchored) {
				Success.Value = ((short)(__args[0].Value));
			}
		}
	
		/// <summary>
		/// Convenience overload for plain values: it wraps the inputs in fields, starts the result
		/// field at 0, delegates to the ref overload, and unwraps the result. Example: if the
		/// script leaves 1 at index 0 and the field is not anchored, the field receives 1 and
		/// Success comes out as 1.
		/// </summary>
		public void Invoke(out short Success, string Form1, string Form2, string DataFilename, string LookupPath, string NonNegotiableWord) {
			Field<short> __Success = ((Field<short>)(0));
			FieldReadOnly<string> __Form1 = ((FieldReadOnly<string>)(Form1));
			FieldReadOnly<string> __Form2 = ((FieldReadOnly<string>)(Form2));
			FieldReadOnly<string> __DataFilename = ((FieldReadOnly<string>)(DataFilename));
			FieldReadOnly<string> __LookupPath = ((FieldReadOnly<string>)(LookupPath));
			FieldReadOnly<string> __NonNegotiableWord = ((FieldReadOnly<string>)(NonNegotiableWord));
			this.Invoke(ref __Success, ((FieldReadOnly<string>)(__Form1)), ((FieldReadOnly<string>)(__Form2)), ((FieldReadOnly<string>)(__DataFilename)), ((FieldReadOnly<string>)(__LookupPath)), ((FieldReadOnly<string>)(__NonNegotiableWord)));
			Success = ((short)(__Success));
		}
	
		/// <summary>
		/// Event data captured from the argument array when the event fires. outParam1 maps to
		/// index 0, and inParam2 through inParam6 map to indexes 1 through 5.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Success;
			private string _Form1;
			private string _Form2;
			private string _DataFilename;
			private string _LookupPath;
			private string _NonNegotiableWord;
	
			/// <summary>
			/// Each entry is converted with Convert.ChangeType. A null at index 0 cannot become a
			/// short, so ChangeType throws; null strings stay null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
				_Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_Form1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_Form2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_DataFilename = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_LookupPath = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				_NonNegotiableWord = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
			}
	
			/// <summary>
			/// The only writable property. Setting it updates the cached copy and also the base
			/// class's argument at index 0, so a handler's new value is held in the arguments and
			/// not only in this object. Example: setting 0 stores 0 in both places.
			/// </summary>
			public virtual short outParam1 {
				get { return _Success; }
				set {
					this._Success = value;
					this._arguments[0].Value = value;
				}
			}
	
			/// <summary>
			/// Returns the value captured in the constructor; later changes to the argument array
			/// do not show up here.
			/// </summary>
			public virtual string inParam2 {
				get { return _Form1; }
			}
	
			public virtual string inParam3 {
				get { return _Form2; }
			}
	
			public virtual string inParam4 {
				get { return _DataFilename; }
			}
	
			public virtual string inParam5 {
				get { return _LookupPath; }
			}
	
			public virtual string inParam6 {
				get { return _NonNegotiableWord; }
			}
		}

		/// <summary>
		/// Signature shared by both events; FireInvokeEvent passes this wrapper as the sender.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for a script that takes a short result and two strings, with the same singleton,
	/// lookup and event plumbing as the class above.
	/// </summary>
	public class PrintPclPrintpclDllProcedure : ProcedureBase {
	
		private static PrintPclPrintpclDllProcedure instance;
	
		/// <summary>
		/// Both fields are filled lazily, the same way as in the other wrappers.
		/// </summary>
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private PrintPclPrintpclDllProcedure() { }
	
		protected override Script WrappedScript {
			// This key has the same library suffix as the keys of
			// PrintPayrollPclPrintpclDllProcedure and SetExactSpecPrintpclDllProcedure but names a
			// different procedure.
			get { return root.Dictionary.Procedures["PrintPCL@printpcl.dll"]; }
		}
	
		[CLSCompliant(false)]
		public static PrintPclPrintpclDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PrintPclPrintpclDllProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// The cast expects this class's own nested delegate type, which is distinct from the
		/// same-named types in the other wrappers.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Ok travels at index 0 and the two file names at indexes 1 and 2. Only Ok is copied back,
		/// and only when it is not anchored.
		/// </summary>
		public void Invoke(ref Field<short> Ok, FieldReadOnly<string> CheckDatafilename, FieldReadOnly<string> RangeDatafilename) {
			Argument[] __args = new Argument[3];
			__args[0] = PrimitiveToArgument<short>(Ok);
			__args[1] = PrimitiveToArgument<string>(CheckDatafilename);
			__args[2] = PrimitiveToArgument<string>(RangeDatafilename);
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
			if (!Ok.IsAnchored) {
				Ok.Value = ((short)(__args[0].Value));
			}
		}
	
		/// <summary>
		/// Ok starts as 0, and the caller receives whatever value the ref overload leaves in that
		/// field.
		/// </summary>
		public void Invoke(out short Ok, string CheckDatafilename, string RangeDatafilename) {
			Field<short> __Ok = ((Field<short>)(0));
			FieldReadOnly<string> __CheckDatafilename = ((FieldReadOnly<string>)(CheckDatafilename));
			FieldReadOnly<string> __RangeDatafilename = ((FieldReadOnly<string>)(RangeDatafilename));
			this.Invoke(ref __Ok, ((FieldReadOnly<string>)(__CheckDatafilename)), ((FieldReadOnly<string>)(__RangeDatafilename)));
			Ok = ((short)(__Ok));
		}
	
		/// <summary>
		/// Index 0 becomes outParam1, and indexes 1 and 2 become inParam2 and inParam3.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Ok;
			private string _CheckDatafilename;
			private string _RangeDatafilename;
	
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
				_Ok = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_CheckDatafilename = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_RangeDatafilename = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
	
			/// <summary>
			/// The setter keeps the cached field and argument 0 in step; the getter reads only the
			/// cached field.
			/// </summary>
			public virtual short outParam1 {
				get { return _Ok; }
				set {
					this._Ok = value;
					this._arguments[0].Value = value;
				}
			}
	
			/// <summary>
			/// Read-only copy of index 1 taken when the args object was built.
			/// </summary>
			public virtual string inParam2 {
				get { return _CheckDatafilename; }
			}
	
			public virtual string inParam3 {
				get { return _RangeDatafilename; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Same parameter shape as PrintPclPrintpclDllProcedure but bound to a different procedure
	/// name. The nested delegate types differ, so a handler written for one wrapper cannot be
	/// attached to the other.
	/// </summary>
	public class PrintPayrollPclPrintpclDllProcedure : ProcedureBase {
	
		private static PrintPayrollPclPrintpclDllProcedure instance;
	
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private PrintPayrollPclPrintpclDllProcedure() { }
	
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["PrintPayrollPCL@printpcl.dll"]; }
		}
	
		[CLSCompliant(false)]
		public static PrintPayrollPclPrintpclDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PrintPayrollPclPrintpclDllProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Same argument layout as PrintPclPrintpclDllProcedure.Invoke: the short at index 0, then
		/// two strings.
		/// </summary>
		public void Invoke(ref Field<short> Ok, FieldReadOnly<string> CheckDatafilename, FieldReadOnly<string> RangeDatafilename) {
			Argument[] __args = new Argument[3];
			__args[0] = PrimitiveToArgument<short>(Ok);
			__args[1] = PrimitiveToArgument<string>(CheckDatafilename);
			__args[2] = PrimitiveToArgument<string>(RangeDatafilename);
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
			// Only the short result comes back, and only for a field that is not anchored.
			if (!Ok.IsAnchored) {
				Ok.Value = ((short)(__args[0].Value));
			}
		}
	
		/// <summary>
		/// Starts the result at 0, wraps the two names, and unwraps the result after the ref
		/// overload returns.
		/// </summary>
		public void Invoke(out short Ok, string CheckDatafilename, string RangeDatafilename) {
			Field<short> __Ok = ((Field<short>)(0));
			FieldReadOnly<string> __CheckDatafilename = ((FieldReadOnly<string>)(CheckDatafilename));
			FieldReadOnly<string> __RangeDatafilename = ((FieldReadOnly<string>)(RangeDatafilename));
			this.Invoke(ref __Ok, ((FieldReadOnly<string>)(__CheckDatafilename)), ((FieldReadOnly<string>)(__RangeDatafilename)));
			Ok = ((short)(__Ok));
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Ok;
			private string _CheckDatafilename;
			private string _RangeDatafilename;
	
			/// <summary>
			/// Ok must convert to short; the file names are converted to string and may be null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
				_Ok = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_CheckDatafilename = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_RangeDatafilename = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
	
			/// <summary>
			/// Writes go to both the cached copy and argument 0, so the result held in the
			/// arguments changes too.
			/// </summary>
			public virtual short outParam1 {
				get { return _Ok; }
				set {
					this._Ok = value;
					this._arguments[0].Value = value;
				}
			}
	
			public virtual string inParam2 {
				get { return _CheckDatafilename; }
			}
	
			public virtual string inParam3 {
				get { return _RangeDatafilename; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for a script with no parameters.
	/// </summary>
	public class PrintPayrollCheckFileProcedure : ProcedureBase {
	
		private static PrintPayrollCheckFileProcedure instance;
	
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private PrintPayrollCheckFileProcedure() { }
	
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["Print_Payroll_Check_File"]; }
		}
	
		[CLSCompliant(false)]
		public static PrintPayrollCheckFileProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PrintPayrollCheckFileProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// Builds args from an empty array, so handlers receive no typed values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Sends an empty argument array and reads nothing back, so there is no out overload or
		/// anchoring check.
		/// </summary>
		public void Invoke() {
			Argument[] __args = new Argument[0];
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
		}
	
		/// <summary>
		/// Adds no properties beyond the base class, because the argument array it wraps is empty.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Parameterless like PrintPayrollCheckFileProcedure, but bound to its own procedure name.
	/// </summary>
	public class PrintPayrollChecksToFileProcedure : ProcedureBase {
	
		private static PrintPayrollChecksToFileProcedure instance;
	
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private PrintPayrollChecksToFileProcedure() { }
	
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["Print_Payroll_Checks_to_File"]; }
		}
	
		[CLSCompliant(false)]
		public static PrintPayrollChecksToFileProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PrintPayrollChecksToFileProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Runs the script with zero arguments; nothing is copied back.
		/// </summary>
		public void Invoke() {
			Argument[] __args = new Argument[0];
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
		}
	
		/// <summary>
		/// Empty event args; only what the base class exposes is available.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for a script that takes a short success flag, a session id string, and a line part
	/// string.
	/// </summary>
	public class PutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
	
		private static PutLinePartMekormaConfigsCacheGlueDllProcedure instance;
	
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private PutLinePartMekormaConfigsCacheGlueDllProcedure() { }
	
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["PutLinePart@MekormaConfigsCacheGlue.dll"]; }
		}
	
		[CLSCompliant(false)]
		public static PutLinePartMekormaConfigsCacheGlueDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PutLinePartMekormaConfigsCacheGlueDllProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Success is at index 0, SessionId at 1 and LinePart at 2. Success is read back after the
		/// call unless it is anchored.
		/// </summary>
		public void Invoke(ref Field<short> Success, FieldReadOnly<string> SessionId, FieldReadOnly<string> LinePart) {
			Argument[] __args = new Argument[3];
			__args[0] = PrimitiveToArgument<short>(Success);
			__args[1] = PrimitiveToArgument<string>(SessionId);
			__args[2] = PrimitiveToArgument<string>(LinePart);
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
			if (!Success.IsAnchored) {
				Success.Value = ((short)(__args[0].Value));
			}
		}
	
		/// <summary>
		/// Example: Invoke(out s, id, part) starts the result field at 0, runs the ref overload,
		/// and then sets s to whatever short that overload left in the field.
		/// </summary>
		public void Invoke(out short Success, string SessionId, string LinePart) {
			Field<short> __Success = ((Field<short>)(0));
			FieldReadOnly<string> __SessionId = ((FieldReadOnly<string>)(SessionId));
			FieldReadOnly<string> __LinePart = ((FieldReadOnly<string>)(LinePart));
			this.Invoke(ref __Success, ((FieldReadOnly<string>)(__SessionId)), ((FieldReadOnly<string>)(__LinePart)));
			Success = ((short)(__Success));
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Success;
			private string _SessionId;
			private string _LinePart;
	
			/// <summary>
			/// Index 0 must convert to short; the session id and line part are converted to string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
				_Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_SessionId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_LinePart = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
	
			/// <summary>
			/// Setting this updates both the cached value and argument 0.
			/// </summary>
			public virtual short outParam1 {
				get { return _Success; }
				set {
					this._Success = value;
					this._arguments[0].Value = value;
				}
			}
	
			/// <summary>
			/// Read-only copy of the session id captured at construction.
			/// </summary>
			public virtual string inParam2 {
				get { return _SessionId; }
			}
	
			public virtual string inParam3 {
				get { return _LinePart; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for a script that takes a short result and one int input.
	/// </summary>
	public class SetExactSpecPrintpclDllProcedure : ProcedureBase {
	
		private static SetExactSpecPrintpclDllProcedure instance;
	
		private Dictionary<string,string> userProperties;
		private string documentation;
	
		private SetExactSpecPrintpclDllProcedure() { }
	
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["SetExactSpec@printpcl.dll"]; }
		}
	
		[CLSCompliant(false)]
		public static SetExactSpecPrintpclDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SetExactSpecPrintpclDllProcedure();
				}
				return instance;
			}
		}
	
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __temp = new Dictionary<string, string>();
					userProperties = __temp;
				}
				return userProperties;
			}
		}
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// ReturnVal is at index 0 and Val at index 1 as an int. Only ReturnVal is copied back, and
		/// only when it is not anchored.
		/// </summary>
		public void Invoke(ref Field<short> ReturnVal, FieldReadOnly<int> Val) {
			Argument[] __args = new Argument[2];
			__args[0] = PrimitiveToArgument<short>(ReturnVal);
			__args[1] = PrimitiveToArgument<int>(Val);
			this.WrappedScript.Invoke(__args, InvokeOptions.None);
			if (!ReturnVal.IsAnchored) {
				ReturnVal.Value = ((short)(__args[0].Value));
			}
		}
	
		/// <summary>
		/// Example: Invoke(out r, 300) wraps 300 in a read-only field, starts the result at 0, and
		/// sets r from that field after the call.
		/// </summary>
		public void Invoke(out short ReturnVal, int Val) {
			Field<short> __ReturnVal = ((Field<short>)(0));
			FieldReadOnly<int> __Val = ((FieldReadOnly<int>)(Val));
			this.Invoke(ref __ReturnVal, ((FieldReadOnly<int>)(__Val)));
			ReturnVal = ((short)(__ReturnVal));
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _ReturnVal;
			private int _Val;
	
			/// <summary>
			/// Index 1 is converted to int, not short, to match the type of the Val parameter.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
			        : base(args) {
				_ReturnVal = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_Val = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			}
	
			/// <summary>
			/// Setting this updates both the cached value and argument 0.
			/// </summary>
			public virtual short outParam1 {
				get { return _ReturnVal; }
				set {
					this._ReturnVal = value;
					this._arguments[0].Value = value;
				}
			}
	
			/// <summary>
			/// Read-only copy of Val taken when the args object was built.
			/// </summary>
			public virtual int inParam2 {
				get { return _Val; }
			}
		}

		/// <summary>
		/// Signature for both events of this wrapper; the sender is the singleton instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
