/*
 * Wraps the Dynamics GP form MEEP_Trx_VcardOperation so .NET code can reach its procedure
 * Reset_Numbering, its function Exists and three of its tables. A single lazily built form proxy
 * owns four container objects (procedures, functions, tables, commands), and each container hands
 * out its members through properties. Procedure and function wrappers are static singletons that
 * find their script by name in root.Dictionary.Forms each time and either invoke it or raise typed
 * Before/After events around it. Disposing the proxy removes the form from that collection and
 * clears the singleton, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	 [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_VcardOperation")]
	public class MeepTrxVcardOperationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		/// <summary>
		/// Protected, so outside code goes through Instance; the base class receives the form
		/// looked up by its dictionary name.
		/// </summary>
		protected MeepTrxVcardOperationForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Trx_VcardOperation"]) {
		}
		
		private static MeepTrxVcardOperationForm instance;
		
		/// <summary>
		/// Creates the proxy on first access and returns the same object afterwards until Dispose
		/// clears the cached field.
		/// </summary>
		internal static MeepTrxVcardOperationForm Instance {
			get {
				if (instance == null)
					instance = new MeepTrxVcardOperationForm();
				return instance;
			}
		}

		/// <summary>
		/// Only managed cleanup is done, so the public call passes true.
		/// </summary>
		public void Dispose() 
		{
			Dispose(true);
		}
		
		private bool disposed;
		
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		
		/// <summary>
		/// With managedResources false nothing happens, and a second call after a successful one
		/// returns at the Disposed_ check, so the form is removed from the collection at most once
		/// per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) 
		{
			if (!managedResources)
				return;

			if (Disposed_)
				return;

			((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms)).Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Trx_VcardOperation"]);
			Disposed_ = true;
			// Clearing the static field makes a later Instance call construct a new proxy instead
			// of returning this disposed one.
			instance = null;	
		}

		/// <summary>
		/// Private constructor plus _Instance means every caller, including
		/// FormProcedures.ResetNumbering, shares one wrapper object.
		/// </summary>
		public class ResetNumberingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private ResetNumberingProcedure() {
			}
			
			private static ResetNumberingProcedure instance;
			
			[System.CLSCompliant(false)]
			public static ResetNumberingProcedure _Instance {
				get {
					if (instance == null)
						instance = new ResetNumberingProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Resolved by name on every access: first the form in root.Dictionary.Forms, then its
			/// Procedures collection, then Reset_Numbering.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Trx_VcardOperation"].Procedures))["Reset_Numbering"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			
			/// <summary>
			/// Built empty on first read and kept, so entries added by callers persist on the
			/// singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties 
			{
				get 
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
						
						
						
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Never returns null; an unset value becomes the empty string on first read.
			/// </summary>
			public string Documentation 
			{
				get 
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Carries the procedure's arguments to event handlers as typed, read-only values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
			{
				private int _InLNextId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
				{
					// The single argument at index 0 is converted to int; Convert.ChangeType
					// throws if the value cannot be converted.
					_InLNextId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				public virtual int inOptionalParam1 {
					get {
						return _InLNextId;
					}
				}
			}

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, those on
			/// InvokeAfterOriginal with AttachType.After; removal goes through RemoveEventHandler
			/// without an attach type in both cases.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add 
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add 
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Called with each registered handler; the cast succeeds for handlers added through
			/// the two events above because they only accept InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) 
			{
				var sHandler = (InvokeEventHandler)handler;
				sHandler(this, new ResetNumberingProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the Procedure in Dynamics GP. 
			/// In the Dynamics GP dictionary, procedure 'Reset_Numbering' is defined as follows.
			/// Parameters to this method are defined in the order, 
			/// and with the same notion of optional parameters, as in the GP Dictionary
			///
			/// Optional parameters have been marked with [Optional] attribute. 
			/// </summary>
			public void Invoke([Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLNextId) 
			{
				// One slot, matching the procedure's single parameter; an omitted optional
				// argument is still converted by PrimitiveToArgument.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InLNextId);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
	
		/// <summary>
		/// Groups the form's procedures; the property returns the shared singleton rather than a
		/// per-form object.
		/// </summary>
		public class FormProcedures 
		{
			protected internal FormProcedures() 
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset_Numbering")]
			public MeepTrxVcardOperationForm.ResetNumberingProcedure ResetNumbering {
				get {
					return MeepTrxVcardOperationForm.ResetNumberingProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Same singleton and lookup pattern as ResetNumberingProcedure, but wraps a function with
		/// a bool return value.
		/// </summary>
		public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private ExistsFunction() {
			}
			
			private static ExistsFunction instance;
			
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if (instance == null)
						instance = new ExistsFunction();
					return instance;
				}
			}

			/// <summary>
			/// Looks in the form's Functions collection for the script named Exists.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Trx_VcardOperation"].Functions))["Exists"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			
			public System.Collections.Generic.Dictionary<string,string> UserProperties 
			{
				get 
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
						
						
						
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation 
			{
				get 
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Here the four parameters start at index 0, because the return value arrives as a
			/// separate Argument rather than in the args array.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{
				private bool _RBYes;
				private int _InLPmtRcdId;
				private System.DateTime _InDOperationDate;
				private System.DateTime _InTOperationTime;
				private int _InLVcardOpRcdId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) 
				{
					// Reads the current return value so handlers, including After handlers, can
					// inspect it.
					_RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InLPmtRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_InDOperationDate = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
					_InTOperationTime = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
					_InLVcardOpRcdId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
				}
				
				/// <summary>
				/// The setter writes both the cached field and _returnValue.Value, so a handler
				/// that sets result changes the argument holding the function's return value.
				/// </summary>
				public virtual bool result {
					get {
						return _RBYes;
					}
					set {
						this._RBYes = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// inParam1 to inParam4 map to args[0] through args[3] in declaration order.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _InLPmtRcdId;
					}
				}
				
				public virtual System.DateTime inParam2 {
					get {
						return _InDOperationDate;
					}
				}
				
				public virtual System.DateTime inParam3 {
					get {
						return _InTOperationTime;
					}
				}
				
				public virtual int inParam4 {
					get {
						return _InLVcardOpRcdId;
					}
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add 
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove 
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add 
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove 
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Passes the return value through separately so the event args can expose and change
			/// it.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				var sHandler = (InvokeEventHandler)handler;
				sHandler(this, new ExistsFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Function in Dynamics GP. 
			/// In the Dynamics GP dictionary, function 'Exists' is defined as follows.
			/// Parameters to this method are defined in the order, 
			/// and with the same notion of optional parameters, as in the GP Dictionary
			///
			/// Optional parameters have been marked with [Optional] attribute. 
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLPmtRcdId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDOperationDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTOperationTime, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLVcardOpRcdId) 
			{
				// Five slots: index 0 holds the return value and indexes 1 to 4 hold the four
				// parameters in declaration order, one more than the event args see.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// Starts as false, so the result is false unless the script's invocation changes
				// it.
				Microsoft.Dexterity.Bridge.Field<bool> RBYes  = false;
				args[0] = base.PrimitiveToArgument(RBYes);
				args[1] = base.PrimitiveToArgument(InLPmtRcdId);
				args[2] = base.PrimitiveToArgument(InDOperationDate);
				args[3] = base.PrimitiveToArgument(InTOperationTime);
				args[4] = base.PrimitiveToArgument(InLVcardOpRcdId);

				// After this call args[0] holds the value produced by the script.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

				// When RBYes is not anchored, its value is copied back from the return slot by
				// hand; an anchored field skips this copy.
				if (!RBYes.IsAnchored) {
					RBYes.Value = (bool)args[0].Value;
				}
				// For example, if the script leaves true in args[0], RBYes becomes true and the
				// method returns true.
				return (bool)RBYes;
			}
		}
	
		/// <summary>
		/// Exposes the shared ExistsFunction singleton the same way FormProcedures exposes
		/// Reset_Numbering.
		/// </summary>
		public class FormFunctions 
		{
			protected internal FormFunctions() 
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
			public MeepTrxVcardOperationForm.ExistsFunction Exists {
				get {
					return MeepTrxVcardOperationForm.ExistsFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Each table wrapper is created on first access and cached on this FormTables object, so
		/// repeated reads return the same table object.
		/// </summary>
		public class FormTables 
		{
			private MeepVcardOperationTable _MeepVcardOperation;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardOperation")]
			public MeepVcardOperationTable MeepVcardOperation
			{
				get
				{
					if (_MeepVcardOperation == null)
					{
						// The form's dictionary name is passed to the table constructor, as in the
						// other two table properties.
						_MeepVcardOperation = new MeepVcardOperationTable("MEEP_Trx_VcardOperation");
					}
					return _MeepVcardOperation;
				}
			}
			
			private MeepVcardOperationSelectionTempTable _MeepVcardOperationSelectionTemp;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardOperationSelection_TEMP")]
			public MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp
			{
				get
				{
					if (_MeepVcardOperationSelectionTemp == null)
					{
						_MeepVcardOperationSelectionTemp = new MeepVcardOperationSelectionTempTable("MEEP_Trx_VcardOperation");
					}
					return _MeepVcardOperationSelectionTemp;
				}
			}
			
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					if (_SyFileMaintenanceErrorLog == null)
					{
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_VcardOperation");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
			
			protected internal FormTables() {
			}
		}

		/// <summary>
		/// Holds no commands; it exists so Commands has an object to return.
		/// </summary>
		public class FormCommands 
		{
			protected internal FormCommands() 
			{
			}
		}
		
		/// <summary>
		/// These containers are created once per proxy and never replaced, so their getters below
		/// always return the same objects for that proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The procedure wrapper reached through this container is static, so every proxy instance
		/// shares it.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
	}
}

#pragma warning restore 1591
