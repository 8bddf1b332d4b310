/*
 * Lets .NET code call functions of the "MICR" form in a Dexterity dictionary and hook handlers
 * around those calls. Each wrapper class derives from FunctionBase and is reached through its
 * static _Instance, which creates the single object on first use. Each class finds its script by
 * name in root.Dictionary.Forms["MICR"].Functions. Invoke packs a return slot at index 0, followed
 * by the parameters, into an Argument array, runs the script, and copies slot results back.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with an
 * AttachType. FireInvokeEvent then gives each handler an InvokeEventArgs, whose result and inout
 * setters write straight into the underlying Argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft_Dexterity_Applications = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
			public partial class AttachmentExistsFunction : FunctionBase {
				public partial class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// Caches the return value and the five parameters as typed fields. Here the
					/// return value arrives separately, so args[0] is the first parameter, unlike
					/// Invoke's array where slot 0 holds the return. Convert.ChangeType gives null
					/// for a null string source, but throws InvalidCastException when a null must
					/// become bool.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._IBusObjKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
						this._IPath = (string)Convert.ChangeType(args[2].Value, typeof(string));
						this._IFileName = (string)Convert.ChangeType(args[3].Value, typeof(string));
						this._IoAttachId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					}
					/// <summary>
					/// The getter returns the value cached at construction, so it only reflects
					/// later changes made through this setter.
					/// </summary>
					public virtual bool result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((bool)(value));
							// Writing into _returnValue as well as the cached field is what lets a
							// handler change the result the script's caller receives; setting only
							// the field would leave the real return untouched.
							this._returnValue.Value = value;
						}
					}
					public virtual string inParam1
					{
						get
						{
							return this._IDbName;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._IBusObjKey;
						}
					}
					public virtual string inParam3
					{
						get
						{
							return this._IPath;
						}
					}
					public virtual string inParam4
					{
						get
						{
							return this._IFileName;
						}
					}
					/// <summary>
					/// The only writable parameter here, because it maps to an in/out script
					/// argument; the other four are read-only views.
					/// </summary>
					public virtual string inoutParam5
					{
						get
						{
							return this._IoAttachId;
						}
						set
						{
							this._IoAttachId = ((string)(value));
							// Index 4 matches args[4] read in the constructor, so the new value
							// replaces the argument the script will see or has produced.
							this._arguments[4].Value = value;
						}
					}
				}
			}
			/// <summary>
			/// Wraps the MICR function BroadcastLogoToTarget, which takes two strings, a company
			/// database string and a short, and returns a short.
			/// </summary>
			public class BroadcastLogoToTargetFunction : FunctionBase {
				/// <summary>
				/// Holds the one object handed out by _Instance; it stays null until that property
				/// is first read and then lives as long as the static field.
				/// </summary>
				private static BroadcastLogoToTargetFunction instance = null;
				/// <summary>
				/// Starts null and is only filled with an empty dictionary the first time
				/// UserProperties is read.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				/// <summary>
				/// Starts null; Documentation turns it into an empty string on first read, so that
				/// getter never returns null.
				/// </summary>
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private short _RReturn;
					private string _IBusObjKey;
					private string _IAttachmentId;
					private string _ITargetCompanyDb;
					private short _ITargetCompanyId;
					/// <summary>
					/// Reads args[0] through args[3] in the order Invoke packs its parameters into
					/// slots 1 through 4, so args here is offset by one from Invoke's array.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						// ChangeType turns a boxed numeric return into a short, for example an int
						// 7 becomes 7, while a value outside -32768 to 32767 makes it throw
						// OverflowException.
						this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						this._IBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._IAttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
						this._ITargetCompanyDb = (string)Convert.ChangeType(args[2].Value, typeof(string));
						// The company id is converted to short like the return; a null argument
						// here throws because short is a value type.
						this._ITargetCompanyId = (short)Convert.ChangeType(args[3].Value, typeof(short));
					}
					/// <summary>
					/// Setting result updates both the cached copy and the underlying return
					/// Argument, so a handler can replace what the caller of the script receives.
					/// </summary>
					public virtual short result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((short)(value));
							this._returnValue.Value = value;
						}
					}
					public virtual string inParam1
					{
						get
						{
							return this._IBusObjKey;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._IAttachmentId;
						}
					}
					public virtual string inParam3
					{
						get
						{
							return this._ITargetCompanyDb;
						}
					}
					public virtual short inParam4
					{
						get
						{
							return this._ITargetCompanyId;
						}
					}
				}
				/// <summary>
				/// Signature every handler on both events must match; FireInvokeEvent relies on
				/// this when it casts the stored delegate back.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handlers added here are registered with AttachType.Before; removal passes no
				/// attach type, so both events share the same removal path.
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
				/// Same as the before event but registered with AttachType.After.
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
				/// Private so that _Instance is the only way to get an object of this class.
				/// </summary>
				private BroadcastLogoToTargetFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Looks the script up by form and function name on every read, so a
						// missing form or function shows up when this property is read, not when
						// the class loads.
						return root.Dictionary.Forms["MICR"].Functions["BroadcastLogoToTarget"];
					}
				}
				/// <summary>
				/// The leading underscore on the public name is why this member is marked as not
				/// CLS-compliant.
				/// </summary>
				[CLSCompliant(false)]
				public static BroadcastLogoToTargetFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new BroadcastLogoToTargetFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// The cast succeeds because the two events only ever register InvokeEventHandler
				/// delegates; a new InvokeEventArgs is built for each handler call, so each one
				/// reads the argument values current at that moment.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Builds a five-slot array: slot 0 is the return value and slots 1 to 4 hold the
				/// four parameters in declaration order.
				/// </summary>
				public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> ITargetCompanyDb, FieldReadOnly<short> ITargetCompanyId) {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[5];
					// The return Field starts at 0; that value goes into slot 0 before the call
					// and is replaced afterwards only when the Field is not anchored.
					Field<short> returnValue = ((Field<short>)(0));
					Arguments[0] = base.PrimitiveToArgument<short>(returnValue);
					Arguments[1] = base.PrimitiveToArgument<string>(IBusObjKey);
					Arguments[2] = base.PrimitiveToArgument<string>(IAttachmentId);
					Arguments[3] = base.PrimitiveToArgument<string>(ITargetCompanyDb);
					Arguments[4] = base.PrimitiveToArgument<short>(ITargetCompanyId);
					// InvokeOptions.None is passed unchanged for every call. Any before/after
					// handlers fire around this invocation.
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					// When returnValue is anchored the copy from slot 0 is skipped; otherwise the
					// value the script left in slot 0 is cast to short and stored.
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((short)(Arguments[0].Value));
					}
					// The Field<short> is converted to a plain short on return, so the caller gets
					// a value, not the Field.
					return returnValue;
				}
			}
			/// <summary>
			/// Wraps the MICR function ClearOptions, which takes one short option and returns a
			/// bool.
			/// </summary>
			public class ClearOptionsFunction : FunctionBase {
				private static ClearOptionsFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RReturn;
					private short _IOption;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// The option is the only parameter, so it is args[0] here and Arguments[1]
						// in Invoke.
						this._IOption = (short)Convert.ChangeType(args[0].Value, typeof(short));
					}
					public virtual bool result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((bool)(value));
							// Writes the new bool into the shared return Argument so the caller of
							// the script sees a handler's override.
							this._returnValue.Value = value;
						}
					}
					public virtual short inParam1
					{
						get
						{
							return this._IOption;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
				private ClearOptionsFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Same name lookup as the other wrappers, only the function name differs.
						return root.Dictionary.Forms["MICR"].Functions["ClearOptions"];
					}
				}
				[CLSCompliant(false)]
				public static ClearOptionsFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new ClearOptionsFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// The array holds two slots: the bool return at 0 and the option at 1.
				/// </summary>
				public bool Invoke(FieldReadOnly<short> IOption) {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
					// False is the starting return; it is replaced only when the Field is not
					// anchored.
					Field<bool> returnValue = ((Field<bool>)(false));
					Arguments[0] = base.PrimitiveToArgument<bool>(returnValue);
					Arguments[1] = base.PrimitiveToArgument<short>(IOption);
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((bool)(Arguments[0].Value));
					}
					return returnValue;
				}
			}
			/// <summary>
			/// Wraps the MICR function DuplicateStubName, which takes a short and a file name,
			/// returns a bool and passes a new name in and out.
			/// </summary>
			public class DuplicateStubNameFunction : FunctionBase {
				private static DuplicateStubNameFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RReturn;
					private short _ISerie;
					private string _IFileName;
					private string _IoNewName;
					/// <summary>
					/// args[2] is the in/out name; a handler sees the value current at the time its
					/// event fires.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._ISerie = (short)Convert.ChangeType(args[0].Value, typeof(short));
						this._IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
						this._IoNewName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					}
					public virtual bool result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((bool)(value));
							this._returnValue.Value = value;
						}
					}
					public virtual short inParam1
					{
						get
						{
							return this._ISerie;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._IFileName;
						}
					}
					/// <summary>
					/// Setting this writes to args[2], the same argument Invoke later reads from
					/// Arguments[3], so a handler can change the name the caller gets back.
					/// </summary>
					public virtual string inoutParam3
					{
						get
						{
							return this._IoNewName;
						}
						set
						{
							this._IoNewName = ((string)(value));
							this._arguments[2].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
				private DuplicateStubNameFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["MICR"].Functions["DuplicateStubName"];
					}
				}
				[CLSCompliant(false)]
				public static DuplicateStubNameFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new DuplicateStubNameFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Four slots: bool return, short, file name, and the in/out name at index 3.
				/// </summary>
				public bool Invoke(FieldReadOnly<short> ISerie, FieldReadOnly<string> IFileName, ref Field<string> IoNewName) {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
					Field<bool> returnValue = ((Field<bool>)(false));
					Arguments[0] = base.PrimitiveToArgument<bool>(returnValue);
					Arguments[1] = base.PrimitiveToArgument<short>(ISerie);
					Arguments[2] = base.PrimitiveToArgument<string>(IFileName);
					Arguments[3] = base.PrimitiveToArgument<string>(IoNewName);
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					// The in/out name is copied back from slot 3 before the return value, each
					// only when its Field is not anchored.
					if(IoNewName.IsAnchored == false)
					{
						IoNewName.Value = ((string)(Arguments[3].Value));
					}
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((bool)(Arguments[0].Value));
					}
					return returnValue;
				}
				/// <summary>
				/// Wraps plain values in Fields so callers need not build them. For example, a call
				/// with IoNewName "a" where the script writes "b" to slot 3 leaves IoNewName as "b"
				/// after the call.
				/// </summary>
				public bool Invoke(short ISerie, string IFileName, ref string IoNewName) {
					FieldReadOnly<short> ISerie_field = ((Field<short>)(ISerie));
					FieldReadOnly<string> IFileName_field = ((Field<string>)(IFileName));
					Field<string> IoNewName_field = ((Field<string>)(IoNewName));
					bool returnVal = this.Invoke(ISerie_field, IFileName_field, ref IoNewName_field);
					// Copies the Field back into the ref string after every call, whether or not
					// the inner overload changed it.
					IoNewName = ((string)(IoNewName_field));
					return returnVal;
				}
			}
			/// <summary>
			/// Wraps the MICR function FileArchivePreview, which takes no parameters and returns a
			/// bool.
			/// </summary>
			public class FileArchivePreviewFunction : FunctionBase {
				private static FileArchivePreviewFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RReturn;
					/// <summary>
					/// Only the return value is read because the function has no parameters.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					}
					public virtual bool result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((bool)(value));
							this._returnValue.Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
				private FileArchivePreviewFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["MICR"].Functions["FileArchivePreview"];
					}
				}
				[CLSCompliant(false)]
				public static FileArchivePreviewFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new FileArchivePreviewFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// A one-slot array is enough because slot 0 carries only the return value.
				/// </summary>
				public bool Invoke() {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
					Field<bool> returnValue = ((Field<bool>)(false));
					Arguments[0] = base.PrimitiveToArgument<bool>(returnValue);
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((bool)(Arguments[0].Value));
					}
					return returnValue;
				}
			}
			/// <summary>
			/// Wraps the MICR function named GetCheckImageFormatAttachmentID, which takes two
			/// strings and returns a string.
			/// </summary>
			public class GetCheckImageFormatAttachmentIdFunction : FunctionBase {
				private static GetCheckImageFormatAttachmentIdFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private string _RReturn;
					private string _IStubName;
					private string _IVersionIndex;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						// A null return converts to null here instead of throwing, because string
						// is a reference type.
						this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						this._IStubName = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._IVersionIndex = (string)Convert.ChangeType(args[1].Value, typeof(string));
					}
					public virtual string result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((string)(value));
							this._returnValue.Value = value;
						}
					}
					public virtual string inParam1
					{
						get
						{
							return this._IStubName;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._IVersionIndex;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
				private GetCheckImageFormatAttachmentIdFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// The lookup uses the script's exact function name, which differs from the
						// class name in the casing of its last letters.
						return root.Dictionary.Forms["MICR"].Functions["GetCheckImageFormatAttachmentID"];
					}
				}
				[CLSCompliant(false)]
				public static GetCheckImageFormatAttachmentIdFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new GetCheckImageFormatAttachmentIdFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Slot 0 starts as a null string; if the Field is not anchored it is overwritten
				/// with whatever the script left there, which may still be null.
				/// </summary>
				public string Invoke(FieldReadOnly<string> IStubName, FieldReadOnly<string> IVersionIndex) {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
					Field<string> returnValue = ((Field<string>)(((string)(null))));
					Arguments[0] = base.PrimitiveToArgument<string>(returnValue);
					Arguments[1] = base.PrimitiveToArgument<string>(IStubName);
					Arguments[2] = base.PrimitiveToArgument<string>(IVersionIndex);
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((string)(Arguments[0].Value));
					}
					return returnValue;
				}
			}
			/// <summary>
			/// Wraps the MICR function GetCompanyID, which takes a database name string and returns
			/// a short.
			/// </summary>
			public class GetCompanyIdFunction : FunctionBase {
				private static GetCompanyIdFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
				public class InvokeEventArgs : FunctionEventArgs {
					private short _RReturn;
					private string _IDbName;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						// As in the other short returns, a value outside the short range makes
						// ChangeType throw OverflowException.
						this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}
					public virtual short result
					{
						get
						{
							return this._RReturn;
						}
						set
						{
							this._RReturn = ((short)(value));
							this._returnValue.Value = value;
						}
					}
					public virtual string inParam1
					{
						get
						{
							return this._IDbName;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
				private GetCompanyIdFunction() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["MICR"].Functions["GetCompanyID"];
					}
				}
				[CLSCompliant(false)]
				public static GetCompanyIdFunction _Instance
				{
					get
					{
						if((instance == null))
						{
							instance = new GetCompanyIdFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if((this.userProperties == null))
						{
							System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempDictionary;
						}
						return this.userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if((this.documentation == null))
						{
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Two slots: the short return at 0 and the database name at 1; the return starts
				/// at 0 and is copied back only when not anchored.
				/// </summary>
				public short Invoke(FieldReadOnly<string> IDbName) {
					Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
					Field<short> returnValue = ((Field<short>)(0));
					Arguments[0] = base.PrimitiveToArgument<short>(returnValue);
					Arguments[1] = base.PrimitiveToArgument<string>(IDbName);
					this.WrappedScript.Invoke(Arguments, InvokeOptions.None);
					if(returnValue.IsAnchored == false)
					{
						returnValue.Value = ((short)(Arguments[0].Value));
					}
					return returnValue;
				}
			}
			public partial class GetOptionFunction : FunctionBase {
				/// <summary>
				/// Same role as the other wrappers' fields: set on first read of _Instance, while
				/// the user properties and documentation start null and are filled on first access.
				/// </summary>
				private static GetOptionFunction instance = null;
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				private string documentation = null;
			}
		}
	}
}
