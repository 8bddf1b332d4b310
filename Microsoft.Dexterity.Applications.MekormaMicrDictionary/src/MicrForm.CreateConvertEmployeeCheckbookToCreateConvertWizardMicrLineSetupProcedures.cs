/*
 * Exposes procedures of the MICR form in the Dexterity dictionary to .NET callers as proxy
 * classes, one per procedure, each reached through a lazily created static _Instance. A call to
 * Invoke packs the caller's values into an Argument array in the script's parameter order, runs
 * the script that WrappedScript looks up by name, and copies the in/out values back. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * FireInvokeEvent casts a handler back to the class's own delegate type and gives it
 * InvokeEventArgs built from the argument array, whose setters write changes into that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	public partial class MicrForm : FormProxy, IDisposable
	{
		public partial class CreateConvertEmployeeCheckbookProcedure : ProcedureBase
		{
			/// <summary>
			/// Private, so code outside the class gets an object only through _Instance.
			/// </summary>
			private CreateConvertEmployeeCheckbookProcedure()
			{
			}
			
			/// <summary>
			/// Looks the script up by form name and procedure name on every read instead of caching
			/// it, so each Invoke resolves it again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EmployeeCheckbook"];
				}
			}
			
			/// <summary>
			/// A public member whose name begins with an underscore is not CLS-compliant, which
			/// this attribute declares.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertEmployeeCheckbookProcedure _Instance
			{
				get
				{
					// The object is created on the first read and returned on every later read, so
					// handlers and user properties attached to it persist between calls.
					if ((instance == null))
					{
						instance = new CreateConvertEmployeeCheckbookProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read and then kept, so entries added by callers stay
					// on the singleton.
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Null is replaced with an empty string, so this getter never returns null.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler arrives typed as Delegate; the cast restores this class's delegate
				// type and throws InvalidCastException if a delegate of another type was passed.
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built for each handler call, so it reads the values in
				// args as they are at that moment.
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<System.Int32> IoConnection)
			{
				// Positions must match the script's parameter order: ICompDbName at 0, IoError at
				// 1, IoConnection at 2.
				Argument[] parms = new Argument[3];
				parms[0] = this.PrimitiveToArgument<string>(ICompDbName);
				parms[1] = this.PrimitiveToArgument<short>(IoError);
				parms[2] = this.PrimitiveToArgument<System.Int32>(IoConnection);
				// After this returns, parms holds whatever values the script left for the in/out
				// parameters.
				this.WrappedScript.Invoke(parms);
				// A result is copied back only when the field is not anchored. For example, if the
				// script leaves 3 in parms[1] and IoError is unanchored, IoError.Value becomes 3.
				if (!IoConnection.IsAnchored) {
					// The unboxing cast needs parms[2].Value to be a boxed Int32; a value of any
					// other type throws InvalidCastException.
					IoConnection.Value = ((System.Int32)(parms[2].Value));
				}
				if (!IoError.IsAnchored) {
					IoError.Value = ((short)(parms[1].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values: it wraps each value in a Field adapter by explicit
			/// conversion, runs the Field overload, and then converts the adapters back into the
			/// ref variables.
			/// </summary>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
			{
				FieldReadOnly<string> ICompDbNameAdapter = ((FieldReadOnly<string>)(ICompDbName));
				Field<short> IoErrorAdapter = ((Field<short>)(IoError));
				Field<System.Int32> IoConnectionAdapter = ((Field<System.Int32>)(IoConnection));
				// The adapters are passed by ref, so the Field overload writes its results into
				// these adapter objects, not into the caller's variables.
				this.Invoke(ICompDbNameAdapter, ref IoErrorAdapter, ref IoConnectionAdapter);
				// Without these two assignments, the caller's variables would keep their input
				// values even after the script changed them.
				IoError = ((short)(IoErrorAdapter));
				IoConnection = ((int)(IoConnectionAdapter));
			}
			
			/// <summary>
			/// Data given to Before and After handlers. It caches the three arguments as typed
			/// fields, and its setters also update the base class's _arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICompDbName;
				
				private short _IoError;
				
				private System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType coerces each raw value to its declared type. A value
					// outside short's range, such as 40000 in args[1], throws OverflowException
					// here.
					this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoConnection = ((System.Int32)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				/// <summary>
				/// Has no setter because ICompDbName is input only; handlers can read it but not
				/// replace it.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._IoError;
					}
					set
					{
						this._IoError = value;
						// Writing _arguments[1] is what carries a handler's change beyond this
						// object; setting only the field would change later getter reads and
						// nothing else.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}
					set
					{
						this._IoConnection = value;
						// As with inoutParam2, the cached field and _arguments[2] are updated
						// together so they stay in step.
						this._arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The delegate type that FireInvokeEvent casts stored handlers to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertFileArchiveOldProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single object that _Instance creates; being static, it is shared by every
			/// caller.
			/// </summary>
			private static CreateConvertFileArchiveOldProcedure instance;
			
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Stays null until Documentation is first read, which replaces it with an empty
			/// string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers are attached with AttachType.Before, so they run ahead of the procedure's
			/// own script and can change the in/out arguments first.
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
			/// Handlers are attached with AttachType.After, so they run once the script has set the
			/// in/out values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					// Both events remove handlers through the same RemoveEventHandler, with no
					// AttachType given.
					this.RemoveEventHandler(value);
				}
			}
			
			private CreateConvertFileArchiveOldProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Only the procedure name differs from the other wrappers; the form is MICR
					// here too.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_FileArchiveOld"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertFileArchiveOldProcedure _Instance
			{
				get
				{
					// Lazily created on the first read and reused after that.
					if ((instance == null))
					{
						instance = new CreateConvertFileArchiveOldProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				// Each call builds its event data from the argument array it is given.
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<System.Int32> IoConnection)
			{
				Argument[] parms = new Argument[3];
				parms[0] = this.PrimitiveToArgument<string>(ICompDbName);
				parms[1] = this.PrimitiveToArgument<short>(IoError);
				parms[2] = this.PrimitiveToArgument<System.Int32>(IoConnection);
				// The script receives the array built just above and may rewrite elements 1 and 2.
				this.WrappedScript.Invoke(parms);
				// Unanchored fields receive the values the script left; anchored ones are left
				// alone by this method.
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = ((System.Int32)(parms[2].Value));
				}
				if (!IoError.IsAnchored) {
					// The unboxing cast requires a boxed short in parms[1].
					IoError.Value = ((short)(parms[1].Value));
				}
			}
			
			/// <summary>
			/// Converts the plain values to Field adapters, runs the Field overload, and copies the
			/// adapters' values back into the ref variables.
			/// </summary>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
			{
				FieldReadOnly<string> ICompDbNameAdapter = ((FieldReadOnly<string>)(ICompDbName));
				Field<short> IoErrorAdapter = ((Field<short>)(IoError));
				Field<System.Int32> IoConnectionAdapter = ((Field<System.Int32>)(IoConnection));
				this.Invoke(ICompDbNameAdapter, ref IoErrorAdapter, ref IoConnectionAdapter);
				IoError = ((short)(IoErrorAdapter));
				IoConnection = ((int)(IoConnectionAdapter));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICompDbName;
				
				private short _IoError;
				
				private System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Each value is coerced to its declared type; a null in args[1] or args[2]
					// cannot become a short or Int32 and throws.
					this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoConnection = ((System.Int32)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._IoError;
					}
					set
					{
						this._IoError = value;
						// Also updates the base class's argument array, so the new error value
						// travels on from this handler.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}
					set
					{
						this._IoConnection = value;
						// Also updates _arguments[2], keeping it equal to the cached field.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertMultiFacilitySetupProcedure : ProcedureBase
		{
			/// <summary>
			/// The single object shared by all callers, created by _Instance.
			/// </summary>
			private static CreateConvertMultiFacilitySetupProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers run before the script itself, attached with AttachType.Before.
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
			/// Handlers run after the script itself, attached with AttachType.After.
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
			
			private CreateConvertMultiFacilitySetupProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved through the MICR form every time this property is
					// read.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_MultiFacilitySetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertMultiFacilitySetupProcedure _Instance
			{
				get
				{
					// Created on the first read; every later read returns the same object.
					if ((instance == null))
					{
						instance = new CreateConvertMultiFacilitySetupProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast fails with InvalidCastException if the handler is not this class's own
				// InvokeEventHandler.
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<System.Int32> IoConnection)
			{
				// The order in this array is the script's parameter order and must not change.
				Argument[] parms = new Argument[3];
				parms[0] = this.PrimitiveToArgument<string>(ICompDbName);
				parms[1] = this.PrimitiveToArgument<short>(IoError);
				parms[2] = this.PrimitiveToArgument<System.Int32>(IoConnection);
				this.WrappedScript.Invoke(parms);
				// IoConnection is copied back before IoError; the two copies do not depend on each
				// other.
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = ((System.Int32)(parms[2].Value));
				}
				if (!IoError.IsAnchored) {
					IoError.Value = ((short)(parms[1].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload: wraps the values in adapters, calls the Field overload, then
			/// converts the results back.
			/// </summary>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
			{
				FieldReadOnly<string> ICompDbNameAdapter = ((FieldReadOnly<string>)(ICompDbName));
				Field<short> IoErrorAdapter = ((Field<short>)(IoError));
				Field<System.Int32> IoConnectionAdapter = ((Field<System.Int32>)(IoConnection));
				this.Invoke(ICompDbNameAdapter, ref IoErrorAdapter, ref IoConnectionAdapter);
				IoError = ((short)(IoErrorAdapter));
				IoConnection = ((int)(IoConnectionAdapter));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICompDbName;
				
				private short _IoError;
				
				private System.Int32 _IoConnection;
				
				/// <summary>
				/// Reads indexes 0, 1 and 2, so args must hold at least three elements.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoConnection = ((System.Int32)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._IoError;
					}
					set
					{
						this._IoError = value;
						// Keeps _arguments[1] equal to the cached field.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}
					set
					{
						this._IoConnection = value;
						// Keeps _arguments[2] equal to the cached field.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertWizardApproverAssignmentProcedure : ProcedureBase
		{
			/// <summary>
			/// Set once by _Instance and never reset here.
			/// </summary>
			private static CreateConvertWizardApproverAssignmentProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers a Before handler for the approver-assignment script.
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
			/// Registers an After handler, which can read the in/out values once the script has
			/// finished.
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
			
			private CreateConvertWizardApproverAssignmentProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name has to match the dictionary entry exactly, because the
					// lookup is by string.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardApproverAssignment"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertWizardApproverAssignmentProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CreateConvertWizardApproverAssignmentProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<System.Int32> IoConnection)
			{
				Argument[] parms = new Argument[3];
				parms[0] = this.PrimitiveToArgument<string>(ICompDbName);
				parms[1] = this.PrimitiveToArgument<short>(IoError);
				parms[2] = this.PrimitiveToArgument<System.Int32>(IoConnection);
				// Runs the script with the packed arguments; results come back through parms[1]
				// and parms[2].
				this.WrappedScript.Invoke(parms);
				// Anchored fields are skipped, so they keep whatever value they held.
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = ((System.Int32)(parms[2].Value));
				}
				if (!IoError.IsAnchored) {
					IoError.Value = ((short)(parms[1].Value));
				}
			}
			
			/// <summary>
			/// Same flow as the other plain-value overloads: wrap, invoke, copy back.
			/// </summary>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
			{
				FieldReadOnly<string> ICompDbNameAdapter = ((FieldReadOnly<string>)(ICompDbName));
				Field<short> IoErrorAdapter = ((Field<short>)(IoError));
				Field<System.Int32> IoConnectionAdapter = ((Field<System.Int32>)(IoConnection));
				this.Invoke(ICompDbNameAdapter, ref IoErrorAdapter, ref IoConnectionAdapter);
				IoError = ((short)(IoErrorAdapter));
				IoConnection = ((int)(IoConnectionAdapter));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICompDbName;
				
				private short _IoError;
				
				private System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The in-only name is coerced to string; a null value stays null.
					this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoConnection = ((System.Int32)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._IoError;
					}
					set
					{
						this._IoError = value;
						// The change is written into the argument array as well as the cached
						// field.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}
					set
					{
						this._IoConnection = value;
						// The change is written into the argument array as well as the cached
						// field.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertWizardCompanySelectionProcedure : ProcedureBase
		{
			/// <summary>
			/// The single shared object, created lazily by _Instance.
			/// </summary>
			private static CreateConvertWizardCompanySelectionProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers for the company-selection script.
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
			/// After handlers for the company-selection script.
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
			
			private CreateConvertWizardCompanySelectionProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on each read, with no cached reference kept.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardCompanySelection"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertWizardCompanySelectionProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CreateConvertWizardCompanySelectionProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<System.Int32> IoConnection)
			{
				Argument[] parms = new Argument[3];
				parms[0] = this.PrimitiveToArgument<string>(ICompDbName);
				parms[1] = this.PrimitiveToArgument<short>(IoError);
				parms[2] = this.PrimitiveToArgument<System.Int32>(IoConnection);
				// Elements 1 and 2 of parms may hold new values after this call.
				this.WrappedScript.Invoke(parms);
				// Results reach the field only when it is not anchored.
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = ((System.Int32)(parms[2].Value));
				}
				if (!IoError.IsAnchored) {
					IoError.Value = ((short)(parms[1].Value));
				}
			}
			
			/// <summary>
			/// Wraps the plain values in adapters and copies the results back after the Field
			/// overload runs.
			/// </summary>
			public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
			{
				FieldReadOnly<string> ICompDbNameAdapter = ((FieldReadOnly<string>)(ICompDbName));
				Field<short> IoErrorAdapter = ((Field<short>)(IoError));
				Field<System.Int32> IoConnectionAdapter = ((Field<System.Int32>)(IoConnection));
				this.Invoke(ICompDbNameAdapter, ref IoErrorAdapter, ref IoConnectionAdapter);
				IoError = ((short)(IoErrorAdapter));
				IoConnection = ((int)(IoConnectionAdapter));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICompDbName;
				
				private short _IoError;
				
				private System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Each argument is coerced with Convert.ChangeType before it is cached.
					this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoConnection = ((System.Int32)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._IoError;
					}
					set
					{
						this._IoError = value;
						// Also writes into _arguments[1], keeping the array and the cached field
						// in step.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}
					set
					{
						this._IoConnection = value;
						// Also writes into _arguments[2], keeping the array and the cached field
						// in step.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertWizardMicrLineSetupProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the wrapper for the MICR-line setup script, created on first use of _Instance.
			/// </summary>
			private static CreateConvertWizardMicrLineSetupProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers attached here run before the MICR-line setup script.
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
			/// Handlers attached here run after the MICR-line setup script.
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
			
			private CreateConvertWizardMicrLineSetupProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The lookup string differs in case from the class name, so it has to match
					// the dictionary entry, not the C# name.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardMICRLineSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertWizardMicrLineSetupProcedure _Instance
			{
				get
				{
					// The first read creates the object; every later read reuses it.
					if ((instance == null))
					{
						instance = new CreateConvertWizardMicrLineSetupProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read and kept for the life of the singleton.
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempVar = new Dictionary<string, string>();
						this.userProperties = tempVar;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Null becomes an empty string, so callers can use the result without a null
					// check.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Restores the handler's declared delegate type; a delegate of another type throws
				// InvalidCastException.
				InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
				// The handler receives this object as sender, along with event data built from the
				// current argument values.
				castedHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
