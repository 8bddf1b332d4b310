/*
 * Exposes a Dexterity form to .NET through a proxy created on first access to Instance, with
 * nested typed wrappers for two of its procedures and three of its functions, plus accessors for
 * two tables. Each wrapper finds its script by name in root.Dictionary whenever WrappedScript is
 * read. Its Invoke method packs the arguments into an Argument array in script parameter order and
 * runs the script with InvokeOptions.None. For any Field that is not anchored, Invoke then copies
 * the output values back into it. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive typed event args built by FireInvokeEvent, and the setters on those
 * args write into the underlying Argument objects. Dispose removes the form from the dictionary's
 * form collection and clears the static instance, so the next read of Instance builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	/// <summary>
	/// The same form name is passed to the base constructor and used in every WrappedScript lookup
	/// and table constructor below, so all of them must name the same resource.
	/// </summary>
	[OriginalNameAttribute(@"ME_Ctrl_DuCompanyVersion")]
	public class MeCtrlDuCompanyVersionForm : FormProxy, IDisposable {

		/// <summary>
		/// The proxy returned by Instance. Dispose resets it to null, but the static singletons
		/// held by the nested wrapper classes are not reset.
		/// </summary>
		private static MeCtrlDuCompanyVersionForm instance;

		/// <summary>
		/// These four groupings are created along with each proxy. The procedure and function
		/// accessors return class-level static singletons, so a proxy created after Dispose still
		/// shares the same wrapper objects and any handlers attached to them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#region Constructors
		/// <summary>
		/// Protected, so outside code reaches the proxy through Instance. The form is looked up by
		/// name once, here, when the proxy is built.
		/// </summary>
		protected MeCtrlDuCompanyVersionForm()
			: base(root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"]) { }

		#endregion

		#region Disposable Region
		/// <summary>
		/// Runs only the managed-resource path of the dispose pattern.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once and changes nothing. With true, the Disposed_ guard
		/// makes a second call on the same object a no-op.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {

			if (!managedResources) { return; }

			if (!(this.Disposed_)) {

				// Removes the form entry from root.Dictionary.Forms. The nested wrappers look up
				// their scripts through that same collection each time WrappedScript is read.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"]);

				this.Disposed_ = true;
				// Clearing the static field makes the next read of Instance construct a fresh
				// proxy, whose disposed flag starts out false.
				instance = null;
			}
		}
		#endregion

		#region Procedures and Functions
		/// <summary>
		/// Wrapper for the form procedure InitializeOldBuildValues, which takes no parameters.
		/// </summary>
		public class InitializeOldBuildValuesProcedure : ProcedureBase {
			/// <summary>
			/// Created on the first read of _Instance and then reused for the life of the process.
			/// </summary>
			private static InitializeOldBuildValuesProcedure instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are attached to
			/// run before the wrapped script. Removing a handler goes through the same
			/// RemoveEventHandler for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// This procedure has no arguments, so the event args add no typed properties to the
			/// base ProcedureEventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) { }

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Constructors
			private InitializeOldBuildValuesProcedure() { }
			#endregion

			#region Procedure Definition
			/// <summary>
			/// Looked up again on every read rather than cached, so each call uses whatever script
			/// the dictionary holds at that moment.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"].Procedures[@"InitializeOldBuildValues"]; }
			}
			#endregion

			[System.CLSCompliant(false)]
			public static InitializeOldBuildValuesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new InitializeOldBuildValuesProcedure();
					}
					return instance;
				}
			}

			#region Properties
			public Dictionary<String, String> UserProperties {
				// Created empty on first read and never null afterward. Because the wrapper is a
				// singleton, every caller sees the same dictionary contents.
				get { if (userProperties == null) { userProperties = new Dictionary<String, String>(); } return userProperties; }
			}

			public String Documentation {
				// Null is replaced with an empty literal on first read, and the class has no
				// setter for this value.
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			#endregion

			#region Public Invoke Method
			/// <summary>
			/// The base class passes back the handler delegate it stored. The cast assumes that
			/// delegate is this class's InvokeEventHandler, and any other delegate type would throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				// An empty array matches the script's zero parameters.
				Argument[] args = new Argument[0];

				// No values are read back from the arguments after the call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion
		}

		/// <summary>
		/// Wrapper for the form procedure RecordBuildNumber, which takes two Int16 inputs,
		/// InICompanyId then InIProductId.
		/// </summary>
		public class RecordBuildNumberProcedure : ProcedureBase {
			private static RecordBuildNumberProcedure instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private System.Int16 _InICompanyId;
				private System.Int16 _InIProductId;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType turns the raw argument value into Int16. For example, a
					// boxed Int32 of 12 becomes 12, while 40000 would throw OverflowException
					// because it exceeds Int16.MaxValue (32767).
					_InICompanyId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InIProductId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				/// <summary>
				/// The values are read-only here, so handlers can inspect the two inputs but cannot
				/// change them.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get { return _InICompanyId; }
				}

				public virtual System.Int16 inParam2 {
					get { return _InIProductId; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Constructors
			private RecordBuildNumberProcedure() { }
			#endregion

			#region Procedure Definition
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"].Procedures[@"RecordBuildNumber"]; }
			}
			#endregion

			[System.CLSCompliant(false)]
			public static RecordBuildNumberProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RecordBuildNumberProcedure();
					}
					return instance;
				}
			}

			#region Properties
			public Dictionary<String, String> UserProperties {
				get { if (userProperties == null) { userProperties = new Dictionary<String, String>(); } return userProperties; }
			}

			public String Documentation {
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			#endregion

			#region Public Invoke Method
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The argument indexes must match the script's parameter order: index 0 is the company
			/// id and index 1 is the product id.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> InICompanyId, FieldReadOnly<System.Int16> InIProductId) {
				Argument[] args = new Argument[2];
				args[0] = base.PrimitiveToArgument(InICompanyId);
				args[1] = base.PrimitiveToArgument(InIProductId);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion
		}

		public class FormProcedures {

			protected internal FormProcedures() { }

			[OriginalNameAttribute(@"InitializeOldBuildValues")]
			public InitializeOldBuildValuesProcedure InitializeOldBuildValues { get { return InitializeOldBuildValuesProcedure._Instance; } }

			[OriginalNameAttribute(@"RecordBuildNumber")]
			public RecordBuildNumberProcedure RecordBuildNumber { get { return RecordBuildNumberProcedure._Instance; } }
		}

		/// <summary>
		/// Wrapper for the form function GetBuildString. It takes two Int16 inputs and three
		/// optional in/out Int16 parameters and returns a String.
		/// </summary>
		public class GetBuildStringFunction : FunctionBase {
			private static GetBuildStringFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The function's return value arrives as a separate Argument, so args indexes 0 to 4
			/// here line up with the five declared parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.String _RSBuild;
				private System.Int16 _InICompanyId;
				private System.Int16 _InIProductId;
				private System.Int16 _IMajor;
				private System.Int16 _IMinor;
				private System.Int16 _IBuild;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Convert.ChangeType returns null for a null value when the target is String,
					// so the result may be null.
					_RSBuild = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
					_InICompanyId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InIProductId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IMajor = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_IMinor = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_IBuild = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}

				public virtual System.String result {
					get { return _RSBuild; }
					// The setter updates both the cached copy and the underlying return Argument,
					// so a handler's change reaches whatever reads that Argument after the handler
					// runs.
					set {
						_RSBuild = value;
						_returnValue.Value = value;
					}
				}

				public virtual System.Int16 inParam1 {
					get { return _InICompanyId; }
				}

				public virtual System.Int16 inParam2 {
					get { return _InIProductId; }
				}

				/// <summary>
				/// The in/out parameters are writable. Each setter writes through to _arguments at
				/// the matching index (2, 3 or 4).
				/// </summary>
				public virtual System.Int16 inoutOptionalParam3 {
					get { return _IMajor; }
					set {
						_IMajor = value;
						_arguments[2].Value = value;
					}
				}

				public virtual System.Int16 inoutOptionalParam4 {
					get { return _IMinor; }
					set {
						_IMinor = value;
						_arguments[3].Value = value;
					}
				}

				public virtual System.Int16 inoutOptionalParam5 {
					get { return _IBuild; }
					set {
						_IBuild = value;
						_arguments[4].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Constructors
			private GetBuildStringFunction() { }
			#endregion

			#region Function Definition
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"].Functions[@"GetBuildString"]; }
			}
			#endregion

			[System.CLSCompliant(false)]
			public static GetBuildStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetBuildStringFunction();
					}
					return instance;
				}
			}

			#region Properties
			public Dictionary<String, String> UserProperties {
				get { if (userProperties == null) { userProperties = new Dictionary<String, String>(); } return userProperties; }
			}

			public String Documentation {
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			#endregion

			#region Public Invoke Method
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 of args holds the return value, seeded with a null string. The five
			/// parameters follow at slots 1 to 5, so IMajor, IMinor and IBuild sit at slots 3, 4
			/// and 5.
			/// </summary>
			public String Invoke(FieldReadOnly<System.Int16> InICompanyId, FieldReadOnly<System.Int16> InIProductId, [System.Runtime.InteropServices.Optional] ref Field<System.Int16> IMajor, [System.Runtime.InteropServices.Optional] ref Field<System.Int16> IMinor, [System.Runtime.InteropServices.Optional] ref Field<System.Int16> IBuild) {
				Argument[] args = new Argument[6];
				Field<System.String> RSBuild = (Field<System.String>)(System.String)null;
				args[0] = base.PrimitiveToArgument(RSBuild);
				args[1] = base.PrimitiveToArgument(InICompanyId);
				args[2] = base.PrimitiveToArgument(InIProductId);
				args[3] = base.PrimitiveToArgument(IMajor);
				args[4] = base.PrimitiveToArgument(IMinor);
				args[5] = base.PrimitiveToArgument(IBuild);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Output values are copied back only into Fields that were supplied (not null) and
				// are not anchored. Each copy reads its own slot, so the order of these lines does
				// not matter.
				if (IBuild != null && !(IBuild.IsAnchored)) { IBuild.Value = (System.Int16)args[5].Value; }
				if (IMinor != null && !(IMinor.IsAnchored)) { IMinor.Value = (System.Int16)args[4].Value; }
				if (IMajor != null && !(IMajor.IsAnchored)) { IMajor.Value = (System.Int16)args[3].Value; }
				if (!(RSBuild.IsAnchored)) { RSBuild.Value = (System.String)args[0].Value; }
				// The Field is returned through its conversion to String.
				return RSBuild;
			}

			/// <summary>
			/// Convenience overload that takes plain Int16 inputs and nullable in/out values.
			/// </summary>
			public String Invoke(System.Int16 InICompanyId, System.Int16 InIProductId, [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> IMajor, [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> IMinor, [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> IBuild) {
				// A nullable that has a value becomes a new Field holding it. One without a value
				// becomes null, so the Field overload skips copying back into it.
				Field<System.Int16> IMajor_ = IMajor.HasValue ? (Field<System.Int16>)IMajor.Value : null;
				Field<System.Int16> IMinor_ = IMinor.HasValue ? (Field<System.Int16>)IMinor.Value : null;
				Field<System.Int16> IBuild_ = IBuild.HasValue ? (Field<System.Int16>)IBuild.Value : null;
				// Delegates to the Field overload, then writes the resulting Field values back
				// into the caller's nullable variables.
				String returnValue = Invoke(InICompanyId, InIProductId, ref IMajor_, ref IMinor_, ref IBuild_);
				IMajor = (System.Int16)IMajor_;
				IMinor = (System.Int16)IMinor_;
				IBuild = (System.Int16)IBuild_;
				return returnValue;
			}

			#endregion

		}

		/// <summary>
		/// Wrapper for the form function GetBuildString_byDbName. It takes a database name String
		/// and an Int16 product id and returns a String.
		/// </summary>
		public class GetBuildStringByDbNameFunction : FunctionBase {
			private static GetBuildStringByDbNameFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private System.String _RSBuild;
				private System.String _InSDatabase;
				private System.Int16 _InIProductId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_RSBuild = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
					// Both inputs are exposed read-only to handlers. Only result has a setter.
					_InSDatabase = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_InIProductId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				public virtual System.String result {
					get { return _RSBuild; }
					set {
						_RSBuild = value;
						_returnValue.Value = value;
					}
				}

				public virtual System.String inParam1 {
					get { return _InSDatabase; }
				}

				public virtual System.Int16 inParam2 {
					get { return _InIProductId; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Constructors
			private GetBuildStringByDbNameFunction() { }
			#endregion

			#region Function Definition
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"].Functions[@"GetBuildString_byDbName"]; }
			}
			#endregion

			[System.CLSCompliant(false)]
			public static GetBuildStringByDbNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetBuildStringByDbNameFunction();
					}
					return instance;
				}
			}

			#region Properties
			public Dictionary<String, String> UserProperties {
				get { if (userProperties == null) { userProperties = new Dictionary<String, String>(); } return userProperties; }
			}

			public String Documentation {
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			#endregion

			#region Public Invoke Method
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: slot 0 for the return value, then the database name and the product id
			/// in that order.
			/// </summary>
			public String Invoke(FieldReadOnly<System.String> InSDatabase, FieldReadOnly<System.Int16> InIProductId) {
				Argument[] args = new Argument[3];
				Field<System.String> RSBuild = (Field<System.String>)(System.String)null;
				args[0] = base.PrimitiveToArgument(RSBuild);
				args[1] = base.PrimitiveToArgument(InSDatabase);
				args[2] = base.PrimitiveToArgument(InIProductId);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// The String result is read back from slot 0 unless the Field is anchored.
				if (!(RSBuild.IsAnchored)) { RSBuild.Value = (System.String)args[0].Value; }
				return RSBuild;
			}
			#endregion
		}

		/// <summary>
		/// Wrapper for the form function GetCompanyIdFromDatabaseName. It takes one String and
		/// returns an Int16.
		/// </summary>
		public class GetCompanyIdFromDatabaseNameFunction : FunctionBase {
			private static GetCompanyIdFromDatabaseNameFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private System.Int16 _RICompanyId;
				private System.String _InSDatabaseName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// The return Argument is converted to Int16, and the single input sits at args
					// index 0.
					_RICompanyId = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InSDatabaseName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				public virtual System.Int16 result {
					get { return _RICompanyId; }
					set {
						_RICompanyId = value;
						_returnValue.Value = value;
					}
				}

				public virtual System.String inParam1 {
					get { return _InSDatabaseName; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Constructors
			private GetCompanyIdFromDatabaseNameFunction() { }
			#endregion

			#region Function Definition
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"ME_Ctrl_DuCompanyVersion"].Functions[@"GetCompanyIdFromDatabaseName"]; }
			}
			#endregion

			[System.CLSCompliant(false)]
			public static GetCompanyIdFromDatabaseNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetCompanyIdFromDatabaseNameFunction();
					}
					return instance;
				}
			}

			#region Properties
			public Dictionary<String, String> UserProperties {
				get { if (userProperties == null) { userProperties = new Dictionary<String, String>(); } return userProperties; }
			}

			public String Documentation {
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			#endregion

			#region Public Invoke Method
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public System.Int16 Invoke(FieldReadOnly<System.String> InSDatabaseName) {
				Argument[] args = new Argument[2];
				// The return Field is seeded with 0. Unless it is anchored, Invoke returns
				// whatever slot 0 holds after the script runs.
				Field<System.Int16> RICompanyId = (Field<System.Int16>)0;
				args[0] = base.PrimitiveToArgument(RICompanyId);
				args[1] = base.PrimitiveToArgument(InSDatabaseName);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!(RICompanyId.IsAnchored)) { RICompanyId.Value = (System.Int16)args[0].Value; }
				return RICompanyId;
			}
			#endregion
		}

		/// <summary>
		/// Groups the three function wrappers. Each property returns its class's static singleton,
		/// not a per-form object.
		/// </summary>
		public class FormFunctions {

			protected internal FormFunctions() { }

			[OriginalNameAttribute(@"GetBuildString")]
			public GetBuildStringFunction GetBuildString { get { return GetBuildStringFunction._Instance; } }

			[OriginalNameAttribute(@"GetBuildString_byDbName")]
			public GetBuildStringByDbNameFunction GetBuildStringByDbName { get { return GetBuildStringByDbNameFunction._Instance; } }

			[OriginalNameAttribute(@"GetCompanyIdFromDatabaseName")]
			public GetCompanyIdFromDatabaseNameFunction GetCompanyIdFromDatabaseName { get { return GetCompanyIdFromDatabaseNameFunction._Instance; } }
		}

		#endregion

		#region Tables and Fields

		/// <summary>
		/// Holds the table wrappers for this form. Unlike the procedure and function singletons,
		/// these are per FormTables object and are created on first access.
		/// </summary>
		public class FormTables {
			private DuCompanyVersionsTable _DuCompanyVersions;
			private SyCompanyMstrTable _SyCompanyMstr;

			protected internal FormTables() { }

			[OriginalNameAttribute(@"duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions {
				get {
					if (_DuCompanyVersions == null) {
						// The constructor receives the form name, which ties this table instance
						// to this form.
						_DuCompanyVersions = new DuCompanyVersionsTable(@"ME_Ctrl_DuCompanyVersion");
					}
					return _DuCompanyVersions;
				}
			}

			[OriginalNameAttribute(@"SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null) {
						_SyCompanyMstr = new SyCompanyMstrTable(@"ME_Ctrl_DuCompanyVersion");
					}
					return _SyCompanyMstr;
				}
			}
		}
		#endregion

		/// <summary>
		/// The form exposes no commands, so this grouping is empty.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}

		#region Legacy Support
		/// <summary>
		/// Backing field for Disposed_. It starts false for each new proxy.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Builds the proxy on the first read after startup or after Dispose, and returns the same
		/// object until Dispose clears it.
		/// </summary>
		internal static MeCtrlDuCompanyVersionForm Instance {
			get {
				if (instance == null) {
					instance = new MeCtrlDuCompanyVersionForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// These return the grouping objects created when the proxy was constructed.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		#endregion Legacy Support
	}
}
