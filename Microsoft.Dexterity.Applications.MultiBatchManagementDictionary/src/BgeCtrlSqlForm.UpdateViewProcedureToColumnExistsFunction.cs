/*
 * Wraps scripts of the Dexterity form "BGE_Ctrl_SQL" so .NET code can call them and hook their
 * calls. Each wrapper class is a lazily created shared object; its WrappedScript property looks
 * the script up by name, and its Invoke overloads pack the caller's values into an Argument array
 * in the script's parameter order. After running the script they copy in/out slots and return
 * slots back into the caller's fields. InvokeBeforeOriginal and InvokeAfterOriginal register
 * handlers with the base class. FireInvokeEvent hands each handler an InvokeEventArgs built over
 * the same Argument array, whose setters write straight into that array. FormProcedures gathers
 * the procedure wrappers behind one set of properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Simplifies access to the methods and properties of a form
	/// </summary>
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable
	{
		
		public partial class UpdateViewProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Resolved on every read by casting the dictionary's form collection and indexing it
			/// by form name and then by procedure name. Invoke below runs whatever script this
			/// returns.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Procedures["Update_View"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpdateViewProcedure _Instance
			{
				// The wrapper is built on first access and the same object is returned afterwards,
				// so every caller and every attached handler share one instance.
				get
				{
					if ((instance == null))
					{
						instance = new UpdateViewProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				// Built empty on first read and then kept; this class never fills it.
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				// An unset value is replaced with an empty string, so this getter never returns
				// null.
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's own delegate type, so a delegate of another type
			/// raises an InvalidCastException here. The event args wrap the live args array, which
			/// is how a handler's setter changes reach the script.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventInstance = ((InvokeEventHandler)(handler));
				eventInstance(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot order 0, 1, 2 must match the script's parameter order. Only slot 1 is in/out,
			/// so it is the only value read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InSName, ref Field<string> InTxtCode, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> InSDatabase)
			{
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(InSName);
				args[1] = this.PrimitiveToArgument<string>(InTxtCode);
				args[2] = this.PrimitiveToArgument<string>(InSDatabase);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is left as it is; any other field takes the value the script
				// left in slot 1.
				if ((InTxtCode.IsAnchored != true))
				{
					InTxtCode.Value = ((string)(args[1].Value));
				}
			}

			/// <summary>
			/// Plain-string form: each value is wrapped in a temporary field, the field overload
			/// runs, and the in/out text is copied back. Example: InTxtCode "abc" becomes a fresh
			/// field "abc"; if the script leaves "abcd" in slot 1, that field is updated and the
			/// caller's InTxtCode ends as "abcd".
			/// </summary>
			public void Invoke(string InSName, ref string InTxtCode, [System.Runtime.InteropServices.Optional()] string InSDatabase)
			{
				FieldReadOnly<string> tmpInSName = InSName;
				global::Microsoft.Dexterity.Bridge.Field<string> tmpInTxtCode = InTxtCode;
				FieldReadOnly<string> tmpInSDatabase = InSDatabase;
				this.Invoke(tmpInSName, ref tmpInTxtCode, tmpInSDatabase);
				InTxtCode = tmpInTxtCode;
			}
			
			/// <summary>
			/// Captures the three argument values once, when the event fires. Reading a getter
			/// later does not see changes the script makes afterwards.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _InSName;
				
				private string _InTxtCode;
				
				private string _InSDatabase;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Each slot is converted to string through Convert.ChangeType. This is the
					// same slot order Invoke uses: 0 name, 1 text, 2 database.
					this._InSName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InTxtCode = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InSDatabase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSName;
					}
				}
				
				/// <summary>
				/// The setter updates both the cached copy and argument slot 1, so a handler's new
				/// text reaches the script and, through Invoke's copy-back, the caller.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._InTxtCode;
					}
					set
					{
						this._InTxtCode = value;
						this._arguments[1].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Read-only, like inParam1: changing it would not alter the script's input.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get
					{
						return this._InSDatabase;
					}
				}
			}
			
			/// <summary>
			/// Signature shared by InvokeBeforeOriginal, InvokeAfterOriginal and the cast in
			/// FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the form procedure "DropTableStoredProcedures": two string inputs and an optional
		/// in/out integer in slot 2.
		/// </summary>
		public class DropTableStoredProceduresProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Holds the single shared wrapper handed out by _Instance.
			/// </summary>
			private static DropTableStoredProceduresProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private DropTableStoredProceduresProcedure()
			{
			}
			
			/// <summary>
			/// Registers the handler with the base class under AttachType.Before. Removal takes the
			/// same handler reference.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but registered under AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Looked up in the form's Procedures collection under "DropTableStoredProcedures" on
			/// each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Procedures["DropTableStoredProcedures"];
				}
			}
			
			[CLSCompliant(false)]
			public static DropTableStoredProceduresProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DropTableStoredProceduresProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventInstance = ((InvokeEventHandler)(handler));
				eventInstance(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The optional in/out field may be null. The copy-back tests for null first, so a call
			/// without a connection field skips it instead of dereferencing null.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InSDbName, FieldReadOnly<string> InSTableName, [System.Runtime.InteropServices.Optional()] ref Field<int> IoLConnection)
			{
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(InSDbName);
				args[1] = this.PrimitiveToArgument<string>(InSTableName);
				args[2] = this.PrimitiveToArgument<int>(IoLConnection);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Both conditions are needed: a null field has nothing to receive the value, and
				// an anchored one is left as it is.
				if ((IoLConnection != null) && (IoLConnection.IsAnchored != true))
				{
					IoLConnection.Value = ((int)(args[2].Value));
				}
			}
			
			/// <summary>
			/// A null nullable stays a null field. Otherwise its value is wrapped. Example:
			/// IoLConnection 5 gives a field holding 5; if the script leaves 7 in slot 2, the field
			/// becomes 7 and is assigned back, so the caller sees 7.
			/// </summary>
			public void Invoke(string InSDbName, string InSTableName, [System.Runtime.InteropServices.Optional()] ref int? IoLConnection)
			{
				FieldReadOnly<string> tmpInSDbName = InSDbName;
				FieldReadOnly<string> tmpInSTableName = InSTableName;
				global::Microsoft.Dexterity.Bridge.Field<int> tmpIoLConnection;
				if ((IoLConnection == null))
				{
					tmpIoLConnection = null;
				}
				else
				{
					tmpIoLConnection = IoLConnection.GetValueOrDefault();
				}
				this.Invoke(tmpInSDbName, tmpInSTableName, ref tmpIoLConnection);
				IoLConnection = tmpIoLConnection;
			}
			
			/// <summary>
			/// Snapshot of the two names and the connection value, taken once when the event fires.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _InSDbName;
				
				private string _InSTableName;
				
				private int _IoLConnection;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._InSDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					// The connection slot is converted to int, matching the int field Invoke
					// placed in slot 2.
					this._IoLConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSDbName;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSTableName;
					}
				}
				
				/// <summary>
				/// The setter writes both the cached value and argument slot 2, so a handler can
				/// change the integer the script receives and returns.
				/// </summary>
				public virtual int inoutOptionalParam3
				{
					get
					{
						return this._IoLConnection;
					}
					set
					{
						this._IoLConnection = value;
						this._arguments[2].Value = ((object)(value));
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Contains the forms procedures
		/// </summary>
		public class FormProcedures
		{
			
			/// <summary>
			/// Not public, so callers reach the procedure wrappers through an instance created by
			/// the containing form code.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Drop_Column
			/// </summary>
			[OriginalNameAttribute("Drop_Column")]
			public BgeCtrlSqlForm.DropColumnProcedure DropColumn
			{
				get
				{
					return BgeCtrlSqlForm.DropColumnProcedure._Instance;
				}
			}
			
			/// <summary>
			/// BindDefaultsForDatabase
			/// </summary>
			[OriginalNameAttribute("BindDefaultsForDatabase")]
			public BgeCtrlSqlForm.BindDefaultsForDatabaseProcedure BindDefaultsForDatabase
			{
				get
				{
					return BgeCtrlSqlForm.BindDefaultsForDatabaseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ErrorCheck
			/// </summary>
			[OriginalNameAttribute("ErrorCheck")]
			public BgeCtrlSqlForm.ErrorCheckProcedure ErrorCheck
			{
				get
				{
					return BgeCtrlSqlForm.ErrorCheckProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Parse_SQLPath
			/// </summary>
			[OriginalNameAttribute("Parse_SQLPath")]
			public BgeCtrlSqlForm.ParseSqlPathProcedure ParseSqlPath
			{
				get
				{
					return BgeCtrlSqlForm.ParseSqlPathProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_AllProcs
			/// </summary>
			[OriginalNameAttribute("Update_AllProcs")]
			public BgeCtrlSqlForm.UpdateAllProcsProcedure UpdateAllProcs
			{
				get
				{
					return BgeCtrlSqlForm.UpdateAllProcsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_BGE_BindDefaults
			/// </summary>
			[OriginalNameAttribute("Update_BGE_BindDefaults")]
			public BgeCtrlSqlForm.UpdateBgeBindDefaultsProcedure UpdateBgeBindDefaults
			{
				get
				{
					return BgeCtrlSqlForm.UpdateBgeBindDefaultsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_BGE_CopyTable
			/// </summary>
			[OriginalNameAttribute("Update_BGE_CopyTable")]
			public BgeCtrlSqlForm.UpdateBgeCopyTableProcedure UpdateBgeCopyTable
			{
				get
				{
					return BgeCtrlSqlForm.UpdateBgeCopyTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_BGE_DropIndexes
			/// </summary>
			[OriginalNameAttribute("Update_BGE_DropIndexes")]
			public BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure UpdateBgeDropIndexes
			{
				get
				{
					return BgeCtrlSqlForm.UpdateBgeDropIndexesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_BGE_DropTable
			/// </summary>
			[OriginalNameAttribute("Update_BGE_DropTable")]
			public BgeCtrlSqlForm.UpdateBgeDropTableProcedure UpdateBgeDropTable
			{
				get
				{
					return BgeCtrlSqlForm.UpdateBgeDropTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_BGE_LoadTable
			/// </summary>
			[OriginalNameAttribute("Update_BGE_LoadTable")]
			public BgeCtrlSqlForm.UpdateBgeLoadTableProcedure UpdateBgeLoadTable
			{
				get
				{
					return BgeCtrlSqlForm.UpdateBgeLoadTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_SProc
			/// </summary>
			[OriginalNameAttribute("Update_SProc")]
			public BgeCtrlSqlForm.UpdateSProcProcedure UpdateSProc
			{
				get
				{
					return BgeCtrlSqlForm.UpdateSProcProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_SQLFunction
			/// </summary>
			[OriginalNameAttribute("Update_SQLFunction")]
			public BgeCtrlSqlForm.UpdateSqlFunctionProcedure UpdateSqlFunction
			{
				get
				{
					return BgeCtrlSqlForm.UpdateSqlFunctionProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Update_SQLTrigger
			/// </summary>
			[OriginalNameAttribute("Update_SQLTrigger")]
			public BgeCtrlSqlForm.UpdateSqlTriggerProcedure UpdateSqlTrigger
			{
				get
				{
					return BgeCtrlSqlForm.UpdateSqlTriggerProcedure._Instance;
				}
			}

            [OriginalNameAttribute("Update_View")]
            public BgeCtrlSqlForm.UpdateViewProcedure UpdateView
			{
				get
				{
                    // Returns the shared wrapper from UpdateViewProcedure._Instance, so handlers
                    // attached through this property and through the static member act on the same
                    // object.
                    return BgeCtrlSqlForm.UpdateViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// DropTableStoredProcedures
			/// </summary>
			[OriginalNameAttribute("DropTableStoredProcedures")]
			public BgeCtrlSqlForm.DropTableStoredProceduresProcedure DropTableStoredProcedures
			{
				get
				{
					// Returns DropTableStoredProceduresProcedure._Instance, the same lazily
					// created object every other caller gets.
					return BgeCtrlSqlForm.DropTableStoredProceduresProcedure._Instance;
				}
			}
		}
		
		
		/// <summary>
		/// Wraps the form function "Add_DynamicsDBUsers": one string input and a boolean result.
		/// </summary>
		public class AddDynamicsDbUsersFunction : FunctionBase
		{
			
			/// <summary>
			/// Single shared instance created by _Instance.
			/// </summary>
			private static AddDynamicsDbUsersFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private AddDynamicsDbUsersFunction()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Functions are looked up in the form's Functions collection rather than
					// Procedures, under the name "Add_DynamicsDBUsers".
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Functions["Add_DynamicsDBUsers"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddDynamicsDbUsersFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new AddDynamicsDbUsersFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Function variant: the return value's Argument is passed along with the parameters,
			/// so handlers can read and replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventInstance = ((InvokeEventHandler)(handler));
				eventInstance(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result occupies slot 0 ahead of the parameter, so the string goes into slot 1.
			/// The result field starts as false and is returned through its implicit conversion to
			/// bool.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSToDb)
			{
				Argument[] args = new Argument[2];
				Field<bool> RBDone = false;
				args[0] = this.PrimitiveToArgument<bool>(RBDone);
				args[1] = this.PrimitiveToArgument<string>(InSToDb);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's result in slot 0 is copied into the local field unless the field is
				// anchored.
				if ((RBDone.IsAnchored != true))
				{
					RBDone.Value = ((bool)(args[0].Value));
				}
				return RBDone;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _RBDone;
				
				private string _InSToDb;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result is read from the return Argument rather than from the parameter
					// array.
					this._RBDone = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InSToDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes both the cached flag and the return Argument, so a handler can
				/// override the value the caller receives.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._RBDone;
					}
					set
					{
						this._RBDone = value;
						this._returnValue.Value = ((object)(value));
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSToDb;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the form function "Append": an in/out text, an input line, and a string result.
		/// </summary>
		public class AppendFunction : FunctionBase
		{
			
			private static AppendFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private AppendFunction()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Functions["Append"];
				}
			}
			
			[CLSCompliant(false)]
			public static AppendFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new AppendFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventInstance = ((InvokeEventHandler)(handler));
				eventInstance(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the result, slot 1 the in/out text and slot 2 the line. After the call
			/// both slot 1 and slot 0 are read back, each only into a field that is not anchored.
			/// </summary>
			public string Invoke(ref Field<string> Txt, FieldReadOnly<string> InSLine)
			{
				Argument[] args = new Argument[3];
				// The result starts as null, so if the script never sets slot 0 the copy-back
				// yields whatever the slot then holds.
				Field<string> RTxt = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(RTxt);
				args[1] = this.PrimitiveToArgument<string>(Txt);
				args[2] = this.PrimitiveToArgument<string>(InSLine);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((Txt.IsAnchored != true))
				{
					Txt.Value = ((string)(args[1].Value));
				}
				if ((RTxt.IsAnchored != true))
				{
					RTxt.Value = ((string)(args[0].Value));
				}
				return RTxt;
			}
			
			/// <summary>
			/// Plain-string form. Txt is wrapped, passed by reference, and written back after the
			/// call, so the caller sees any change the script made to the text alongside the
			/// returned string.
			/// </summary>
			public string Invoke(ref string Txt, string InSLine)
			{
				global::Microsoft.Dexterity.Bridge.Field<string> tmpTxt = Txt;
				FieldReadOnly<string> tmpInSLine = InSLine;
				string returnValue = this.Invoke(ref tmpTxt, tmpInSLine);
				Txt = tmpTxt;
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RTxt;
				
				private string _Txt;
				
				private string _InSLine;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RTxt = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._Txt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSLine = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Writes both the cached result and the return Argument, so a handler's value
				/// becomes the one Invoke returns.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RTxt;
					}
					set
					{
						this._RTxt = value;
						this._returnValue.Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// The setter writes parameter index 0, so a handler's edit replaces the in/out
				/// text passed to the script.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return this._Txt;
					}
					set
					{
						this._Txt = value;
						this._arguments[0].Value = ((object)(value));
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSLine;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps the parameterless form function "CRLF", which returns a string.
		/// </summary>
		public class CrlfFunction : FunctionBase
		{
			
			private static CrlfFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CrlfFunction()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Functions["CRLF"];
				}
			}
			
			[CLSCompliant(false)]
			public static CrlfFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CrlfFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventInstance = ((InvokeEventHandler)(handler));
				eventInstance(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The only slot is the result. It starts as null, takes whatever the script leaves in
			/// slot 0, and is returned as a string.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> RSCrLf = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(RSCrLf);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((RSCrLf.IsAnchored != true))
				{
					RSCrLf.Value = ((string)(args[0].Value));
				}
				return RSCrLf;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RSCrLf;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Only the result exists, so only the return Argument is read.
					this._RSCrLf = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes the return Argument, letting a handler replace the string the
				/// caller gets.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RSCrLf;
					}
					set
					{
						this._RSCrLf = value;
						this._returnValue.Value = ((object)(value));
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		public partial class ColumnExistsFunction : FunctionBase
		{
			
			/// <summary>
			/// Shared instance handed out by _Instance below.
			/// </summary>
			private static ColumnExistsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private ColumnExistsFunction()
			{
			}
			
			/// <summary>
			/// Registers the handler under AttachType.Before. The handler type is this class's own
			/// InvokeEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers the handler under AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection under "ColumnExists" each time
					// it is read.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["BGE_Ctrl_SQL"].Functions["ColumnExists"];
				}
			}
			
			[CLSCompliant(false)]
			public static ColumnExistsFunction _Instance
			{
				// Creates the wrapper on first access and returns that same object to every later
				// caller.
				get
				{
					if ((instance == null))
					{
						instance = new ColumnExistsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Filled lazily with an empty dictionary that is kept for later reads.
					if ((userProperties == null))
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Falls back to an empty string, so callers never receive null.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
		}
	}
}
