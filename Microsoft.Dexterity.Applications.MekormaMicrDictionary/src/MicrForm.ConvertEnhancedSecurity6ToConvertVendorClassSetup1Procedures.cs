/*
 * Exposes procedures of the MICR form in a Dexterity dictionary to .NET code as typed wrapper
 * classes, one class per procedure. Each wrapper is a singleton reached through _Instance, and it
 * looks up its script by form and procedure name whenever WrappedScript is read. Invoke packs the
 * caller's values into a positional Argument array and runs the script. It then copies the inout
 * slots back into the caller's fields unless those fields are anchored. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built over that array,
 * and its inout setters write straight back into the array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

		#region Procedure Classes
		public partial class ConvertEnhancedSecurity6Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			#region Invoke Event Args
			public partial class InvokeEventArgs : ProcedureEventArgs {
				
				#region inParam4 - inout, short, IoError
				/// <summary>
				/// Setting the inout error value updates both the cached copy and the fourth entry
				/// of the underlying argument array, so the new value travels with the arguments
				/// rather than staying local to this event object.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			/// <summary>
			/// Handler signature used with this procedure's InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		}
		
		/// <summary>
		/// Wrapper for the MICR form's Convert_UserSignatureSetup2 procedure, which takes IProdId
		/// and IDbName as inputs and passes IoConnection and IoError both in and out.
		/// </summary>
		public class ConvertUserSignatureSetup2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// Single shared instance, created on the first read of _Instance and reused from then
			/// on.
			/// </summary>
			private static ConvertUserSignatureSetup2Procedure instance;
			
			/// <summary>
			/// Backing store for UserProperties; stays null until the property is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Backing store for Documentation; stays null until first read, after which it holds
			/// an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before. Both events remove handlers
			/// through the same base method, which takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so that callers must go through _Instance, and every event registration
			/// lands on the one shared object.
			/// </summary>
			private ConvertUserSignatureSetup2Procedure() {
			}
			
			/// <summary>
			/// Resolved on every read rather than cached, so each Invoke looks the script up again
			/// by form and procedure name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup2"];
				}
			}
			
			/// <summary>
			/// A leading underscore is not a CLS-compliant identifier, which this attribute
			/// declares for _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertUserSignatureSetup2Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertUserSignatureSetup2Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Returns the same dictionary on every read and creates it empty the first time.
			/// Because the wrapper is a singleton, entries added here stay visible to every later
			/// user.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> props = new Dictionary<string, string>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Always returns an empty string, because in this class the backing field is assigned
			/// only here, and only when it is null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Receives the raw argument array and a handler. The cast expects this class's
			/// InvokeEventHandler, which the typed events above supply; any other delegate type
			/// would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order must match the script's parameter list: slot 0 IProdId, 1 IDbName, 2
			/// IoConnection, 3 IoError. The inout fields are read into the array before the call,
			/// so their current values are the script's starting values.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IProdId);
				args[1] = PrimitiveToArgument<string>(IDbName);
				args[2] = PrimitiveToArgument<int>(IoConnection);
				args[3] = PrimitiveToArgument<short>(IoError);
				// After this returns, slots 2 and 3 hold whatever values the script left there.
				WrappedScript.Invoke(args);
				// Only fields whose IsAnchored is false receive the result. The unboxing cast
				// requires slot 3 to hold a boxed short; any other boxed type throws
				// InvalidCastException.
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[3].Value));
				}
				if ((IoConnection.IsAnchored == false)) {
					IoConnection.Value = ((int)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values. Implicit conversions wrap each value in a field, the
			/// field overload runs, and implicit conversions then copy the inout fields back into
			/// the ref variables.
			/// </summary>
			public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError) {
				FieldReadOnly<short> var_IProdId = IProdId;
				FieldReadOnly<string> var_IDbName = IDbName;
				Field<int> var_IoConnection =  IoConnection;
				Field<short> var_IoError =  IoError;
				Invoke(var_IProdId, var_IDbName, ref  var_IoConnection, ref  var_IoError);
				IoConnection = var_IoConnection;
				IoError = var_IoError;
			}
			
			#region Invoke Event Args
			/// <summary>
			/// Typed view over the argument array given to event handlers; the constructor takes a
			/// snapshot of each slot into a private field.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args) {
					// Convert.ChangeType with the current culture turns each boxed slot value into
					// the declared type. For the value-type slots, a null or unconvertible value
					// throws, while a null in the string slot simply yields null.
					this._IProdId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDbName = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoConnection = ((int)(Convert.ChangeType(this._arguments[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoError = ((short)(Convert.ChangeType(this._arguments[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				#region inParam1 - in, short, IProdId
				private short _IProdId;
				
				/// <summary>
				/// Read-only: input parameters have no setter, so handlers cannot change them
				/// through this object.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._IProdId;
					}
				}
				#endregion
				
				#region inParam2 - in, string, IDbName
				private string _IDbName;
				
				public virtual string inParam2 {
					get {
						return this._IDbName;
					}
				}
				#endregion
				
				#region inParam3 - inout, int, IoConnection
				private int _IoConnection;
				
				/// <summary>
				/// The setter writes through to slot 2 of the array as well as the cached field,
				/// and the getter then returns the new value without rereading the array.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
				
				#region inParam4 - inout, short, IoError
				private short _IoError;
				
				public virtual short inoutParam4 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		
		/// <summary>
		/// Wrapper for CreateConvert_SuppressPayCodeSetup on the MICR form. Unlike the other
		/// wrappers here, it takes three arguments and places IoError before IoConnection.
		/// </summary>
		public class CreateConvertSuppressPayCodeSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static CreateConvertSuppressPayCodeSetupProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private CreateConvertSuppressPayCodeSetupProcedure() {
			}
			
			/// <summary>
			/// Same lookup pattern as the other wrappers, using this class's procedure name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_SuppressPayCodeSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertSuppressPayCodeSetupProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateConvertSuppressPayCodeSetupProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> props = new Dictionary<string, string>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots are 0 ICompDbName, 1 IoError, 2 IoConnection. The indices in the copy-back
			/// below and in InvokeEventArgs must stay in step with this layout, or a slot would be
			/// unboxed as the wrong type.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<string>(ICompDbName);
				args[1] = PrimitiveToArgument<short>(IoError);
				args[2] = PrimitiveToArgument<int>(IoConnection);
				WrappedScript.Invoke(args);
				// IoConnection is copied back first here, but the two copies are independent, so
				// their order has no effect.
				if ((IoConnection.IsAnchored == false)) {
					IoConnection.Value = ((int)(args[2].Value));
				}
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload; its ref parameters come as IoError then IoConnection, the
			/// reverse of the four-argument wrappers.
			/// </summary>
			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection) {
				FieldReadOnly<string> var_ICompDbName = ICompDbName;
				Field<short> var_IoError =  IoError;
				Field<int> var_IoConnection =  IoConnection;
				Invoke(var_ICompDbName, ref  var_IoError, ref  var_IoConnection);
				IoError = var_IoError;
				IoConnection = var_IoConnection;
			}
			
			#region Invoke Event Args
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args) {
					// Slot indices mirror Invoke: index 1 is converted to short and index 2 to
					// int.
					this._ICompDbName = ((string)(Convert.ChangeType(this._arguments[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoError = ((short)(Convert.ChangeType(this._arguments[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoConnection = ((int)(Convert.ChangeType(this._arguments[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				#region inParam1 - in, string, ICompDbName
				private string _ICompDbName;
				
				public virtual string inParam1 {
					get {
						return this._ICompDbName;
					}
				}
				#endregion
				
				#region inParam2 - inout, short, IoError
				private short _IoError;
				
				/// <summary>
				/// Writes through to slot 1, which holds the error value in this three-argument
				/// layout.
				/// </summary>
				public virtual short inoutParam2 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[1].Value = value;
					}
				}
				#endregion
				
				#region inParam3 - inout, int, IoConnection
				private int _IoConnection;
				
				public virtual int inoutParam3 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		
		/// <summary>
		/// Wrapper for Convert_EnhancedSecurity7. Its signature and argument layout match
		/// ConvertUserSignatureSetup2Procedure; only the procedure name looked up differs.
		/// </summary>
		public class ConvertEnhancedSecurity7Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static ConvertEnhancedSecurity7Procedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ConvertEnhancedSecurity7Procedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity7"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertEnhancedSecurity7Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertEnhancedSecurity7Procedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> props = new Dictionary<string, string>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Fills slots 0 to 3 from the fields, runs the script, then copies slots 3 and 2 back
			/// into IoError and IoConnection when those fields are not anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IProdId);
				args[1] = PrimitiveToArgument<string>(IDbName);
				args[2] = PrimitiveToArgument<int>(IoConnection);
				args[3] = PrimitiveToArgument<short>(IoError);
				WrappedScript.Invoke(args);
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[3].Value));
				}
				if ((IoConnection.IsAnchored == false)) {
					IoConnection.Value = ((int)(args[2].Value));
				}
			}
			
			public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError) {
				FieldReadOnly<short> var_IProdId = IProdId;
				FieldReadOnly<string> var_IDbName = IDbName;
				Field<int> var_IoConnection =  IoConnection;
				Field<short> var_IoError =  IoError;
				Invoke(var_IProdId, var_IDbName, ref  var_IoConnection, ref  var_IoError);
				IoConnection = var_IoConnection;
				IoError = var_IoError;
			}
			
			#region Invoke Event Args
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args) {
					// Each slot is converted once, at construction, so a handler sees the values
					// as they stood when this args object was built.
					this._IProdId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDbName = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoConnection = ((int)(Convert.ChangeType(this._arguments[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoError = ((short)(Convert.ChangeType(this._arguments[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				#region inParam1 - in, short, IProdId
				private short _IProdId;
				
				public virtual short inParam1 {
					get {
						return this._IProdId;
					}
				}
				#endregion
				
				#region inParam2 - in, string, IDbName
				private string _IDbName;
				
				public virtual string inParam2 {
					get {
						return this._IDbName;
					}
				}
				#endregion
				
				#region inParam3 - inout, int, IoConnection
				private int _IoConnection;
				
				public virtual int inoutParam3 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
				
				#region inParam4 - inout, short, IoError
				private short _IoError;
				
				/// <summary>
				/// Setting this property keeps the cached copy and slot 3 equal. If slot 3 is
				/// changed any other way, the getter still returns the old cached value.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		
		/// <summary>
		/// Wrapper for Convert_SignatureSetup3, with the same four-slot layout as the other
		/// signature and security wrappers.
		/// </summary>
		public class ConvertSignatureSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static ConvertSignatureSetup3Procedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ConvertSignatureSetup3Procedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup3"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertSignatureSetup3Procedure _Instance {
				get {
					// The instance is created only while the field is still null, so repeated
					// reads return the same object.
					if ((instance == null)) {
						instance = new ConvertSignatureSetup3Procedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> props = new Dictionary<string, string>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Every call builds a fresh InvokeEventArgs from the current array contents. A value
			/// set through an inout setter therefore reaches another handler only through the
			/// array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IProdId);
				args[1] = PrimitiveToArgument<string>(IDbName);
				args[2] = PrimitiveToArgument<int>(IoConnection);
				args[3] = PrimitiveToArgument<short>(IoError);
				WrappedScript.Invoke(args);
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[3].Value));
				}
				if ((IoConnection.IsAnchored == false)) {
					IoConnection.Value = ((int)(args[2].Value));
				}
			}
			
			public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError) {
				FieldReadOnly<short> var_IProdId = IProdId;
				FieldReadOnly<string> var_IDbName = IDbName;
				Field<int> var_IoConnection =  IoConnection;
				Field<short> var_IoError =  IoError;
				Invoke(var_IProdId, var_IDbName, ref  var_IoConnection, ref  var_IoError);
				IoConnection = var_IoConnection;
				IoError = var_IoError;
			}
			
			#region Invoke Event Args
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args) {
					this._IProdId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDbName = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoConnection = ((int)(Convert.ChangeType(this._arguments[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoError = ((short)(Convert.ChangeType(this._arguments[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				#region inParam1 - in, short, IProdId
				private short _IProdId;
				
				public virtual short inParam1 {
					get {
						return this._IProdId;
					}
				}
				#endregion
				
				#region inParam2 - in, string, IDbName
				private string _IDbName;
				
				public virtual string inParam2 {
					get {
						return this._IDbName;
					}
				}
				#endregion
				
				#region inParam3 - inout, int, IoConnection
				private int _IoConnection;
				
				public virtual int inoutParam3 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
				
				#region inParam4 - inout, short, IoError
				private short _IoError;
				
				public virtual short inoutParam4 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		
		/// <summary>
		/// Wrapper for Convert_UserSignatureSetup3, with the same layout and behaviour as
		/// ConvertUserSignatureSetup2Procedure.
		/// </summary>
		public class ConvertUserSignatureSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static ConvertUserSignatureSetup3Procedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ConvertUserSignatureSetup3Procedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup3"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertUserSignatureSetup3Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertUserSignatureSetup3Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Each wrapper class keeps its own dictionary, so entries added here are not shared
			/// with other wrappers.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> props = new Dictionary<string, string>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IoError and IoConnection are both input and output: their values go into slots 3 and
			/// 2 before the call and are read back after it.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IProdId);
				args[1] = PrimitiveToArgument<string>(IDbName);
				args[2] = PrimitiveToArgument<int>(IoConnection);
				args[3] = PrimitiveToArgument<short>(IoError);
				WrappedScript.Invoke(args);
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[3].Value));
				}
				if ((IoConnection.IsAnchored == false)) {
					IoConnection.Value = ((int)(args[2].Value));
				}
			}
			
			public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError) {
				FieldReadOnly<short> var_IProdId = IProdId;
				FieldReadOnly<string> var_IDbName = IDbName;
				Field<int> var_IoConnection =  IoConnection;
				Field<short> var_IoError =  IoError;
				Invoke(var_IProdId, var_IDbName, ref  var_IoConnection, ref  var_IoError);
				IoConnection = var_IoConnection;
				IoError = var_IoError;
			}
			
			#region Invoke Event Args
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args) {
					this._IProdId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDbName = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoConnection = ((int)(Convert.ChangeType(this._arguments[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
					this._IoError = ((short)(Convert.ChangeType(this._arguments[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				#region inParam1 - in, short, IProdId
				private short _IProdId;
				
				public virtual short inParam1 {
					get {
						return this._IProdId;
					}
				}
				#endregion
				
				#region inParam2 - in, string, IDbName
				private string _IDbName;
				
				public virtual string inParam2 {
					get {
						return this._IDbName;
					}
				}
				#endregion
				
				#region inParam3 - inout, int, IoConnection
				private int _IoConnection;
				
				public virtual int inoutParam3 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
				
				#region inParam4 - inout, short, IoError
				private short _IoError;
				
				public virtual short inoutParam4 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
				
			}
			#endregion
			
			/// <summary>
			/// Handler signature for this wrapper's two events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		
		public partial class ConvertVendorClassSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// Singleton holder for ConvertVendorClassSetup1Procedure, following the same lazily
			/// created pattern as the wrappers above.
			/// </summary>
			private static ConvertVendorClassSetup1Procedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
		}
		#endregion
	}
}
