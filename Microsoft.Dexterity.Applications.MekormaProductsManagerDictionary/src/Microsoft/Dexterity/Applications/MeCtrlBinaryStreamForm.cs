/*
 * Gives typed access to one Dexterity form's procedures, single function and two tables. Callers
 * reach the form through Instance, then use Procedures, Functions or Tables. Each procedure or
 * function wrapper is created once, on first use, and looks up its script by name in the form each
 * time it runs. Invoke packs the caller's values into an Argument array in the script's parameter
 * order, runs the script, and copies any returned value back out. The Before and After events let
 * handlers attach to the script, and FireInvokeEvent hands them typed event arguments. Dispose
 * removes the form from the dictionary collection and clears the shared instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
namespace MekormaProductsManagerDictionary {
	/// <summary>
	/// The form name "ME_Ctrl_BinaryStream" is repeated as a literal in the constructor, in
	/// Dispose, in every WrappedScript lookup and in every table constructor, so all of these must
	/// change together.
	/// </summary>
	[OriginalNameAttribute("ME_Ctrl_BinaryStream")]
	public class MeCtrlBinaryStreamForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Always passes true, so the managed-resource branch runs; no other path in this class
		/// calls the protected overload.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only the first call with managedResources true does any work; Disposed_ makes later
		/// calls do nothing, so the form is not removed from the collection twice.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources) {
			if (managedResources) {
				// Dispose managed resources.
				if (!Disposed_) {
					// Remove this instance from the dictionary's collection, so it's
					//  no longer available as a proxy.  Note that the dictionary reference is
					//  only good for accessing the collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_BinaryStream"]);
					
					// Clearing the static field means the next read of Instance builds a new proxy
					// instead of handing back this disposed one.
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Protected so outside code goes through Instance. The base is bound to the form found by
		/// name, and the four member collections are built here, so their properties never return
		/// null on a constructed instance.
		/// </summary>
		protected MeCtrlBinaryStreamForm() : 
				base(root.Dictionary.Forms["ME_Ctrl_BinaryStream"]) {
			procedures = new FormProcedures();
			functions = new FormFunctions();
			tables = new FormTables();
			commands = new FormCommands();
		}
		
		/// <summary>
		/// Lazy singleton: the first read constructs the proxy, and later reads return the same
		/// object until Dispose sets the field back to null.
		/// </summary>
		internal static MeCtrlBinaryStreamForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeCtrlBinaryStreamForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// One proxy is shared by every caller. It is separate from the static instance fields that
		/// each nested procedure class keeps.
		/// </summary>
		static MeCtrlBinaryStreamForm instance = null;
		
		/// <summary>
		/// Set once by Dispose and never cleared; it stops a second Dispose call from removing the
		/// form again.
		/// </summary>
		bool disposed = false;
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// Returns the same object made in the constructor for the life of this proxy.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		FormProcedures procedures;
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		FormFunctions functions;
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		FormTables tables;
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		FormCommands commands;
		
		/// <summary>
		/// Wraps one form procedure that takes one required string. The seven sibling procedure
		/// classes below follow the same pattern and differ only in the script name and their
		/// parameters.
		/// </summary>
		public class SqlMeMemBatchEntityProcedure : ProcedureBase {
			
			/// <summary>
			/// Private so the only way to get an instance is the lazily created _Instance.
			/// </summary>
			private SqlMeMemBatchEntityProcedure() : 
					base() {
			}
			
			/// <summary>
			/// Typed to this procedure's own InvokeEventArgs, so handlers read named parameter
			/// properties instead of raw Argument values.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The base class passes the stored handler back as a plain Delegate. The cast holds
			/// because handlers can only be added through the two events below, which accept
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Registers the handler with AttachType.Before, so it is attached ahead of the
			/// original script; removal does not take the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Resolved through the dictionary on every access rather than cached. Each Invoke
			/// therefore looks the script up again by this exact name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["SQL_ME_MEM_Batch_Entity"];
				}
			}
			
			/// <summary>
			/// Each procedure class keeps its own static instance, so every FormProcedures object
			/// hands out this same wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static SqlMeMemBatchEntityProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlMeMemBatchEntityProcedure();
					}
					return instance;
				}
			}
			
			static SqlMeMemBatchEntityProcedure instance = null;
			
			/// <summary>
			/// The single value goes into slot 0. Nothing is read back afterwards, because the
			/// parameter is input only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InIntercompanyId) {
				Argument[] tempArgs= new Argument[1];
				tempArgs[0] = PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			/// <summary>
			/// Created empty on first read and kept afterwards. Nothing in this class reads or
			/// writes its entries.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			/// <summary>
			/// Never returns null: the first read stores a fixed default, and later reads return
			/// that stored value.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			/// <summary>
			/// Converts the raw argument value once, in the constructor, so the property returns
			/// that snapshot even if the underlying argument changes later.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Index 0 here is the same position that Invoke filled with the intercompany
					// id.
					_InIntercompanyId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _InIntercompanyId;
					}
				}
				string _InIntercompanyId;
			}
		}
		
		/// <summary>
		/// Same shape as the batch-entity wrapper, but its single string parameter is optional.
		/// </summary>
		public class InstallMemSqlCompanyComponentsProcedure : ProcedureBase {
			
			private InstallMemSqlCompanyComponentsProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["Install_MEM_SQL_Company_Components"];
				}
			}
			
			[CLSCompliant(false)]
			public static InstallMemSqlCompanyComponentsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InstallMemSqlCompanyComponentsProcedure();
					}
					return instance;
				}
			}
			
			static InstallMemSqlCompanyComponentsProcedure instance = null;
			
			/// <summary>
			/// Marked optional so callers may leave out the intercompany id. Whatever default the
			/// omitted parameter takes is still packed into slot 0, so the script always receives
			/// one argument.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<string> OiIntercompanyId) {
				Argument[] tempArgs= new Argument[1];
				tempArgs[0] = PrimitiveToArgument(OiIntercompanyId);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Reads slot 0, the optional intercompany id, in the same position Invoke
					// used.
					_OiIntercompanyId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return _OiIntercompanyId;
					}
				}
				string _OiIntercompanyId;
			}
		}
		
		/// <summary>
		/// Wraps a script that takes no parameters, so its event arguments carry no typed
		/// properties.
		/// </summary>
		public class InstallMemSqlSystemComponentsProcedure : ProcedureBase {
			
			private InstallMemSqlSystemComponentsProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["Install_MEM_SQL_System_Components"];
				}
			}
			
			[CLSCompliant(false)]
			public static InstallMemSqlSystemComponentsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InstallMemSqlSystemComponentsProcedure();
					}
					return instance;
				}
			}
			
			static InstallMemSqlSystemComponentsProcedure instance = null;
			
			/// <summary>
			/// An empty array is still passed, because the script takes no arguments but the invoke
			/// call expects an array.
			/// </summary>
			public void Invoke() {
				Argument[] tempArgs= new Argument[0];
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			/// <summary>
			/// No parameter properties exist; handlers get only what ProcedureEventArgs provides.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Takes one optional string, which is named as a database, and otherwise matches the other
		/// one-parameter wrappers.
		/// </summary>
		public class CreateMemUserEntityViewProcedure : ProcedureBase {
			
			private CreateMemUserEntityViewProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["Create_MEM_UserEntity_VIEW"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMemUserEntityViewProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateMemUserEntityViewProcedure();
					}
					return instance;
				}
			}
			
			static CreateMemUserEntityViewProcedure instance = null;
			
			/// <summary>
			/// As in the company-components wrapper, an omitted value still fills slot 0, so the
			/// argument count stays at one.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<string> OiDb) {
				Argument[] tempArgs= new Argument[1];
				tempArgs[0] = PrimitiveToArgument(OiDb);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Slot 0 here is the optional database value that Invoke placed at the same
					// index.
					_OiDb = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return _OiDb;
					}
				}
				string _OiDb;
			}
		}
		
		/// <summary>
		/// Identical in shape to the batch-entity wrapper. Only the script name in WrappedScript
		/// differs, so a change to one should usually be matched in the other.
		/// </summary>
		public class SqlMeMemVendorEntityProcedure : ProcedureBase {
			
			private SqlMeMemVendorEntityProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["SQL_ME_MEM_Vendor_Entity"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMeMemVendorEntityProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlMeMemVendorEntityProcedure();
					}
					return instance;
				}
			}
			
			static SqlMeMemVendorEntityProcedure instance = null;
			
			/// <summary>
			/// One required input string in slot 0; no value is copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InIntercompanyId) {
				Argument[] tempArgs= new Argument[1];
				tempArgs[0] = PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Slot 0 holds the required intercompany id passed to Invoke.
					_InIntercompanyId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _InIntercompanyId;
					}
				}
				string _InIntercompanyId;
			}
		}
		
		/// <summary>
		/// The only procedure here with an in-out parameter and two Invoke overloads: one takes
		/// Field wrappers, and the other takes plain values and wraps them.
		/// </summary>
		public class IsEntityIdAssignedToUserProcedure : ProcedureBase {
			
			private IsEntityIdAssignedToUserProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["IsEntityIDAssignedToUser"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsEntityIdAssignedToUserProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsEntityIdAssignedToUserProcedure();
					}
					return instance;
				}
			}
			
			static IsEntityIdAssignedToUserProcedure instance = null;
			
			/// <summary>
			/// Slot order must match the script's parameters: entity id 0, in-out flag 1, optional
			/// user id 2, optional company id 3. Changing the order would feed values to the wrong
			/// script parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InEntityId, ref Field<bool> IoIsAssigned, [Optional()] FieldReadOnly<string> OiUserId, [Optional()] FieldReadOnly<short> OiCompanyId) {
				Argument[] tempArgs= new Argument[4];
				tempArgs[0] = PrimitiveToArgument(InEntityId);
				tempArgs[1] = PrimitiveToArgument(IoIsAssigned);
				tempArgs[2] = PrimitiveToArgument(OiUserId);
				tempArgs[3] = PrimitiveToArgument(OiCompanyId);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
				// After the script runs, slot 1 holds the result. When the field is not anchored,
				// the result is copied into the caller's Field; otherwise it is left as is.
				if (!IoIsAssigned.IsAnchored) IoIsAssigned.Value = ((bool)(tempArgs[1].Value));
			}
			
			/// <summary>
			/// Convenience overload that wraps plain values, delegates to the Field overload, and
			/// then writes the flag back into the caller's bool.
			/// </summary>
			public void Invoke(string InEntityId, ref bool IoIsAssigned, [Optional()] string OiUserId, [Optional()] Nullable<short> OiCompanyId) {
				FieldReadOnly<string> InEntityId_wrapper = InEntityId;
				Field<bool> IoIsAssigned_wrapper = IoIsAssigned;
				FieldReadOnly<string> OiUserId_wrapper = OiUserId;
				FieldReadOnly<short> OiCompanyId_wrapper;
				Nullable<short> OiCompanyId_nv = OiCompanyId;
				// A company id of 5 becomes a wrapper holding 5. A null company id becomes a null
				// wrapper rather than a wrapper around 0.
				OiCompanyId_wrapper = OiCompanyId_nv.HasValue ? OiCompanyId_nv.GetValueOrDefault() : ((FieldReadOnly<short>)(null));
				Invoke(InEntityId_wrapper, ref IoIsAssigned_wrapper, OiUserId_wrapper, OiCompanyId_wrapper);
				// Converts the updated Field<bool> back to bool so the caller's ref variable sees
				// the script's result.
				IoIsAssigned = IoIsAssigned_wrapper;
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The four conversions read slots 0 to 3 in the same order Invoke filled them.
					_InEntityId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IoIsAssigned = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
					_OiUserId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
					_OiCompanyId = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual string inParam1 {
					get {
						return _InEntityId;
					}
				}
				string _InEntityId;
				
				/// <summary>
				/// The setter writes both the cached field and argument 1, so a handler's change
				/// reaches the underlying argument and not only this event object.
				/// </summary>
				public virtual bool inoutParam2 {
					get {
						return _IoIsAssigned;
					}
					set {
						_IoIsAssigned = value;
						_arguments[1].Value =  value;
					}
				}
				bool _IoIsAssigned;
				
				public virtual string inOptionalParam3 {
					get {
						return _OiUserId;
					}
				}
				string _OiUserId;
				
				/// <summary>
				/// Read-only, like the other inputs; only the in-out flag has a setter.
				/// </summary>
				public virtual short inOptionalParam4 {
					get {
						return _OiCompanyId;
					}
				}
				short _OiCompanyId;
			}
		}
		
		/// <summary>
		/// Takes no parameters. Its script name begins with four underscores, and WrappedScript
		/// must keep them exactly for the lookup to match.
		/// </summary>
		public class SqlMeMemUserSynchronizeProcedure : ProcedureBase {
			
			private SqlMeMemUserSynchronizeProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The leading underscores are part of the name the form lookup must match.
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["____SQL_ME_MEM_User_Synchronize"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMeMemUserSynchronizeProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlMeMemUserSynchronizeProcedure();
					}
					return instance;
				}
			}
			
			static SqlMeMemUserSynchronizeProcedure instance = null;
			
			public void Invoke() {
				Argument[] tempArgs= new Argument[0];
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Another parameterless wrapper whose script name carries the four-underscore prefix.
		/// </summary>
		public class SqlMeMemUserViewProcedure : ProcedureBase {
			
			private SqlMeMemUserViewProcedure() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by exact name each time, including the underscore prefix.
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Procedures["____SQL_ME_MEM_User_View"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMeMemUserViewProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlMeMemUserViewProcedure();
					}
					return instance;
				}
			}
			
			static SqlMeMemUserViewProcedure instance = null;
			
			public void Invoke() {
				Argument[] tempArgs= new Argument[0];
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Exposes the eight procedure wrappers. Every property returns its class's static
		/// _Instance, so separate FormProcedures objects share the same wrappers.
		/// </summary>
		public class FormProcedures {
			
			[OriginalNameAttribute("SQL_ME_MEM_Batch_Entity")]
			public SqlMeMemBatchEntityProcedure SqlMeMemBatchEntity {
				get {
					return SqlMeMemBatchEntityProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Install_MEM_SQL_Company_Components")]
			public InstallMemSqlCompanyComponentsProcedure InstallMemSqlCompanyComponents {
				get {
					return InstallMemSqlCompanyComponentsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Install_MEM_SQL_System_Components")]
			public InstallMemSqlSystemComponentsProcedure InstallMemSqlSystemComponents {
				get {
					return InstallMemSqlSystemComponentsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Create_MEM_UserEntity_VIEW")]
			public CreateMemUserEntityViewProcedure CreateMemUserEntityView {
				get {
					return CreateMemUserEntityViewProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SQL_ME_MEM_Vendor_Entity")]
			public SqlMeMemVendorEntityProcedure SqlMeMemVendorEntity {
				get {
					return SqlMeMemVendorEntityProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("IsEntityIDAssignedToUser")]
			public IsEntityIdAssignedToUserProcedure IsEntityIdAssignedToUser {
				get {
					return IsEntityIdAssignedToUserProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("____SQL_ME_MEM_User_Synchronize")]
			public SqlMeMemUserSynchronizeProcedure SqlMeMemUserSynchronize {
				get {
					return SqlMeMemUserSynchronizeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("____SQL_ME_MEM_User_View")]
			public SqlMeMemUserViewProcedure SqlMeMemUserView {
				get {
					return SqlMeMemUserViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Protected internal so it is built by the form constructor and not by outside
			/// callers.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Wraps the form's one function, which returns a short. Its Invoke and event arguments
		/// handle a return slot that the procedures do not have.
		/// </summary>
		public class MemInstalledAndEnabledStatusFunction : FunctionBase {
			
			private MemInstalledAndEnabledStatusFunction() : 
					base() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Unlike the procedure wrappers, the base passes the return value separately from the
			/// other arguments, and both are forwarded into the typed event arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_BinaryStream"].Functions["MEM_Installed_And_Enabled_Status"];
				}
			}
			
			[CLSCompliant(false)]
			public static MemInstalledAndEnabledStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MemInstalledAndEnabledStatusFunction();
					}
					return instance;
				}
			}
			
			static MemInstalledAndEnabledStatusFunction instance = null;
			
			/// <summary>
			/// Slot 0 is reserved for the return value, and the optional company database goes in
			/// slot 1, so the array holds two entries for one caller parameter.
			/// </summary>
			public short Invoke([Optional()] FieldReadOnly<string> OiCompanyDb) {
				Argument[] tempArgs= new Argument[2];
				// Starts at 0, so the call has a defined value in the return slot before the
				// script runs.
				Field<short> returnValue = ((short)(0));
				tempArgs[0] = PrimitiveToArgument(returnValue);
				tempArgs[1] = PrimitiveToArgument(OiCompanyDb);
				WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
				// The value the script left in slot 0 becomes the result. For example, if the
				// script stores 1 there, Invoke returns 1.
				if (!returnValue.IsAnchored) returnValue.Value = ((short)(tempArgs[0].Value));
				return returnValue;
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			string documentation = null;
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value comes as its own argument here rather than as element 0 of
					// args.
					_OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// With the return value carried separately, args[0] is the company database,
					// although Invoke put it in tempArgs[1].
					_OiCompanyDb = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter updates the cached value and also writes it into the return-value
				/// argument, so a handler's change applies to the underlying result.
				/// </summary>
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						_OutResult = value;
						_returnValue.Value =  value;
					}
				}
				short _OutResult;
				
				public virtual string inOptionalParam1 {
					get {
						return _OiCompanyDb;
					}
				}
				string _OiCompanyDb;
			}
		}
		
		/// <summary>
		/// Exposes the single function wrapper, which is shared through its static _Instance.
		/// </summary>
		public class FormFunctions {
			
			[OriginalNameAttribute("MEM_Installed_And_Enabled_Status")]
			public MemInstalledAndEnabledStatusFunction MemInstalledAndEnabledStatus {
				get {
					return MemInstalledAndEnabledStatusFunction._Instance;
				}
			}
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Unlike the procedure wrappers, each table object is cached per FormTables instance
		/// rather than statically, and it is created only on first access.
		/// </summary>
		public class FormTables {
			
			SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if ((_SyUserCompanyAccessRel == null)) {
						// The table is constructed with the form name, which ties it to this
						// form's copy of the table.
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Ctrl_BinaryStream");
					}
					return _SyUserCompanyAccessRel;
				}
			}
			
			SyCompanyMstrTable _SyCompanyMstr;
			
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((_SyCompanyMstr == null)) {
						// Same lazy pattern as the access-relation table: created once with the
						// form name, then reused.
						_SyCompanyMstr = new SyCompanyMstrTable("ME_Ctrl_BinaryStream");
					}
					return _SyCompanyMstr;
				}
			}
			
			protected internal FormTables() {
			}
		}
		
		/// <summary>
		/// Holds no members. The form's Commands property returns an instance of this class, which
		/// exposes no commands.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
}
