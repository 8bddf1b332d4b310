/*
 * Gives .NET code typed access to functions of the Dexterity form ME_Signatures, so it can call
 * them and attach handlers that run around them. Each wrapper class is a lazily created singleton.
 * Its WrappedScript finds the function by name in the form's function table. Invoke packs a result
 * slot and the inputs into an Argument array, runs the script, and reads the result back from slot
 * 0. InvokeEventArgs turns the raw arguments into typed properties for Before and After handlers,
 * and FormFunctions hands out the shared instances under properties tagged with each script's
 * exact name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeSignaturesForm : FormProxy, IDisposable {
		
		public partial class CopyImageToCompanyFunction : FunctionBase {
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Unpacks the raw arguments once, when the event args are built: the result as a
				/// short and three inputs as strings, read in order from index 0.
				/// Convert.ChangeType converts a value of another primitive type, such as an int
				/// headed for the short, into the declared type, and throws when it cannot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_IFileName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_IDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument, so a
				/// handler's change reaches the value passed back from the call; the getter only
				/// reads the copy taken at construction.
				/// </summary>
				public virtual short result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The inputs are read-only here: a handler can inspect them but cannot change them
				/// through this class.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IBusObjKey;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _IFileName;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _IDbName;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function CheckLogoInUse, which takes a file name and a database name and
		/// returns a bool. The constructor is private, so all access goes through _Instance.
		/// </summary>
		public class CheckLogoInUseFunction : FunctionBase {
			
			/// <summary>
			/// The one shared instance, created on the first read of _Instance and reused after
			/// that.
			/// </summary>
			private static CheckLogoInUseFunction instance;
			
			/// <summary>
			/// Name/value bag created on first read; because the instance is shared, every caller
			/// sees the same entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Typed view of one call's arguments, built fresh for each handler that fires.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutResult;
				
				private string _InFileName;
				
				private string _InDb;
				
				/// <summary>
				/// In the array received here the file name is at index 0 and the database name at
				/// index 1, and the result comes separately through returnValue. This differs from
				/// the array Invoke builds, where index 0 holds the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InDb = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Writing result also sets the return Argument, which lets a handler replace the
				/// bool passed back; changing only the field would not reach the caller.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InFileName;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InDb;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The AttachType given to the base class places these handlers before the script body,
			/// while InvokeAfterOriginal places its handlers after it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate, not the attach type, so the base class decides
				// which registration is dropped.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CheckLogoInUseFunction() {
			}
			
			/// <summary>
			/// Looked up again on every read from the live dictionary, by form name and then
			/// function name; both strings must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Signatures"].Functions["CheckLogoInUse"];
				}
			}
			
			/// <summary>
			/// Lazy creation with no locking: the first reader creates the instance, and later
			/// reads return that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckLogoInUseFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckLogoInUseFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first access and kept in the field, so later reads return the same
			/// dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string instead of null when no text is set, and stores that empty
			/// string in the field.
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
			/// Called by the base class for each registered handler; casts the stored delegate back
			/// to this class's handler type and passes it new event args built from the raw
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// For a file name f and database d, the array is [result=false, f, d]; the script
			/// runs, and the bool left in slot 0 is returned.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InFileName, FieldReadOnly<string> InDb) {
				var args = new Argument[3];
				// The result starts as false, so false comes back if the script does not set it.
				var OutResult = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(OutResult);
				args[1] = PrimitiveToArgument(InFileName);
				args[2] = PrimitiveToArgument(InDb);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored result field is copied back from the argument slot; an
				// anchored field is returned as it stands after the call.
				if (!OutResult.IsAnchored) {
					OutResult.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutResult));
			}
		}
		
		/// <summary>
		/// Wraps IsImageInUse: a file name, a short business object type and an optional bool go
		/// in, and a bool comes out. The call and event pattern is the same as in CheckLogoInUse.
		/// </summary>
		public class IsImageInUseFunction : FunctionBase {
			
			private static IsImageInUseFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutResult;
				
				private string _InFileName;
				
				private short _InBusinessObjType;
				
				private bool _OiIncludeSystemLevel;
				
				/// <summary>
				/// Reads three inputs by position: file name at 0, business object type at 1 as a
				/// short, and the optional flag at 2 as a bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InBusinessObjType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_OiIncludeSystemLevel = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// As with the other wrappers, setting result writes through to the return
				/// Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InFileName;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _InBusinessObjType;
					}
				}
				
				/// <summary>
				/// Reports the value in the last input slot, whether or not the caller passed
				/// OiIncludeSystemLevel to Invoke.
				/// </summary>
				public virtual bool inOptionalParam3 {
					get {
						return _OiIncludeSystemLevel;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsImageInUseFunction() {
			}
			
			/// <summary>
			/// The function name passed to the lookup must match the dictionary's name exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Signatures"].Functions["IsImageInUse"];
				}
			}
			
			/// <summary>
			/// Same lazy singleton as the other wrappers; the private constructor stops direct
			/// creation.
			/// </summary>
			[CLSCompliant(false)]
			public static IsImageInUseFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsImageInUseFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			
			/// <summary>
			/// Casts the handler to this class's delegate type, which carries the four-value event
			/// args above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OiIncludeSystemLevel is marked Optional, so a caller may leave it out, but it still
			/// fills slot 3. The array therefore always has four slots: the result plus three
			/// inputs.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InFileName, FieldReadOnly<short> InBusinessObjType, [Optional()] FieldReadOnly<bool> OiIncludeSystemLevel) {
				var args = new Argument[4];
				var OutResult = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(OutResult);
				args[1] = PrimitiveToArgument(InFileName);
				args[2] = PrimitiveToArgument(InBusinessObjType);
				args[3] = PrimitiveToArgument(OiIncludeSystemLevel);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// As in CheckLogoInUse, the value is copied back from slot 0 only when the result
				// field is not anchored.
				if (!OutResult.IsAnchored) {
					OutResult.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutResult));
			}
		}
		
		/// <summary>
		/// Wraps IsImageInaccessible: a file name and a short business type go in, and a bool comes
		/// out.
		/// </summary>
		public class IsImageInaccessibleFunction : FunctionBase {
			
			private static IsImageInaccessibleFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutResult;
				
				private string _InFileName;
				
				private short _InBusType;
				
				/// <summary>
				/// Takes the file name from index 0 and the type from index 1, converting the type
				/// to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InBusType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting result updates both the cached bool and the return Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InFileName;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _InBusType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsImageInaccessibleFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each read, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Signatures"].Functions["IsImageInaccessible"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsImageInaccessibleFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsImageInaccessibleFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The slot order is result, file name, type. It matches the event args' order shifted
			/// by one, because there the result is held apart.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InFileName, FieldReadOnly<short> InBusType) {
				var args = new Argument[3];
				var OutResult = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(OutResult);
				args[1] = PrimitiveToArgument(InFileName);
				args[2] = PrimitiveToArgument(InBusType);
				// The script fills slot 0. The bool is read from there only when the result field
				// is not anchored.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutResult.IsAnchored) {
					OutResult.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutResult));
			}
		}
		
		/// <summary>
		/// Wraps the script ___CheckSignatureInUseAllCompanies, which takes one signature string
		/// and returns a bool.
		/// </summary>
		public class CheckSignatureInUseAllCompaniesFunction : FunctionBase {
			
			private static CheckSignatureInUseAllCompaniesFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _ISignature;
				
				/// <summary>
				/// Only one input: the signature at index 0, with the bool result taken from
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_ISignature = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _ISignature;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CheckSignatureInUseAllCompaniesFunction() {
			}
			
			/// <summary>
			/// The lookup uses the script's name with its leading underscores, while the class name
			/// leaves them out.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Signatures"].Functions["___CheckSignatureInUseAllCompanies"];
				}
			}
			
			[CLSCompliant(false)]
			public static CheckSignatureInUseAllCompaniesFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckSignatureInUseAllCompaniesFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array has two slots: slot 0 for the result, which starts as false, and slot 1
			/// for the signature.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ISignature) {
				var args = new Argument[2];
				var RReturn = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ISignature);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RReturn.IsAnchored) {
					RReturn.Value = ((bool)(args[0].Value));
				}
				return ((bool)(RReturn));
			}
		}
		
		/// <summary>
		/// Wraps ClickCompanyStateIcon, which takes no inputs and returns a short.
		/// </summary>
		public class ClickCompanyStateIconFunction : FunctionBase {
			
			private static ClickCompanyStateIconFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _OutResult;
				
				/// <summary>
				/// With no inputs, only the result is converted, as a short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ClickCompanyStateIconFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Signatures"].Functions["ClickCompanyStateIcon"];
				}
			}
			
			[CLSCompliant(false)]
			public static ClickCompanyStateIconFunction _Instance {
				get {
					if (instance == null) {
						instance = new ClickCompanyStateIconFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// With no inputs the array has a single result slot, which starts at 0. If the script
			/// leaves it unchanged, 0 is returned.
			/// </summary>
			public short Invoke() {
				var args = new Argument[1];
				var OutResult = ((Field<short>)(0));
				args[0] = PrimitiveToArgument(OutResult);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutResult.IsAnchored) {
					OutResult.Value = ((short)(args[0].Value));
				}
				return ((short)(OutResult));
			}
		}
		
		public partial class FormFunctions {
			
			/// <summary>
			/// Protected internal, so instances can only be made inside this assembly or by
			/// subclasses.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Each property returns the shared singleton, so handlers attached through any of
			/// these references land on that one object. OriginalNameAttribute keeps the script's
			/// exact spelling wherever the .NET name differs.
			/// </summary>
			[OriginalNameAttribute("AddImage")]
			public AddImageFunction AddImage {
				get {
					return AddImageFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("BroadcastImage")]
			public BroadcastImageFunction BroadcastImage {
				get {
					return BroadcastImageFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CheckSignatureInUse")]
			public CheckSignatureInUseFunction CheckSignatureInUse {
				get {
					return CheckSignatureInUseFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CopyImageFiles")]
			public CopyImageFilesFunction CopyImageFiles {
				get {
					return CopyImageFilesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateAttachment")]
			public CreateAttachmentFunction CreateAttachment {
				get {
					return CreateAttachmentFunction._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the upper-case MSTR that the property name recases.
			/// </summary>
			[OriginalNameAttribute("CreateMSTRRec")]
			public CreateMstrRecFunction CreateMstrRec {
				get {
					return CreateMstrRecFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateReferenceRec")]
			public CreateReferenceRecFunction CreateReferenceRec {
				get {
					return CreateReferenceRecFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateReferenceforEmail")]
			public CreateReferenceforEmailFunction CreateReferenceforEmail {
				get {
					return CreateReferenceforEmailFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("DeleteImage")]
			public DeleteImageFunction DeleteImage {
				get {
					return DeleteImageFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists {
				get {
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("FileRestore")]
			public FileRestoreFunction FileRestore {
				get {
					return FileRestoreFunction._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the script's upper-case ID, spelled Id in the property name.
			/// </summary>
			[OriginalNameAttribute("GetAttachmentID")]
			public GetAttachmentIdFunction GetAttachmentId {
				get {
					return GetAttachmentIdFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetBusObjKey")]
			public GetBusObjKeyFunction GetBusObjKey {
				get {
					return GetBusObjKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetLogoBusObjKey")]
			public GetLogoBusObjKeyFunction GetLogoBusObjKey {
				get {
					return GetLogoBusObjKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Validate")]
			public ValidateFunction Validate {
				get {
					return ValidateFunction._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the leading underscores that the property name drops.
			/// </summary>
			[OriginalNameAttribute("___AddSignature2")]
			public AddSignature2Function AddSignature2 {
				get {
					return AddSignature2Function._Instance;
				}
			}
			
			[OriginalNameAttribute("DeleteImageByName")]
			public DeleteImageByNameFunction DeleteImageByName {
				get {
					return DeleteImageByNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Exists2")]
			public Exists2Function Exists2 {
				get {
					return Exists2Function._Instance;
				}
			}
			
			[OriginalNameAttribute("ImageExists")]
			public ImageExistsFunction ImageExists {
				get {
					return ImageExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ImageEvaluationOnUpgrade")]
			public ImageEvaluationOnUpgradeFunction ImageEvaluationOnUpgrade {
				get {
					return ImageEvaluationOnUpgradeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ImageNameExists")]
			public ImageNameExistsFunction ImageNameExists {
				get {
					return ImageNameExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the CopyImageToCompanyFunction singleton; its InvokeEventArgs above reports
			/// a short result and three string inputs.
			/// </summary>
			[OriginalNameAttribute("CopyImageToCompany")]
			public CopyImageToCompanyFunction CopyImageToCompany {
				get {
					return CopyImageToCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the CheckLogoInUseFunction singleton defined in this file.
			/// </summary>
			[OriginalNameAttribute("CheckLogoInUse")]
			public CheckLogoInUseFunction CheckLogoInUse {
				get {
					return CheckLogoInUseFunction._Instance;
				}
			}
		}
	}
}
