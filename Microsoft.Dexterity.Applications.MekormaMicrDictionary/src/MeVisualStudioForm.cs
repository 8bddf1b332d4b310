/*
 * Exposes the Dexterity dictionary form "ME_VisualStudio" and several of its function scripts as
 * .NET proxy objects. The form proxy is a lazily created singleton built over the form that
 * root.Dictionary.Forms returns for that name. Disposing it removes that form from the collection
 * and clears the singleton, so the next Instance read builds a new proxy. Each nested function
 * class is also a lazily created singleton, and its WrappedScript looks up the named function on
 * the same form again on every access. Each Invoke puts a return slot at index 0 and the
 * parameters after it in an Argument array, runs the script, and copies results back into any
 * Field that does not report IsAnchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built by FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Dexterity.Bridge;

#region DictionaryForms
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeVisualStudioForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Created by Instance on first read and set back to null by Dispose, so it holds at most
		/// one form proxy at a time.
		/// </summary>
		private static MeVisualStudioForm instance;
		/// <summary>
		/// Backing flag for Disposed_, which stops Dispose from removing the form a second time for
		/// the same proxy.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Always passes true, so calling this runs the removal branch of the protected overload.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		
		/// <summary>
		/// Does nothing when passed false. On the first call with true, it removes the
		/// "ME_VisualStudio" entry from root.Dictionary.Forms, marks this proxy disposed and clears
		/// the static singleton. A repeated call finds Disposed_ already set and returns without
		/// touching the collection.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks the form up by name again instead of keeping a reference to it, then
				// removes that object from the same collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VisualStudio"]);
				Disposed_ = true;
				// Without this reset, Instance would keep handing out this disposed proxy. With
				// it, the next Instance read constructs a new proxy over whatever the collection
				// then returns for the name.
				instance = null;
			}
		}
		
		#region FormProcedures
		/// <summary>
		/// Empty container that the form creates once in its procedures field. The protected
		/// internal constructor limits creation to this assembly and derived types.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}
		#endregion
		
		#region FormFunctions
		#region AddStbxFromFolder
		/// <summary>
		/// Proxy for the form's "AddStbxFromFolder" script. Invoke passes a table name and an
		/// optional file path and returns the script's string result.
		/// </summary>
		public class AddStbxFromFolderFunction: FunctionBase
		{
			/// <summary>
			/// Set on the first read of _Instance and reused afterwards. The read has no locking
			/// around the null check.
			/// </summary>
			private static MeVisualStudioForm.AddStbxFromFolderFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.AddStbxFromFolderFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.AddStbxFromFolderFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this proxy.
			/// </summary>
			private AddStbxFromFolderFunction() { }
			
			/// <summary>
			/// Resolves form and function by name on each access rather than caching the Script, so
			/// every call uses what the dictionary holds at that moment.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["AddStbxFromFolder"]; }
			}
			
			/// <summary>
			/// Created empty on the first read of UserProperties. Nothing in this class adds
			/// entries to it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Turns a null backing field into an empty string on first read, so callers never
			/// receive null here.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here register with AttachType.Before, and those on
			/// InvokeAfterOriginal register with AttachType.After. Both events remove through
			/// RemoveEventHandler, which receives only the handler and not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The base class hands back the delegate it stored. The cast holds because both events
			/// above accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds three slots: the return at 0, InTableName at 1 and OiFilePath at 2. When
			/// OiFilePath is omitted, the default value of its type is what gets converted for slot
			/// 2.
			/// </summary>
			public string Invoke(
				FieldReadOnly<string> InTableName
				, [Optional] FieldReadOnly<string> OiFilePath
			)
			{
				var args = new Argument[3];
				// Starts as a Field wrapping a null string. It is converted into args[0] so the
				// script has a slot to write its return value into.
				var __result = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument(__result);
				args[1] = PrimitiveToArgument(InTableName);
				args[2] = PrimitiveToArgument(OiFilePath);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// Copies the script's value from args[0] only when __result does not report
				// IsAnchored; otherwise the Field's own value is returned.
				if (!__result.IsAnchored)
					__result.Value = (string)(args[0].Value);
				return (string)__result;
			}
			
			/// <summary>
			/// Converts each value once, at construction, with Convert.ChangeType. The return comes
			/// from the separate returnValue, and the parameters are read from args starting at
			/// index 0.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OiFilePath = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				#region Parameters
				private string _RReturn;
				/// <summary>
				/// The setter updates both the cached copy and the base class's _returnValue
				/// Argument. A handler's new value therefore lands in the Argument that holds the
				/// return.
				/// </summary>
				public virtual string result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				
				private string _InTableName;
				/// <summary>
				/// Read-only, unlike result. A handler can see the table name but cannot write a
				/// new one back through these args.
				/// </summary>
				public virtual string inParam1 {
					get { return _InTableName; }
				}
				
				private string _OiFilePath;
				public virtual string inOptionalParam2 {
					get { return _OiFilePath; }
				}
				#endregion
			}
		}
		#endregion
		
		#region BeginCheck
		/// <summary>
		/// Proxy for "BeginCheck". It passes a short queue id and an int id and returns the
		/// script's bool.
		/// </summary>
		public class BeginCheckFunction: FunctionBase
		{
			private static MeVisualStudioForm.BeginCheckFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.BeginCheckFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.BeginCheckFunction();
					return instance;
				}
			}
			
			private BeginCheckFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["BeginCheck"]; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(
				FieldReadOnly<short> InQueueId
				, FieldReadOnly<int> InId
			)
			{
				// Three slots in order: return, InQueueId, InId. The order must match the script's
				// parameter order, because the values are passed by position.
				var args = new Argument[3];
				var __result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(__result);
				args[1] = PrimitiveToArgument(InQueueId);
				args[2] = PrimitiveToArgument(InId);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!__result.IsAnchored)
					__result.Value = (bool)(args[0].Value);
				return (bool)__result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Because bool, short and int are value types, Convert.ChangeType throws
					// InvalidCastException when the source Value is null, instead of producing a
					// default.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The narrowing conversion to short throws OverflowException for any value
					// outside -32768..32767. For example, an int of 40000 arriving here throws
					// rather than wrapping.
					_InQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InId = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
				
				#region Parameters
				private bool _RReturn;
				public virtual bool result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				
				private short _InQueueId;
				public virtual short inParam1 {
					get { return _InQueueId; }
				}
				
				private int _InId;
				public virtual int inParam2 {
					get { return _InId; }
				}
				#endregion
			}
		}
		#endregion
		
		#region ClearJobsInQueue
		/// <summary>
		/// Proxy for "ClearJobsInQueue". The queue id is an int here, whereas ClearQueue and
		/// BeginCheck take it as a short, and each InvokeEventArgs converts to its own type.
		/// </summary>
		public class ClearJobsInQueueFunction: FunctionBase
		{
			private static MeVisualStudioForm.ClearJobsInQueueFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.ClearJobsInQueueFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.ClearJobsInQueueFunction();
					return instance;
				}
			}
			
			private ClearJobsInQueueFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ClearJobsInQueue"]; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(
				FieldReadOnly<int> InQueueId
			)
			{
				// Two slots: the bool return at 0 and the queue id at 1.
				var args = new Argument[2];
				var __result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(__result);
				args[1] = PrimitiveToArgument(InQueueId);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!__result.IsAnchored)
					__result.Value = (bool)(args[0].Value);
				return (bool)__result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// An int conversion, so a queue id arriving as a wider numeric type overflows
					// only beyond the Int32 range.
					_InQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				#region Parameters
				private bool _RReturn;
				public virtual bool result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				
				private int _InQueueId;
				public virtual int inParam1 {
					get { return _InQueueId; }
				}
				#endregion
			}
		}
		#endregion
		
		#region ClearQueue
		/// <summary>
		/// Proxy for "ClearQueue". It takes one short queue id and returns the script's bool.
		/// </summary>
		public class ClearQueueFunction: FunctionBase
		{
			private static MeVisualStudioForm.ClearQueueFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.ClearQueueFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.ClearQueueFunction();
					return instance;
				}
			}
			
			private ClearQueueFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ClearQueue"]; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(
				FieldReadOnly<short> InQueueId
			)
			{
				var args = new Argument[2];
				var __result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(__result);
				args[1] = PrimitiveToArgument(InQueueId);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!__result.IsAnchored)
					__result.Value = (bool)(args[0].Value);
				return (bool)__result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Same short conversion as BeginCheck, so out-of-range values throw
					// OverflowException here.
					_InQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				#region Parameters
				private bool _RReturn;
				public virtual bool result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				
				private short _InQueueId;
				public virtual short inParam1 {
					get { return _InQueueId; }
				}
				#endregion
			}
		}
		#endregion
		
		#region CloseImagePreview
		/// <summary>
		/// Proxy for "CloseImagePreview". It takes no parameters, so only the return slot is
		/// exchanged with the script.
		/// </summary>
		public class CloseImagePreviewFunction: FunctionBase
		{
			private static MeVisualStudioForm.CloseImagePreviewFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.CloseImagePreviewFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.CloseImagePreviewFunction();
					return instance;
				}
			}
			
			private CloseImagePreviewFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["CloseImagePreview"]; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				// A single slot, because the function has a return value and no parameters.
				var args = new Argument[1];
				var __result = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument(__result);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!__result.IsAnchored)
					__result.Value = (string)(args[0].Value);
				return (string)__result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Only the return value is converted. The args array goes to the base class
					// but is not read here.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				#region Parameters
				private string _RReturn;
				public virtual string result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				#endregion
			}
		}
		#endregion
		
		#region ConfiguratorStatus
		/// <summary>
		/// Proxy for "ConfiguratorStatus", with one in/out string path and a bool return. It offers
		/// overloads for a Field and for a plain string.
		/// </summary>
		public class ConfiguratorStatusFunction: FunctionBase
		{
			private static MeVisualStudioForm.ConfiguratorStatusFunction instance;

			[CLSCompliant(false)]			
			public static MeVisualStudioForm.ConfiguratorStatusFunction _Instance
			{
				get
				{
					if (instance == null) instance = new MeVisualStudioForm.ConfiguratorStatusFunction();
					return instance;
				}
			}
			
			private ConfiguratorStatusFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConfiguratorStatus"]; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
					{
						var d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The caller's Field is converted into args[1]. After the script runs, its new value
			/// is copied back, so the caller sees any path the script wrote.
			/// </summary>
			public bool Invoke(
				ref Field<string> IoConfiguratorPath
			)
			{
				var args = new Argument[2];
				var __result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(__result);
				args[1] = PrimitiveToArgument(IoConfiguratorPath);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// The path and the return are copied back independently. Each copy is skipped only
				// for the Field that reports IsAnchored.
				if (!IoConfiguratorPath.IsAnchored)
					IoConfiguratorPath.Value = (string)(args[1].Value);
				if (!__result.IsAnchored)
					__result.Value = (bool)(args[0].Value);
				return (bool)__result;
			}
			
			/// <summary>
			/// Wraps the string in a temporary Field, delegates to the Field overload and unwraps
			/// afterwards. A plain-string caller thus also receives the path the script returned.
			/// </summary>
			public bool Invoke(
				ref string IoConfiguratorPath
			)
			{
				Field<string> ioConfiguratorPath = IoConfiguratorPath;
				bool __result = Invoke(ref ioConfiguratorPath);
				IoConfiguratorPath = (string)ioConfiguratorPath;
				return __result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The in/out path is read from args[0], the first parameter position in the
					// array this constructor receives.
					_IoConfiguratorPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				#region Parameters
				private bool _RReturn;
				public virtual bool result {
					get { return _RReturn; }
					set { _RReturn = value;
						_returnValue.Value = value; }
				}
				
				private string _IoConfiguratorPath;
				/// <summary>
				/// Unlike the in-only parameters of the other functions, this has a setter. It
				/// writes through to _arguments[0], so a handler can replace the path value held in
				/// the base class's argument array.
				/// </summary>
				public virtual string inoutParam1 {
					get { return _IoConfiguratorPath; }
					set { _IoConfiguratorPath = value;
						_arguments[0].Value = value; }
				}
				#endregion
			}
		}
		#endregion
		
		#region ConvertStbToStbx
		public partial class ConvertStbToStbxFunction: FunctionBase
		{
			private static MeVisualStudioForm.ConvertStbToStbxFunction instance;
			
			private ConvertStbToStbxFunction() { }
			
			/// <summary>
			/// Same by-name lookup as the other proxies, here for the "ConvertStbToStbx" function.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConvertStbToStbx"]; }
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Attaches with AttachType.Before and AttachType.After like the other function
			/// proxies. Removal again passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// These four accessors return containers created by the field initializers below, so they
		/// are available as soon as the proxy exists.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}
		public FormFunctions Functions {
			get { return functions; }
		}
		public FormTables Tables {
			get { return tables; }
		}
		public FormCommands Commands {
			get { return commands; }
		}
		/// <summary>
		/// C# runs field initializers before the FormProxy base constructor, so these containers
		/// already exist while the base is being built.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		#region Constructor
		/// <summary>
		/// Passes FormProxy the form that root.Dictionary.Forms returns for "ME_VisualStudio" at
		/// construction time. Protected, so outside derived types the proxy is obtained through
		/// Instance.
		/// </summary>
		protected MeVisualStudioForm() : base(root.Dictionary.Forms["ME_VisualStudio"]) { }
		#endregion
		
		#region Singleton
		/// <summary>
		/// Builds the proxy on first read, and again after Dispose has cleared the static. There is
		/// no locking around the null check.
		/// </summary>
		internal static MeVisualStudioForm Instance
		{
			get {
				if (instance == null) instance = new MeVisualStudioForm();
				return instance;
			}
		}
		#endregion
		
		#region Disposed
		/// <summary>
		/// Private accessor over disposed, used only by Dispose to guard the one-time removal.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
	}
}
#endregion
