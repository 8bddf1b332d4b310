/*
 * Wraps functions of the Dexterity form ME_VisualStudio as .NET classes, one class per script, and
 * each class exposes one shared instance through _Instance. A caller runs a script through a typed
 * Invoke. Invoke packs a return slot and the inputs into an Argument array, calls the script that
 * WrappedScript resolves, and reads the result back from the first slot. Handlers attached through
 * the before and after events receive an InvokeEventArgs, which FireInvokeEvent builds by copying
 * the return value and the inputs into typed properties. Setting result on those arguments writes
 * back into the shared return value. User properties and documentation are created lazily on first
 * read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeVisualStudioForm : FormProxy, IDisposable {
		public partial class ConvertStbToStbxFunction : FunctionBase {
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				// Creates an empty dictionary on the first read and returns that same object
				// afterwards, so entries that callers add stay on this instance.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			/// <summary>Dexterity documentation</summary>
			public string Documentation {
				// An unset documentation string is replaced by an empty string on the first read,
				// so this getter hands out "" instead of null.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				// The cast assumes the delegate handed over is of this class's own
				// InvokeEventHandler type; any other delegate type would throw
				// InvalidCastException here.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			[System.CLSCompliant(false)]
			public static new ConvertStbToStbxFunction _Instance {
				get {
					// Created on the first access and reused after that; static new hides the
					// inherited _Instance, so callers get this typed wrapper.
					if (instance == null) {
						instance = new ConvertStbToStbxFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Runs the wrapped script with the OldFile string and returns its bool result.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InOldFile)
			{
				// Slot 0 holds the return value and the input follows at slot 1; in every Invoke
				// shown, the array length is the input count plus one.
				Argument[] args = new Argument[2];
				// Starts as false, and PrimitiveToArgument places that value in the return slot
				// before the call.
				Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InOldFile);
				WrappedScript.Invoke(args);
				// When RReturn is not anchored, the script's result is copied back from args[0]
				// and cast to bool; an anchored field is returned without this copy.
				if (!RReturn.IsAnchored) {
					RReturn.Value = (bool)args[0].Value;
				}
				// A Field<bool> is returned from a method declared bool, so this relies on the
				// bridge's conversion from Field<bool> to bool.
				return RReturn;
			}
			/// <summary>
			/// The signature that handlers must match; sender is the wrapper instance that
			/// FireInvokeEvent passes.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives event handlers a typed view of one call; the constructor copies the values
			/// once, so the getters do not see later changes to the underlying arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _RReturn;
				string _InOldFile;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// If returnValue.Value is null, Convert.ChangeType to bool throws
					// InvalidCastException, so building these arguments needs a non-null result.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Here the input is taken from args index 0, unlike Invoke, where OldFile sits
					// at index 1 after the return slot.
					_InOldFile = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _RReturn;
					}
					// Updates both the cached copy and the base class's _returnValue, so a value
					// set by a handler reaches the shared return argument and later reads of
					// result agree with it.
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					// The OldFile Parameter
					get {
						return _InOldFile;
					}
				}
			}
		}
		/// <summary>
		/// Has the same wrapper shape for the ConvertStbxToStbz script, which takes a table name
		/// and an attach id and returns a bool.
		/// </summary>
		public class ConvertStbxToStbzFunction : FunctionBase {
			static ConvertStbxToStbzFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// delegate and no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After and removed the same way as
			/// the before handlers.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so outside code gets the wrapper only through _Instance.
			/// </summary>
			private ConvertStbxToStbzFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					// The script is resolved by form name and function name on every access, with
					// nothing cached between calls.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConvertStbxToStbz"];
				}
			}
			[System.CLSCompliant(false)]
			public static new ConvertStbxToStbzFunction _Instance {
				get {
					if (instance == null) {
						instance = new ConvertStbxToStbzFunction();
					}
					return instance;
				}
			}
			public bool Invoke(FieldReadOnly<string> InTableName, FieldReadOnly<string> InAttachId)
			{
				// There are three slots: the return value at 0, the table name at 1 and the attach
				// id at 2.
				Argument[] args = new Argument[3];
				Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InTableName);
				args[2] = PrimitiveToArgument(InAttachId);
				// The script receives the whole array, and its result is read back from args[0]
				// just below.
				WrappedScript.Invoke(args);
				if (!RReturn.IsAnchored) {
					RReturn.Value = (bool)args[0].Value;
				}
				return RReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				bool _RReturn;
				string _InTableName;
				string _InAttachId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The inputs are read from indexes 0 and 1, one lower than their slots in
					// Invoke, while the return value arrives separately in returnValue.
					_InTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InAttachId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Keeps the cached value and the shared return argument in step when a
						// handler overrides the result.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InTableName;
					}
				}
				public virtual string inParam2 {
					get {
						return _InAttachId;
					}
				}
			}
		}
		/// <summary>
		/// Wraps CreateGuid, the only script in this file whose result is a string rather than a
		/// bool; it takes a table name.
		/// </summary>
		public class CreateGuidFunction : FunctionBase {
			static CreateGuidFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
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
			private CreateGuidFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["CreateGuid"];
				}
			}
			[System.CLSCompliant(false)]
			public static new CreateGuidFunction _Instance {
				get {
					if (instance == null) {
						instance = new CreateGuidFunction();
					}
					return instance;
				}
			}
			public string Invoke(FieldReadOnly<string> InTableName)
			{
				Argument[] args = new Argument[2];
				// The cast gives the null literal the string type so the conversion to
				// Field<string> applies, and the return slot starts as null.
				Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InTableName);
				WrappedScript.Invoke(args);
				if (!RReturn.IsAnchored) {
					// The result is copied back as a string; a null script result stays null after
					// the cast.
					RReturn.Value = (string)args[0].Value;
				}
				return RReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				string _RReturn;
				string _InTableName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// For a string target, ChangeType passes a null value through as null instead
					// of throwing, unlike the bool wrappers in this file.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Writing result also stores the string in _returnValue, the return
						// argument held by the base class.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					// The TableName Parameter
					get {
						return _InTableName;
					}
				}
			}
		}
		/// <summary>
		/// Wraps DeleteFileInArchive, which takes four string inputs, InDb, InTableName, InFileId
		/// and InId, and returns a bool.
		/// </summary>
		public class DeleteFileInArchiveFunction : FunctionBase {
			static DeleteFileInArchiveFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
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
			private DeleteFileInArchiveFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["DeleteFileInArchive"];
				}
			}
			[System.CLSCompliant(false)]
			public static new DeleteFileInArchiveFunction _Instance {
				get {
					if (instance == null) {
						instance = new DeleteFileInArchiveFunction();
					}
					return instance;
				}
			}
			public bool Invoke(FieldReadOnly<string> InDb, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileId, FieldReadOnly<string> InId)
			{
				// There are five slots: the return value at 0, then InDb, InTableName, InFileId
				// and InId at 1 through 4. Reordering these assignments would hand the script the
				// wrong values.
				Argument[] args = new Argument[5];
				Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InDb);
				args[2] = PrimitiveToArgument(InTableName);
				args[3] = PrimitiveToArgument(InFileId);
				args[4] = PrimitiveToArgument(InId);
				WrappedScript.Invoke(args);
				if (!RReturn.IsAnchored) {
					RReturn.Value = (bool)args[0].Value;
				}
				return RReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				bool _RReturn;
				string _InDb;
				string _InTableName;
				string _InFileId;
				string _InId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each input sits one index lower than in Invoke: for example, InDb is at 0
					// here and at 1 there, and InId is at 3 here and at 4 there.
					_InDb = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFileId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// A handler that sets result changes both this cached bool and the shared
						// return argument.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					// The dbName Parameter
					get {
						return _InDb;
					}
				}
				public virtual string inParam2 {
					// The TableName Parameter
					get {
						return _InTableName;
					}
				}
				public virtual string inParam3 {
					// The FileId Parameter
					get {
						return _InFileId;
					}
				}
				public virtual string inParam4 {
					// The Id Parameter
					get {
						return _InId;
					}
				}
			}
		}
		/// <summary>
		/// Wraps FileDelete, which has the same table name and attach id inputs and bool result as
		/// ConvertStbxToStbz; only the script name differs.
		/// </summary>
		public class FileDeleteFunction : FunctionBase {
			static FileDeleteFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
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
			private FileDeleteFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					// This function name is the only thing that separates the script this class
					// runs from the other two-input wrappers.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileDelete"];
				}
			}
			[System.CLSCompliant(false)]
			public static new FileDeleteFunction _Instance {
				get {
					if (instance == null) {
						instance = new FileDeleteFunction();
					}
					return instance;
				}
			}
			public bool Invoke(FieldReadOnly<string> InTableName, FieldReadOnly<string> InAttachId)
			{
				// The return slot comes first, then the table name and the attach id; in the event
				// arguments below they appear as inParam1 and inParam2 at indexes 0 and 1.
				Argument[] args = new Argument[3];
				Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InTableName);
				args[2] = PrimitiveToArgument(InAttachId);
				WrappedScript.Invoke(args);
				if (!RReturn.IsAnchored) {
					RReturn.Value = (bool)args[0].Value;
				}
				return RReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				bool _RReturn;
				string _InTableName;
				string _InAttachId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// As in the other wrappers, the table name is read from index 0 here although
					// Invoke placed it at index 1.
					_InTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InAttachId = (string)Convert.ChangeType(args[1].Value, typeof(string));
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
						return _InTableName;
					}
				}
				public virtual string inParam2 {
					get {
						return _InAttachId;
					}
				}
			}
		}
		/// <summary>
		/// Wraps FileExists; its Invoke and event arguments follow FileDelete's layout and differ
		/// only in the script that WrappedScript resolves.
		/// </summary>
		public class FileExistsFunction : FunctionBase {
			static FileExistsFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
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
			private FileExistsFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					// This lookup is repeated on every Invoke call, because Invoke reaches the
					// script through this property.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileExists"];
				}
			}
			[System.CLSCompliant(false)]
			public static new FileExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new FileExistsFunction();
					}
					return instance;
				}
			}
			public bool Invoke(FieldReadOnly<string> InTableName, FieldReadOnly<string> InAttachId)
			{
				Argument[] args = new Argument[3];
				Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(InTableName);
				args[2] = PrimitiveToArgument(InAttachId);
				WrappedScript.Invoke(args);
				// When RReturn is unanchored, the result is read back from slot 0 and cast to
				// bool.
				if (!RReturn.IsAnchored) {
					RReturn.Value = (bool)args[0].Value;
				}
				return RReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				bool _RReturn;
				string _InTableName;
				string _InAttachId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The attach id comes from index 1 of the event arguments, although it sat at
					// index 2 in Invoke.
					_InAttachId = (string)Convert.ChangeType(args[1].Value, typeof(string));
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
						return _InTableName;
					}
				}
				public virtual string inParam2 {
					get {
						return _InAttachId;
					}
				}
			}
		}
		public partial class FileImagePreviewFunction : FunctionBase {
			/// <summary>
			/// Backing field for _Instance; it is null until the first access and then holds the
			/// wrapper that is reused.
			/// </summary>
			static FileImagePreviewFunction instance;

			Dictionary<string, string> userProperties;
			/// <summary>Properties associated with this entity by non-Dexterity developers</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temporary = new Dictionary<string, string>();
						userProperties = temporary;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>Dexterity documentation</summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and handlers added to the
			/// next event with AttachType.After.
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
			/// The constructor is private, so this wrapper is obtained through _Instance.
			/// </summary>
			private FileImagePreviewFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			protected override Script WrappedScript {
				get {
					// Names the FileImagePreview function on ME_VisualStudio, the same form that
					// every wrapper in this file resolves against.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileImagePreview"];
				}
			}
			[System.CLSCompliant(false)]
			public static new FileImagePreviewFunction _Instance {
				get {
					// The instance is created lazily on the first read of _Instance and shared by
					// every caller after that.
					if (instance == null) {
						instance = new FileImagePreviewFunction();
					}
					return instance;
				}
			}
		}
	}
}
