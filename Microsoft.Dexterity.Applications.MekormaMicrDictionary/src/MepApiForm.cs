using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Represents the MEP_API form.
	/// </summary>
	[OriginalName("MEP_API")]
	public class MepApiForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

		#region Boilerplate Code

		/// <summary>
		/// The shared proxy behind Instance. It is null until first use, and null again after
		/// Dispose.
		/// </summary>
		static MepApiForm instance;
		bool disposed;

		#region IDisposable Members

		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Does nothing when called with false. With true, it removes the MEP_API entry from the
		/// dictionary's form collection once and clears the shared instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {

			// A false argument leaves the form entry and the shared instance untouched.
			if (!managedResources) return;

			// The flag stops a second Dispose from trying to remove the form entry again.
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_API"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance access build a new proxy
				// rather than return this disposed one. The per-procedure singletons are not reset
				// here and keep their attached handlers.
				instance = null;
			}
		}

		#endregion

		public MepApiForm.FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		public MepApiForm.FormFunctions Functions {
			get {
				return functions;
			}
		}

		public MepApiForm.FormTables Tables {
			get {
				return tables;
			}
		}

		public MepApiForm.FormCommands Commands {
			get {
				return commands;
			}
		}

		/// <summary>
		/// The four collection objects are created along with the proxy, and the properties above
		/// return these same objects every time.
		/// </summary>
		MepApiForm.FormProcedures procedures = new MepApiForm.FormProcedures();
		MepApiForm.FormFunctions functions = new MepApiForm.FormFunctions();
		MepApiForm.FormTables tables = new MepApiForm.FormTables();
		MepApiForm.FormCommands commands = new MepApiForm.FormCommands();

		/// <summary>
		/// Binds to the dictionary form named "MEP_API", so the string must match that form's name
		/// exactly. Code outside this class gets the shared proxy through Instance.
		/// </summary>
		protected MepApiForm()
			: base(root.Dictionary.Forms["MEP_API"]) {
		}

		internal static MepApiForm Instance {
			get {
				// Created on first access and then reused until Dispose clears it.
				if (instance == null) instance = new MepApiForm();
				return instance;
			}
		}

		/// <summary>
		/// Only Dispose reads or writes this flag.
		/// </summary>
		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion

		#region Script Collection Classes

		/// <summary>
		/// Represents the collection of procedures belonging to the MepApiForm form.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Each property here returns the process-wide singleton of its procedure class, not an
			/// object tied to this proxy. Handlers attached through it therefore stay attached
			/// after the proxy is disposed and rebuilt.
			/// </summary>
			protected internal FormProcedures() {
			}
			/// <summary>
			/// Represents the method belonging to the CallBack_TableUpgradeCleanUp procedure.
			/// </summary>
			[OriginalName("CallBack_TableUpgradeCleanUp")]
			public CallBackTableUpgradeCleanUpProcedure CallBackTableUpgradeCleanUp {
				get {
					return CallBackTableUpgradeCleanUpProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the CallBack_TableUpgradePost procedure.
			/// </summary>
			[OriginalName("CallBack_TableUpgradePost")]
			public CallBackTableUpgradePostProcedure CallBackTableUpgradePost {
				get {
					return CallBackTableUpgradePostProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the CallBack_TableUpgradePre procedure.
			/// </summary>
			[OriginalName("CallBack_TableUpgradePre")]
			public CallBackTableUpgradePreProcedure CallBackTableUpgradePre {
				get {
					return CallBackTableUpgradePreProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the ClearGlobals procedure.
			/// </summary>
			[OriginalName("ClearGlobals")]
			public ClearGlobalsProcedure ClearGlobals {
				get {
					return ClearGlobalsProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductAcronym procedure.
			/// </summary>
			[OriginalName("GetProductAcronym")]
			public GetProductAcronymProcedure GetProductAcronym {
				get {
					return GetProductAcronymProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductCode procedure.
			/// </summary>
			[OriginalName("GetProductCode")]
			public GetProductCodeProcedure GetProductCode {
				get {
					return GetProductCodeProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductIndex procedure.
			/// </summary>
			[OriginalName("GetProductIndex")]
			public GetProductIndexProcedure GetProductIndex {
				get {
					return GetProductIndexProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductInfo procedure.
			/// </summary>
			[OriginalName("GetProductInfo")]
			public GetProductInfoProcedure GetProductInfo {
				get {
					return GetProductInfoProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductName procedure.
			/// </summary>
			[OriginalName("GetProductName")]
			public GetProductNameProcedure GetProductName {
				get {
					return GetProductNameProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetVersion procedure.
			/// </summary>
			[OriginalName("GetVersion")]
			public GetVersionProcedure GetVersion {
				get {
					return GetVersionProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the InitializeGlobals procedure.
			/// </summary>
			[OriginalName("InitializeGlobals")]
			public InitializeGlobalsProcedure InitializeGlobals {
				get {
					return InitializeGlobalsProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsMekormaProduct procedure.
			/// </summary>
			[OriginalName("IsMekormaProduct")]
			public IsMekormaProductProcedure IsMekormaProduct {
				get {
					return IsMekormaProductProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsSupportRegistration procedure.
			/// </summary>
			[OriginalName("IsSupportRegistration")]
			public IsSupportRegistrationProcedure IsSupportRegistration {
				get {
					return IsSupportRegistrationProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsSupportTableMaintenance procedure.
			/// </summary>
			[OriginalName("IsSupportTableMaintenance")]
			public IsSupportTableMaintenanceProcedure IsSupportTableMaintenance {
				get {
					return IsSupportTableMaintenanceProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the NumOfModules procedure.
			/// </summary>
			[OriginalName("NumOfModules")]
			public NumOfModulesProcedure NumOfModules {
				get {
					return NumOfModulesProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the OpenAboutBox procedure.
			/// </summary>
			[OriginalName("OpenAboutBox")]
			public OpenAboutBoxProcedure OpenAboutBox {
				get {
					return OpenAboutBoxProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the OpenRegistration procedure.
			/// </summary>
			[OriginalName("OpenRegistration")]
			public OpenRegistrationProcedure OpenRegistration {
				get {
					return OpenRegistrationProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the OpenTableMaintenance procedure.
			/// </summary>
			[OriginalName("OpenTableMaintenance")]
			public OpenTableMaintenanceProcedure OpenTableMaintenance {
				get {
					return OpenTableMaintenanceProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the TestMode_Notification procedure.
			/// </summary>
			[OriginalName("TestMode_Notification")]
			public TestModeNotificationProcedure TestModeNotification {
				get {
					return TestModeNotificationProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the HandlePromotions procedure.
			/// </summary>
			[OriginalName("HandlePromotions")]
			public HandlePromotionsProcedure HandlePromotions {
				get {
					return HandlePromotionsProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the MeepStatus procedure.
			/// </summary>
			[OriginalName("MeepStatus")]
			public MeepStatusProcedure MeepStatus {
				get {
					return MeepStatusProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoCloseWindow procedure.
			/// </summary>
			[OriginalName("PromoCloseWindow")]
			public PromoCloseWindowProcedure PromoCloseWindow {
				get {
					return PromoCloseWindowProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoOpenWindow procedure.
			/// </summary>
			[OriginalName("PromoOpenWindow")]
			public PromoOpenWindowProcedure PromoOpenWindow {
				get {
					return PromoOpenWindowProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoStampDays procedure.
			/// </summary>
			[OriginalName("PromoStampDays")]
			public PromoStampDaysProcedure PromoStampDays {
				get {
					return PromoStampDaysProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoStampNever procedure.
			/// </summary>
			[OriginalName("PromoStampNever")]
			public PromoStampNeverProcedure PromoStampNever {
				get {
					return PromoStampNeverProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoStampStatus procedure.
			/// </summary>
			[OriginalName("PromoStampStatus")]
			public PromoStampStatusProcedure PromoStampStatus {
				get {
					return PromoStampStatusProcedure._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the PromoStampViewed procedure.
			/// </summary>
			[OriginalName("PromoStampViewed")]
			public PromoStampViewedProcedure PromoStampViewed {
				get {
					return PromoStampViewedProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Represents the collection of functions belonging to the MepApiForm form.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// As with the procedures, each property returns a process-wide function singleton that
			/// outlives any one form proxy.
			/// </summary>
			protected internal FormFunctions() {
			}
			/// <summary>
			/// Represents the method belonging to the IsProductReady function.
			/// </summary>
			[OriginalName("IsProductReady")]
			public IsProductReadyFunction IsProductReady {
				get {
					return IsProductReadyFunction._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsReady function.
			/// </summary>
			[OriginalName("IsReady")]
			public IsReadyFunction IsReady {
				get {
					return IsReadyFunction._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsRegistered function.
			/// </summary>
			[OriginalName("IsRegistered")]
			public IsRegisteredFunction IsRegistered {
				get {
					return IsRegisteredFunction._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the IsCompanyReady function.
			/// </summary>
			[OriginalName("IsCompanyReady")]
			public IsCompanyReadyFunction IsCompanyReady {
				get {
					return IsCompanyReadyFunction._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetProductDbVersion function.
			/// </summary>
			[OriginalName("GetProductDbVersion")]
			public GetProductDbVersionFunction GetProductDbVersion {
				get {
					return GetProductDbVersionFunction._Instance;
				}
			}
			/// <summary>
			/// Represents the method belonging to the GetCompatibleBuildState function.
			/// </summary>
			[OriginalName("GetCompatibleBuildState")]
			public GetCompatibleBuildStateFunction GetCompatibleBuildState {
				get {
					return GetCompatibleBuildStateFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Represents the collection of datasets belonging to the MepApiForm form.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// This form exposes no datasets, so the collection has no members.
			/// </summary>
			protected internal FormTables() {
			}
		}

		/// <summary>
		/// Represents the collection of commands belonging to the MepApiForm form.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// This form exposes no commands, so the collection has no members.
			/// </summary>
			protected internal FormCommands() {
			}
		}

		#endregion

		#region Procedures

		/// <summary>
		/// Represents the method belonging to the CallBack_TableUpgradeCleanUp procedure.
		/// </summary>
		public class CallBackTableUpgradeCleanUpProcedure : ProcedureBase {

			/// <summary>
			/// Wraps the CallBack_TableUpgradeCleanUp procedure, which takes no parameters. A
			/// single shared instance is obtained through _Instance.
			/// </summary>
			static CallBackTableUpgradeCleanUpProcedure instance;

			private CallBackTableUpgradeCleanUpProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Attaches the handler to run before the original script. Because the class is a
				// singleton, every subscriber in the process shares this one event.
				add { this.AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate. Whether a Before or an After attachment is
				// dropped is left to RemoveEventHandler.
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Attaches the handler to run after the original script. It shares the singleton
				// with every other subscriber.
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					// The form and the procedure are looked up by name on every access rather than
					// cached. A name that does not match the dictionary only shows up when this
					// runs.
					return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradeCleanUp"];
				}
			}

			/// <summary>
			/// A public member whose name starts with an underscore is not CLS-compliant, hence the
			/// attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static CallBackTableUpgradeCleanUpProcedure _Instance {
				get {
					// Created on first access and kept for the life of the process. It is not
					// reset when the form proxy is disposed.
					if (instance == null) instance = new CallBackTableUpgradeCleanUpProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Created on first read. It belongs to the shared instance, so every user of this
			/// procedure sees the same dictionary.
			/// </summary>
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			/// <summary>
			/// Represents the method that will handle the CallBackTableUpgradeCleanUpProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			/// <summary>
			/// Never returns null, because the backing field is filled with an empty string on
			/// first read.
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
			/// The handler must be this class's InvokeEventHandler, or the cast throws
			/// InvalidCastException. A new args object is built from the argument array on every
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new CallBackTableUpgradeCleanUpProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			public void Invoke() {
				// The procedure has no parameters, so an empty argument array is passed and there
				// is nothing to copy back.
				Argument[] parameters = new Argument[0];

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}

			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the CallBack_TableUpgradePost procedure.
		/// </summary>
		public class CallBackTableUpgradePostProcedure : ProcedureBase {

			/// <summary>
			/// Wraps CallBack_TableUpgradePost, which has one in-out short, IErrorCode. Handlers
			/// can read or replace it through inoutParam1.
			/// </summary>
			static CallBackTableUpgradePostProcedure instance;

			private CallBackTableUpgradePostProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePost"];
				}
			}

			[CLSCompliant(false)]
			public static CallBackTableUpgradePostProcedure _Instance {
				get {
					if (instance == null) instance = new CallBackTableUpgradePostProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Cached copy of args[0]. The setter below keeps it and the argument in step.
				/// </summary>
				private short _IErrorCode;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType accepts any convertible value the script supplies. A
					// null, or a number outside -32768 to 32767 such as 40000, throws instead of
					// being truncated.
					this._IErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short inoutParam1 {
					get { return this._IErrorCode; }
					set {
						this._IErrorCode = value;
						// The setter writes both the cached copy and the shared argument. Writing
						// only the field would change what the getter returns but not the value
						// passed on.
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the CallBackTableUpgradePostProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new CallBackTableUpgradePostProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IErrorCode">The value for the IErrorCode parameter.</param>
			public void Invoke(ref Field<short> IErrorCode) {
				Argument[] parameters = new Argument[1];
				// The caller's current value is sent as the starting value, because the parameter
				// is in-out.
				parameters[0] = this.PrimitiveToArgument(IErrorCode);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// The script's value replaces the caller's only when the field is not anchored.
				if (!IErrorCode.IsAnchored) IErrorCode.Value = (short)parameters[0].Value;
			}
			/// <summary>
			/// Plain overload: the caller's value goes in, and whatever the script leaves is
			/// written back into the same variable.
			/// </summary>
			public void Invoke(ref short IErrorCode) {
				Field<short> _IErrorCode = IErrorCode;
				this.Invoke(ref _IErrorCode);
				IErrorCode = (short)_IErrorCode;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the CallBack_TableUpgradePre procedure.
		/// </summary>
		public class CallBackTableUpgradePreProcedure : ProcedureBase {

			/// <summary>
			/// Wraps CallBack_TableUpgradePre. It has the same single in-out IErrorCode as the Post
			/// callback and the same copy-back rules.
			/// </summary>
			static CallBackTableUpgradePreProcedure instance;

			private CallBackTableUpgradePreProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["CallBack_TableUpgradePre"];
				}
			}

			[CLSCompliant(false)]
			public static CallBackTableUpgradePreProcedure _Instance {
				get {
					if (instance == null) instance = new CallBackTableUpgradePreProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IErrorCode;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// A null or an out-of-range number in args[0] throws here, before any handler
					// runs.
					this._IErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short inoutParam1 {
					get { return this._IErrorCode; }
					set {
						this._IErrorCode = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the CallBackTableUpgradePreProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new CallBackTableUpgradePreProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IErrorCode">The value for the IErrorCode parameter.</param>
			public void Invoke(ref Field<short> IErrorCode) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(IErrorCode);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// Only an unanchored field receives the script's error code.
				if (!IErrorCode.IsAnchored) IErrorCode.Value = (short)parameters[0].Value;
			}
			/// <summary>
			/// The caller's short is wrapped, passed in, and then overwritten with the script's
			/// result.
			/// </summary>
			public void Invoke(ref short IErrorCode) {
				Field<short> _IErrorCode = IErrorCode;
				this.Invoke(ref _IErrorCode);
				IErrorCode = (short)_IErrorCode;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the ClearGlobals procedure.
		/// </summary>
		public class ClearGlobalsProcedure : ProcedureBase {

			/// <summary>
			/// Wraps ClearGlobals, which takes no parameters. Handlers get args with no readable
			/// values.
			/// </summary>
			static ClearGlobalsProcedure instance;

			private ClearGlobalsProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["ClearGlobals"];
				}
			}

			[CLSCompliant(false)]
			public static ClearGlobalsProcedure _Instance {
				get {
					if (instance == null) instance = new ClearGlobalsProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			/// <summary>
			/// Represents the method that will handle the ClearGlobalsProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new ClearGlobalsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			public void Invoke() {
				// No parameters, so an empty array is passed.
				Argument[] parameters = new Argument[0];

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}

			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductAcronym procedure.
		/// </summary>
		public class GetProductAcronymProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetProductAcronym, which has one string output, RReturn. A handler can replace
			/// it through outParam1.
			/// </summary>
			static GetProductAcronymProcedure instance;

			private GetProductAcronymProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetProductAcronym"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductAcronymProcedure _Instance {
				get {
					if (instance == null) instance = new GetProductAcronymProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// For a string target, Convert.ChangeType passes a null through as null rather
					// than throwing.
					this._RReturn = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string outParam1 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductAcronymProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductAcronymProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref Field<string> RReturn) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// The string comes back only when the field is not anchored.
				if (!RReturn.IsAnchored) RReturn.Value = (string)parameters[0].Value;
			}
			/// <summary>
			/// The out overload starts from an empty string, so no caller value ever reaches the
			/// script.
			/// </summary>
			public void Invoke(out string RReturn) {
				Field<string> _RReturn = string.Empty;
				this.Invoke(ref _RReturn);
				RReturn = (string)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductCode procedure.
		/// </summary>
		public class GetProductCodeProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetProductCode, which fills a 21-element string array. Handlers see the array
			/// but cannot replace it wholesale.
			/// </summary>
			static GetProductCodeProcedure instance;

			private GetProductCodeProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetProductCode"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductCodeProcedure _Instance {
				get {
					if (instance == null) instance = new GetProductCodeProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private SanScriptArray<string> _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// The array is built over the argument's nested Argument[], so args[0].Value
					// must hold an Argument array or the cast throws.
					this._RReturn = new SanScriptArray<string>((Argument[])args[0].Value);
				}
				/// <summary>
				/// No setter. The array is built over the argument's own Argument[] and handed out
				/// as it is.
				/// </summary>
				public virtual SanScriptArray<string> outParam1 {
					get { return this._RReturn; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductCodeProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductCodeProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref FieldArray<string> RReturn) {
				Argument[] parameters = new Argument[1];
				// The script's array has exactly 21 elements. Any other length throws
				// ArgumentException before anything is converted or invoked, with a message such
				// as "Array RReturn has a different length then expected. Expected length is 21."
				if (RReturn.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "RReturn", "21"), "RReturn");
				parameters[0] = this.ArrayOfPrimitivesToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) {
					// Runs from 20 down to 0, the same 21 slots the length check enforced. Each
					// element is read from the nested Argument array the script filled.
					for (int i = 20; i >= 0; i--) {
						RReturn[i].Value = (string)((Argument[])parameters[0].Value)[i].Value;
					}
				}
			}
			public void Invoke(out string[] RReturn) {
				// This out overload supplies a fresh 21-element array, so the length check always
				// passes and the script never receives earlier contents from the caller.
				FieldArray<string> _RReturn = new string[21];
				this.Invoke(ref _RReturn);
				RReturn = (string[])_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductIndex procedure.
		/// </summary>
		public class GetProductIndexProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetProductIndex, which fills a 21-element short array. It follows the same
			/// rules as GetProductCode.
			/// </summary>
			static GetProductIndexProcedure instance;

			private GetProductIndexProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetProductIndex"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductIndexProcedure _Instance {
				get {
					if (instance == null) instance = new GetProductIndexProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private SanScriptArray<short> _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._RReturn = new SanScriptArray<short>((Argument[])args[0].Value);
				}
				public virtual SanScriptArray<short> outParam1 {
					get { return this._RReturn; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductIndexProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductIndexProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref FieldArray<short> RReturn) {
				Argument[] parameters = new Argument[1];
				// Same 21-element rule as the product code array. A short[] of any other length is
				// rejected before the call.
				if (RReturn.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "RReturn", "21"), "RReturn");
				parameters[0] = this.ArrayOfPrimitivesToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) {
					// Copies back all 21 entries, highest index first. Nothing is written when the
					// field is anchored.
					for (int i = 20; i >= 0; i--) {
						RReturn[i].Value = (short)((Argument[])parameters[0].Value)[i].Value;
					}
				}
			}
			public void Invoke(out short[] RReturn) {
				// A fresh 21-element array of zeros goes in, so the script starts from zeros and
				// not from a caller value.
				FieldArray<short> _RReturn = new short[21];
				this.Invoke(ref _RReturn);
				RReturn = (short[])_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductInfo procedure.
		/// </summary>
		public class GetProductInfoProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetProductInfo. It has seven in-out parameters: three 21-element arrays
			/// followed by four scalars. Everything the script changes flows back unless the field
			/// is anchored.
			/// </summary>
			static GetProductInfoProcedure instance;

			private GetProductInfoProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetProductInfo"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductInfoProcedure _Instance {
				get {
					if (instance == null) instance = new GetProductInfoProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private SanScriptArray<string> _IoProductName;
				private SanScriptArray<string> _IoProductCode;
				private SanScriptArray<short> _IoProductIndex;
				private string _IoProductAcronym;
				private string _IoProductVersion;
				private bool _IoMekormaProduct;
				private bool _IoFreeProduct;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Positions 0 to 6 follow the script's parameter order. Invoke fills the same
					// positions, with no return slot to shift them.
					this._IoProductName = new SanScriptArray<string>((Argument[])args[0].Value);
					this._IoProductCode = new SanScriptArray<string>((Argument[])args[1].Value);
					this._IoProductIndex = new SanScriptArray<short>((Argument[])args[2].Value);
					this._IoProductAcronym = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._IoProductVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._IoMekormaProduct = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					this._IoFreeProduct = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				/// <summary>
				/// The three array parameters are exposed without setters. Only the four scalars
				/// below can be replaced through the args.
				/// </summary>
				public virtual SanScriptArray<string> inoutParam1 {
					get { return this._IoProductName; }
				}

				public virtual SanScriptArray<string> inoutParam2 {
					get { return this._IoProductCode; }
				}

				public virtual SanScriptArray<short> inoutParam3 {
					get { return this._IoProductIndex; }
				}

				public virtual string inoutParam4 {
					get { return this._IoProductAcronym; }
					set {
						this._IoProductAcronym = value;
						this._arguments[3].Value = value;
					}
				}

				public virtual string inoutParam5 {
					get { return this._IoProductVersion; }
					set {
						this._IoProductVersion = value;
						this._arguments[4].Value = value;
					}
				}

				public virtual bool inoutParam6 {
					get { return this._IoMekormaProduct; }
					set {
						this._IoMekormaProduct = value;
						this._arguments[5].Value = value;
					}
				}

				public virtual bool inoutParam7 {
					get { return this._IoFreeProduct; }
					set {
						this._IoFreeProduct = value;
						this._arguments[6].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductInfoProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductInfoProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IoProductName">The value for the IoProductName parameter.</param>
			/// <param name="IoProductCode">The value for the IoProductCode parameter.</param>
			/// <param name="IoProductIndex">The value for the IoProductIndex parameter.</param>
			/// <param name="IoProductAcronym">The value for the IoProductAcronym parameter.</param>
			/// <param name="IoProductVersion">The value for the IoProductVersion parameter.</param>
			/// <param name="IoMekormaProduct">The value for the IoMekormaProduct parameter.</param>
			/// <param name="IoFreeProduct">The value for the IoFreeProduct parameter.</param>
			public void Invoke(ref FieldArray<string> IoProductName, ref FieldArray<string> IoProductCode, ref FieldArray<short> IoProductIndex, ref Field<string> IoProductAcronym, ref Field<string> IoProductVersion, ref Field<bool> IoMekormaProduct, ref Field<bool> IoFreeProduct) {
				Argument[] parameters = new Argument[7];
				// Each array is checked just before it is converted, in parameter order. The first
				// wrong length throws and the script is never invoked, so no copy-back happens
				// either.
				if (IoProductName.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "IoProductName", "21"), "IoProductName");
				parameters[0] = this.ArrayOfPrimitivesToArgument(IoProductName);
				if (IoProductCode.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "IoProductCode", "21"), "IoProductCode");
				parameters[1] = this.ArrayOfPrimitivesToArgument(IoProductCode);
				if (IoProductIndex.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "IoProductIndex", "21"), "IoProductIndex");
				parameters[2] = this.ArrayOfPrimitivesToArgument(IoProductIndex);
				parameters[3] = this.PrimitiveToArgument(IoProductAcronym);
				parameters[4] = this.PrimitiveToArgument(IoProductVersion);
				parameters[5] = this.PrimitiveToArgument(IoMekormaProduct);
				parameters[6] = this.PrimitiveToArgument(IoFreeProduct);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// Copy-back runs in reverse parameter order. Each value is written only if its
				// field is not anchored, and each array walks its 21 slots from 20 down to 0.
				if (!IoFreeProduct.IsAnchored) IoFreeProduct.Value = (bool)parameters[6].Value;
				if (!IoMekormaProduct.IsAnchored) IoMekormaProduct.Value = (bool)parameters[5].Value;
				if (!IoProductVersion.IsAnchored) IoProductVersion.Value = (string)parameters[4].Value;
				if (!IoProductAcronym.IsAnchored) IoProductAcronym.Value = (string)parameters[3].Value;
				if (!IoProductIndex.IsAnchored) {
					for (int i = 20; i >= 0; i--) {
						IoProductIndex[i].Value = (short)((Argument[])parameters[2].Value)[i].Value;
					}
				}
				if (!IoProductCode.IsAnchored) {
					for (int i = 20; i >= 0; i--) {
						IoProductCode[i].Value = (string)((Argument[])parameters[1].Value)[i].Value;
					}
				}
				if (!IoProductName.IsAnchored) {
					for (int i = 20; i >= 0; i--) {
						IoProductName[i].Value = (string)((Argument[])parameters[0].Value)[i].Value;
					}
				}
			}
			/// <summary>
			/// Every caller array is sent in as it is, so each of the three must already hold 21
			/// elements. The scalars go in as starting values and the script's results come back
			/// through the same ref variables.
			/// </summary>
			public void Invoke(ref string[] IoProductName, ref string[] IoProductCode, ref short[] IoProductIndex, ref string IoProductAcronym, ref string IoProductVersion, ref bool IoMekormaProduct, ref bool IoFreeProduct) {
				FieldArray<string> _IoProductName = IoProductName;
				FieldArray<string> _IoProductCode = IoProductCode;
				FieldArray<short> _IoProductIndex = IoProductIndex;
				Field<string> _IoProductAcronym = IoProductAcronym;
				Field<string> _IoProductVersion = IoProductVersion;
				Field<bool> _IoMekormaProduct = IoMekormaProduct;
				Field<bool> _IoFreeProduct = IoFreeProduct;
				this.Invoke(ref _IoProductName, ref _IoProductCode, ref _IoProductIndex, ref _IoProductAcronym, ref _IoProductVersion, ref _IoMekormaProduct, ref _IoFreeProduct);
				IoProductName = (string[])_IoProductName;
				IoProductCode = (string[])_IoProductCode;
				IoProductIndex = (short[])_IoProductIndex;
				IoProductAcronym = (string)_IoProductAcronym;
				IoProductVersion = (string)_IoProductVersion;
				IoMekormaProduct = (bool)_IoMekormaProduct;
				IoFreeProduct = (bool)_IoFreeProduct;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductName procedure.
		/// </summary>
		public class GetProductNameProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetProductName. Its one 21-element string array is in-out, not out-only as in
			/// GetProductCode.
			/// </summary>
			static GetProductNameProcedure instance;

			private GetProductNameProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetProductName"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductNameProcedure _Instance {
				get {
					if (instance == null) instance = new GetProductNameProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private SanScriptArray<string> _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._RReturn = new SanScriptArray<string>((Argument[])args[0].Value);
				}
				/// <summary>
				/// Named in-out because the caller's array contents reach the script. There is
				/// still no setter to replace the array itself.
				/// </summary>
				public virtual SanScriptArray<string> inoutParam1 {
					get { return this._RReturn; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductNameProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductNameProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref FieldArray<string> RReturn) {
				Argument[] parameters = new Argument[1];
				// The array is in-out here, so its current contents are sent to the script and
				// must number exactly 21.
				if (RReturn.Length != 21) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "RReturn", "21"), "RReturn");
				parameters[0] = this.ArrayOfPrimitivesToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) {
					for (int i = 20; i >= 0; i--) {
						RReturn[i].Value = (string)((Argument[])parameters[0].Value)[i].Value;
					}
				}
			}
			/// <summary>
			/// Unlike the GetProductCode overload, this one is ref: the caller's own array goes in
			/// as the starting value and must already hold 21 elements, or the ArgumentException
			/// above is thrown.
			/// </summary>
			public void Invoke(ref string[] RReturn) {
				FieldArray<string> _RReturn = RReturn;
				this.Invoke(ref _RReturn);
				RReturn = (string[])_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetVersion procedure.
		/// </summary>
		public class GetVersionProcedure : ProcedureBase {

			/// <summary>
			/// Wraps GetVersion, which has one string output, RReturn.
			/// </summary>
			static GetVersionProcedure instance;

			private GetVersionProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["GetVersion"];
				}
			}

			[CLSCompliant(false)]
			public static GetVersionProcedure _Instance {
				get {
					if (instance == null) instance = new GetVersionProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._RReturn = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string outParam1 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetVersionProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetVersionProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref Field<string> RReturn) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) RReturn.Value = (string)parameters[0].Value;
			}
			public void Invoke(out string RReturn) {
				// The out overload starts from an empty string.
				Field<string> _RReturn = string.Empty;
				this.Invoke(ref _RReturn);
				RReturn = (string)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the InitializeGlobals procedure.
		/// </summary>
		public class InitializeGlobalsProcedure : ProcedureBase {

			/// <summary>
			/// Wraps InitializeGlobals, which takes two 200-element boolean arrays and one boolean.
			/// All three are inputs only.
			/// </summary>
			static InitializeGlobalsProcedure instance;

			private InitializeGlobalsProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["InitializeGlobals"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeGlobalsProcedure _Instance {
				get {
					if (instance == null) instance = new InitializeGlobalsProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private ReadOnlyCollection<bool> _IProductInstalled;
				private ReadOnlyCollection<bool> _IProductIndex;
				private bool _ICompanyReady;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// AsReadOnly lets handlers read the 200-element input arrays without changing
					// them. No setter is offered for any of the three inputs.
					this._IProductInstalled = new SanScriptArray<bool>((Argument[])args[0].Value).AsReadOnly();
					this._IProductIndex = new SanScriptArray<bool>((Argument[])args[1].Value).AsReadOnly();
					this._ICompanyReady = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual ReadOnlyCollection<bool> inParam1 {
					get { return this._IProductInstalled; }
				}
				public virtual ReadOnlyCollection<bool> inParam2 {
					get { return this._IProductIndex; }
				}
				public virtual bool inParam3 {
					get { return this._ICompanyReady; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the InitializeGlobalsProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InitializeGlobalsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProductInstalled">The value for the IProductInstalled parameter.</param>
			/// <param name="IProductIndex">The value for the IProductIndex parameter.</param>
			/// <param name="ICompanyReady">The value for the ICompanyReady parameter.</param>
			public void Invoke(FieldArrayReadOnly<bool> IProductInstalled, FieldArrayReadOnly<bool> IProductIndex, FieldReadOnly<bool> ICompanyReady) {
				Argument[] parameters = new Argument[3];
				// These two boolean arrays must each hold 200 elements, not the 21 used by the
				// product arrays. A mismatch throws ArgumentException before the call.
				if (IProductInstalled.Length != 200) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "IProductInstalled", "200"), "IProductInstalled");
				parameters[0] = this.ArrayOfPrimitivesToArgument(IProductInstalled);
				if (IProductIndex.Length != 200) throw new ArgumentException(String.Format(Localizer.GetFormattedString("Array {0} has a different length then expected. " + "Expected length is {1}."), "IProductIndex", "200"), "IProductIndex");
				parameters[1] = this.ArrayOfPrimitivesToArgument(IProductIndex);
				parameters[2] = this.PrimitiveToArgument(ICompanyReady);

				// All three parameters are read-only, so nothing is copied back after the script
				// runs.
				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsMekormaProduct procedure.
		/// </summary>
		public class IsMekormaProductProcedure : ProcedureBase {

			/// <summary>
			/// Wraps IsMekormaProduct, which has one boolean output.
			/// </summary>
			static IsMekormaProductProcedure instance;

			private IsMekormaProductProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["IsMekormaProduct"];
				}
			}

			[CLSCompliant(false)]
			public static IsMekormaProductProcedure _Instance {
				get {
					if (instance == null) instance = new IsMekormaProductProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// bool is a value type, so a null argument makes Convert.ChangeType throw
					// InvalidCastException here.
					this._RReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
				public virtual bool outParam1 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsMekormaProductProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsMekormaProductProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref Field<bool> RReturn) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// The answer is copied back only into an unanchored field.
				if (!RReturn.IsAnchored) RReturn.Value = (bool)parameters[0].Value;
			}
			public void Invoke(out bool RReturn) {
				// The out overload starts from false, so that is what the script receives as the
				// input value.
				Field<bool> _RReturn = false;
				this.Invoke(ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsSupportRegistration procedure.
		/// </summary>
		public class IsSupportRegistrationProcedure : ProcedureBase {

			/// <summary>
			/// Wraps IsSupportRegistration, which has an input index at position 0 and a boolean
			/// output at position 1.
			/// </summary>
			static IsSupportRegistrationProcedure instance;

			private IsSupportRegistrationProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["IsSupportRegistration"];
				}
			}

			[CLSCompliant(false)]
			public static IsSupportRegistrationProcedure _Instance {
				get {
					if (instance == null) instance = new IsSupportRegistrationProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IIndex;
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._RReturn = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual short inParam1 {
					get { return this._IIndex; }
				}
				public virtual bool outParam2 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						// Index 1 is RReturn. Position 0 is the read-only IIndex.
						this._arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsSupportRegistrationProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsSupportRegistrationProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IIndex">The value for the IIndex parameter.</param>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn) {
				Argument[] parameters = new Argument[2];
				parameters[0] = this.PrimitiveToArgument(IIndex);
				parameters[1] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// Only RReturn is read back. IIndex is read-only and is never written.
				if (!RReturn.IsAnchored) RReturn.Value = (bool)parameters[1].Value;
			}
			/// <summary>
			/// IIndex is wrapped as a read-only field, and RReturn starts from false.
			/// </summary>
			public void Invoke(short IIndex, out bool RReturn) {
				FieldReadOnly<short> _IIndex = IIndex;
				Field<bool> _RReturn = false;
				this.Invoke(_IIndex, ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsSupportTableMaintenance procedure.
		/// </summary>
		public class IsSupportTableMaintenanceProcedure : ProcedureBase {

			/// <summary>
			/// Wraps IsSupportTableMaintenance. It has the same layout as IsSupportRegistration:
			/// input index at 0, boolean output at 1.
			/// </summary>
			static IsSupportTableMaintenanceProcedure instance;

			private IsSupportTableMaintenanceProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["IsSupportTableMaintenance"];
				}
			}

			[CLSCompliant(false)]
			public static IsSupportTableMaintenanceProcedure _Instance {
				get {
					if (instance == null) instance = new IsSupportTableMaintenanceProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IIndex;
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._RReturn = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual short inParam1 {
					get { return this._IIndex; }
				}
				public virtual bool outParam2 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsSupportTableMaintenanceProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsSupportTableMaintenanceProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IIndex">The value for the IIndex parameter.</param>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn) {
				Argument[] parameters = new Argument[2];
				parameters[0] = this.PrimitiveToArgument(IIndex);
				parameters[1] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) RReturn.Value = (bool)parameters[1].Value;
			}
			/// <summary>
			/// The input index is wrapped as read-only, and the output starts from false.
			/// </summary>
			public void Invoke(short IIndex, out bool RReturn) {
				FieldReadOnly<short> _IIndex = IIndex;
				Field<bool> _RReturn = false;
				this.Invoke(_IIndex, ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the NumOfModules procedure.
		/// </summary>
		public class NumOfModulesProcedure : ProcedureBase {

			/// <summary>
			/// Wraps NumOfModules, which has one short output.
			/// </summary>
			static NumOfModulesProcedure instance;

			private NumOfModulesProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["NumOfModules"];
				}
			}

			[CLSCompliant(false)]
			public static NumOfModulesProcedure _Instance {
				get {
					if (instance == null) instance = new NumOfModulesProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _RReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._RReturn = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short outParam1 {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the NumOfModulesProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new NumOfModulesProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="RReturn">The value for the RReturn parameter.</param>
			public void Invoke(ref Field<short> RReturn) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(RReturn);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!RReturn.IsAnchored) RReturn.Value = (short)parameters[0].Value;
			}
			public void Invoke(out short RReturn) {
				// The out overload starts from 0 and copies back whatever count the script leaves.
				Field<short> _RReturn = 0;
				this.Invoke(ref _RReturn);
				RReturn = (short)_RReturn;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the OpenAboutBox procedure.
		/// </summary>
		public class OpenAboutBoxProcedure : ProcedureBase {

			/// <summary>
			/// Wraps OpenAboutBox, which takes one optional short index as input only.
			/// </summary>
			static OpenAboutBoxProcedure instance;

			private OpenAboutBoxProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["OpenAboutBox"];
				}
			}

			[CLSCompliant(false)]
			public static OpenAboutBoxProcedure _Instance {
				get {
					if (instance == null) instance = new OpenAboutBoxProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IIndex;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short inOptionalParam1 {
					get { return this._IIndex; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the OpenAboutBoxProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new OpenAboutBoxProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IIndex">The value for the IIndex parameter.</param>
			public void Invoke([Optional]FieldReadOnly<short> IIndex) {
				// The array always has one slot, whether or not the caller supplied IIndex.
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(IIndex);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the OpenRegistration procedure.
		/// </summary>
		public class OpenRegistrationProcedure : ProcedureBase {

			/// <summary>
			/// Wraps OpenRegistration. It has the same single optional index input as OpenAboutBox.
			/// </summary>
			static OpenRegistrationProcedure instance;

			private OpenRegistrationProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["OpenRegistration"];
				}
			}

			[CLSCompliant(false)]
			public static OpenRegistrationProcedure _Instance {
				get {
					if (instance == null) instance = new OpenRegistrationProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IIndex;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short inOptionalParam1 {
					get { return this._IIndex; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the OpenRegistrationProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new OpenRegistrationProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IIndex">The value for the IIndex parameter.</param>
			public void Invoke([Optional]FieldReadOnly<short> IIndex) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(IIndex);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the OpenTableMaintenance procedure.
		/// </summary>
		public class OpenTableMaintenanceProcedure : ProcedureBase {

			/// <summary>
			/// Wraps OpenTableMaintenance, which takes no parameters.
			/// </summary>
			static OpenTableMaintenanceProcedure instance;

			private OpenTableMaintenanceProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["OpenTableMaintenance"];
				}
			}

			[CLSCompliant(false)]
			public static OpenTableMaintenanceProcedure _Instance {
				get {
					if (instance == null) instance = new OpenTableMaintenanceProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			/// <summary>
			/// Represents the method that will handle the OpenTableMaintenanceProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new OpenTableMaintenanceProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			public void Invoke() {
				Argument[] parameters = new Argument[0];

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the TestMode_Notification procedure.
		/// </summary>
		public class TestModeNotificationProcedure : ProcedureBase {

			/// <summary>
			/// Wraps TestMode_Notification, which takes one optional caller-name string as input
			/// only.
			/// </summary>
			static TestModeNotificationProcedure instance;

			private TestModeNotificationProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["TestMode_Notification"];
				}
			}

			[CLSCompliant(false)]
			public static TestModeNotificationProcedure _Instance {
				get {
					if (instance == null) instance = new TestModeNotificationProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _OiCallerName;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType passes a null string through as null rather than
					// throwing.
					this._OiCallerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string inOptionalParam1 {
					get { return this._OiCallerName; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the TestModeNotificationProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new TestModeNotificationProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="OiCallerName">The value for the OiCallerName parameter.</param>
			public void Invoke([Optional]FieldReadOnly<string> OiCallerName) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(OiCallerName);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the HandlePromotions procedure.
		/// </summary>
		public class HandlePromotionsProcedure : ProcedureBase {

			/// <summary>
			/// Wraps HandlePromotions, which takes no parameters.
			/// </summary>
			static HandlePromotionsProcedure instance;

			private HandlePromotionsProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["HandlePromotions"];
				}
			}

			[CLSCompliant(false)]
			public static HandlePromotionsProcedure _Instance {
				get {
					if (instance == null) instance = new HandlePromotionsProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			/// <summary>
			/// Represents the method that will handle the HandlePromotionsProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new HandlePromotionsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			public void Invoke() {
				Argument[] parameters = new Argument[0];

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the MeepStatus procedure.
		/// </summary>
		public class MeepStatusProcedure : ProcedureBase {

			/// <summary>
			/// Wraps MeepStatus, which has one boolean output, OIsSetup.
			/// </summary>
			static MeepStatusProcedure instance;

			private MeepStatusProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["MeepStatus"];
				}
			}

			[CLSCompliant(false)]
			public static MeepStatusProcedure _Instance {
				get {
					if (instance == null) instance = new MeepStatusProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private bool _OIsSetup;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._OIsSetup = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
				public virtual bool outParam1 {
					get { return this._OIsSetup; }
					set {
						this._OIsSetup = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the MeepStatusProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new MeepStatusProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="OIsSetup">The value for the OIsSetup parameter.</param>
			public void Invoke(ref Field<bool> OIsSetup) {
				Argument[] parameters = new Argument[1];
				parameters[0] = this.PrimitiveToArgument(OIsSetup);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!OIsSetup.IsAnchored) OIsSetup.Value = (bool)parameters[0].Value;
			}
			public void Invoke(out bool OIsSetup) {
				// OIsSetup starts from false, and the script's value comes back unless the field
				// is anchored.
				Field<bool> _OIsSetup = false;
				this.Invoke(ref _OIsSetup);
				OIsSetup = (bool)_OIsSetup;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoCloseWindow procedure.
		/// </summary>
		public class PromoCloseWindowProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoCloseWindow, which takes no parameters.
			/// </summary>
			static PromoCloseWindowProcedure instance;

			private PromoCloseWindowProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoCloseWindow"];
				}
			}

			[CLSCompliant(false)]
			public static PromoCloseWindowProcedure _Instance {
				get {
					if (instance == null) instance = new PromoCloseWindowProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoCloseWindowProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoCloseWindowProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			public void Invoke() {
				Argument[] parameters = new Argument[0];

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoOpenWindow procedure.
		/// </summary>
		public class PromoOpenWindowProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoOpenWindow, which takes seven inputs: four shorts and three strings.
			/// Nothing is written back.
			/// </summary>
			static PromoOpenWindowProcedure instance;

			private PromoOpenWindowProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoOpenWindow"];
				}
			}

			[CLSCompliant(false)]
			public static PromoOpenWindowProcedure _Instance {
				get {
					if (instance == null) instance = new PromoOpenWindowProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IProd;
				private string _IUser;
				private string _IId;
				private string _IFeature;
				private short _ICaller;
				private short _IFormId;
				private short _IWinId;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// The indices match the order Invoke fills, from IProd at 0 to IWinId at 6. A
					// short input outside -32768 to 32767 throws here.
					this._IProd = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IFeature = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._ICaller = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._IFormId = (short)Convert.ChangeType(args[5].Value, typeof(short));
					this._IWinId = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}
				public virtual short inParam1 {
					get { return this._IProd; }
				}
				public virtual string inParam2 {
					get { return this._IUser; }
				}
				public virtual string inParam3 {
					get { return this._IId; }
				}
				public virtual string inParam4 {
					get { return this._IFeature; }
				}
				public virtual short inParam5 {
					get { return this._ICaller; }
				}
				public virtual short inParam6 {
					get { return this._IFormId; }
				}
				public virtual short inParam7 {
					get { return this._IWinId; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoOpenWindowProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoOpenWindowProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProd">The value for the IProd parameter.</param>
			/// <param name="IUser">The value for the IUser parameter.</param>
			/// <param name="IId">The value for the IId parameter.</param>
			/// <param name="IFeature">The value for the IFeature parameter.</param>
			/// <param name="ICaller">The value for the ICaller parameter.</param>
			/// <param name="IFormId">The value for the IFormId parameter.</param>
			/// <param name="IWinId">The value for the IWinId parameter.</param>
			public void Invoke(FieldReadOnly<short> IProd, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, FieldReadOnly<short> ICaller, FieldReadOnly<short> IFormId, FieldReadOnly<short> IWinId) {
				// The positions are the script's parameter order. Swapping two of these lines
				// would pass values to the wrong parameters without any error from the types when
				// they share a type.
				Argument[] parameters = new Argument[7];
				parameters[0] = this.PrimitiveToArgument(IProd);
				parameters[1] = this.PrimitiveToArgument(IUser);
				parameters[2] = this.PrimitiveToArgument(IId);
				parameters[3] = this.PrimitiveToArgument(IFeature);
				parameters[4] = this.PrimitiveToArgument(ICaller);
				parameters[5] = this.PrimitiveToArgument(IFormId);
				parameters[6] = this.PrimitiveToArgument(IWinId);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoStampDays procedure.
		/// </summary>
		public class PromoStampDaysProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoStampDays, which takes five inputs ending with the short IDays.
			/// </summary>
			static PromoStampDaysProcedure instance;

			private PromoStampDaysProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampDays"];
				}
			}

			[CLSCompliant(false)]
			public static PromoStampDaysProcedure _Instance {
				get {
					if (instance == null) instance = new PromoStampDaysProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IProdId;
				private string _IUser;
				private string _IId;
				private string _IFeature;
				private short _IDays;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IFeature = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._IDays = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				public virtual short inParam1 {
					get { return this._IProdId; }
				}
				public virtual string inParam2 {
					get { return this._IUser; }
				}
				public virtual string inParam3 {
					get { return this._IId; }
				}
				public virtual string inParam4 {
					get { return this._IFeature; }
				}
				public virtual short inParam5 {
					get { return this._IDays; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoStampDaysProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoStampDaysProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IUser">The value for the IUser parameter.</param>
			/// <param name="IId">The value for the IId parameter.</param>
			/// <param name="IFeature">The value for the IFeature parameter.</param>
			/// <param name="IDays">The value for the IDays parameter.</param>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, FieldReadOnly<short> IDays) {
				// The positions 0 to 4 must stay in step with the indices the event args read.
				Argument[] parameters = new Argument[5];
				parameters[0] = this.PrimitiveToArgument(IProdId);
				parameters[1] = this.PrimitiveToArgument(IUser);
				parameters[2] = this.PrimitiveToArgument(IId);
				parameters[3] = this.PrimitiveToArgument(IFeature);
				parameters[4] = this.PrimitiveToArgument(IDays);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoStampNever procedure.
		/// </summary>
		public class PromoStampNeverProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoStampNever, which takes four inputs and returns nothing.
			/// </summary>
			static PromoStampNeverProcedure instance;

			private PromoStampNeverProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampNever"];
				}
			}

			[CLSCompliant(false)]
			public static PromoStampNeverProcedure _Instance {
				get {
					if (instance == null) instance = new PromoStampNeverProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IProdId;
				private string _IUser;
				private string _IId;
				private string _IFeature;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IFeature = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual short inParam1 {
					get { return this._IProdId; }
				}
				public virtual string inParam2 {
					get { return this._IUser; }
				}
				public virtual string inParam3 {
					get { return this._IId; }
				}
				public virtual string inParam4 {
					get { return this._IFeature; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoStampNeverProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoStampNeverProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IUser">The value for the IUser parameter.</param>
			/// <param name="IId">The value for the IId parameter.</param>
			/// <param name="IFeature">The value for the IFeature parameter.</param>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature) {
				Argument[] parameters = new Argument[4];
				parameters[0] = this.PrimitiveToArgument(IProdId);
				parameters[1] = this.PrimitiveToArgument(IUser);
				parameters[2] = this.PrimitiveToArgument(IId);
				parameters[3] = this.PrimitiveToArgument(IFeature);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoStampStatus procedure.
		/// </summary>
		public class PromoStampStatusProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoStampStatus, which takes four inputs followed by the boolean output
			/// OSeeAgain at position 4.
			/// </summary>
			static PromoStampStatusProcedure instance;

			private PromoStampStatusProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampStatus"];
				}
			}

			[CLSCompliant(false)]
			public static PromoStampStatusProcedure _Instance {
				get {
					if (instance == null) instance = new PromoStampStatusProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IProdId;
				private string _IUser;
				private string _IId;
				private string _IFeature;
				private bool _OSeeAgain;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IFeature = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._OSeeAgain = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
				public virtual short inParam1 {
					get { return this._IProdId; }
				}
				public virtual string inParam2 {
					get { return this._IUser; }
				}
				public virtual string inParam3 {
					get { return this._IId; }
				}
				public virtual string inParam4 {
					get { return this._IFeature; }
				}
				/// <summary>
				/// This is the only writable value. The four inputs ahead of it are read-only to
				/// handlers.
				/// </summary>
				public virtual bool outParam5 {
					get { return this._OSeeAgain; }
					set {
						this._OSeeAgain = value;
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoStampStatusProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoStampStatusProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IUser">The value for the IUser parameter.</param>
			/// <param name="IId">The value for the IId parameter.</param>
			/// <param name="IFeature">The value for the IFeature parameter.</param>
			/// <param name="OSeeAgain">The value for the OSeeAgain parameter.</param>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature, ref Field<bool> OSeeAgain) {
				Argument[] parameters = new Argument[5];
				parameters[0] = this.PrimitiveToArgument(IProdId);
				parameters[1] = this.PrimitiveToArgument(IUser);
				parameters[2] = this.PrimitiveToArgument(IId);
				parameters[3] = this.PrimitiveToArgument(IFeature);
				parameters[4] = this.PrimitiveToArgument(OSeeAgain);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// Only OSeeAgain is read back, and only into an unanchored field.
				if (!OSeeAgain.IsAnchored) OSeeAgain.Value = (bool)parameters[4].Value;
			}
			/// <summary>
			/// Plain overload: the four inputs are wrapped as read-only fields, and OSeeAgain
			/// starts from false.
			/// </summary>
			public void Invoke(short IProdId, string IUser, string IId, string IFeature, out bool OSeeAgain) {
				FieldReadOnly<short> _IProdId = IProdId;
				FieldReadOnly<string> _IUser = IUser;
				FieldReadOnly<string> _IId = IId;
				FieldReadOnly<string> _IFeature = IFeature;
				Field<bool> _OSeeAgain = false;
				this.Invoke(_IProdId, _IUser, _IId, _IFeature, ref _OSeeAgain);
				OSeeAgain = (bool)_OSeeAgain;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the PromoStampViewed procedure.
		/// </summary>
		public class PromoStampViewedProcedure : ProcedureBase {

			/// <summary>
			/// Wraps PromoStampViewed. It has the same four inputs as PromoStampNever and nothing
			/// written back.
			/// </summary>
			static PromoStampViewedProcedure instance;

			private PromoStampViewedProcedure() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Procedures["PromoStampViewed"];
				}
			}

			[CLSCompliant(false)]
			public static PromoStampViewedProcedure _Instance {
				get {
					if (instance == null) instance = new PromoStampViewedProcedure();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _IProdId;
				private string _IUser;
				private string _IId;
				private string _IFeature;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IFeature = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual short inParam1 {
					get { return this._IProdId; }
				}
				public virtual string inParam2 {
					get { return this._IUser; }
				}
				public virtual string inParam3 {
					get { return this._IId; }
				}
				public virtual string inParam4 {
					get { return this._IFeature; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the PromoStampViewedProcedure.Invoke and 
			/// related events. Occurs before the original procedure has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new PromoStampViewedProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes the script associated with the procedure.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IUser">The value for the IUser parameter.</param>
			/// <param name="IId">The value for the IId parameter.</param>
			/// <param name="IFeature">The value for the IFeature parameter.</param>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IUser, FieldReadOnly<string> IId, FieldReadOnly<string> IFeature) {
				Argument[] parameters = new Argument[4];
				parameters[0] = this.PrimitiveToArgument(IProdId);
				parameters[1] = this.PrimitiveToArgument(IUser);
				parameters[2] = this.PrimitiveToArgument(IId);
				parameters[3] = this.PrimitiveToArgument(IFeature);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			}
			#endregion

		}

		#endregion

		#region Functions

		/// <summary>
		/// Represents the method belonging to the IsProductReady function.
		/// </summary>
		public class IsProductReadyFunction : FunctionBase {

			/// <summary>
			/// Wraps the IsProductReady function, which returns a boolean. It has a required
			/// ValidationType, two optional inputs, and an optional string output.
			/// </summary>
			static IsProductReadyFunction instance;

			private IsProductReadyFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["IsProductReady"];
				}
			}

			[CLSCompliant(false)]
			public static IsProductReadyFunction _Instance {
				get {
					if (instance == null) instance = new IsProductReadyFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _FIsReady;
				private short _ValidationType;
				private int _ProdIndx;
				private bool _LogVerbose;
				private string _OErrorMsg;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// The return value arrives apart from the arguments, so args[0] here is
					// ValidationType even though Invoke put it at parameters[1]. Every index in
					// this class is one less than the matching slot in Invoke.
					this._FIsReady = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ValidationType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ProdIndx = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._LogVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					this._OErrorMsg = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual bool result {
					get { return this._FIsReady; }
					set {
						this._FIsReady = value;
						// Writing _returnValue is how a handler replaces the function's result.
						// The cached field alone would not be seen outside this object.
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get { return this._ValidationType; }
				}

				public virtual int inOptionalParam2 {
					get { return this._ProdIndx; }
				}

				public virtual bool inOptionalParam3 {
					get { return this._LogVerbose; }
				}

				public virtual string outOptionalParam4 {
					get { return this._OErrorMsg; }
					set {
						this._OErrorMsg = value;
						// Index 3 is OErrorMsg. In Invoke the same value sits at parameters[4],
						// because the return slot is not part of these args.
						this._arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsProductReadyFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsProductReadyFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			/// <param name="ValidationType">The value for the ValidationType parameter.</param>
			/// <param name="ProdIndx">The value for the ProdIndx parameter.</param>
			/// <param name="LogVerbose">The value for the LogVerbose parameter.</param>
			/// <param name="OErrorMsg">The value for the OErrorMsg parameter.</param>
			public bool Invoke(FieldReadOnly<short> ValidationType, [Optional]FieldReadOnly<int> ProdIndx, [Optional]FieldReadOnly<bool> LogVerbose, [Optional]ref Field<string> OErrorMsg) {
				// Slot 0 holds the return value and the real parameters start at slot 1, so this
				// array is one longer than the parameter list. Handlers never see this layout,
				// because their args begin at ValidationType.
				Argument[] parameters = new Argument[5];
				// The result starts as false and is sent in slot 0 ahead of the parameters.
				Field<bool> result = false;
				parameters[0] = this.PrimitiveToArgument(result);
				parameters[1] = this.PrimitiveToArgument(ValidationType);
				parameters[2] = this.PrimitiveToArgument(ProdIndx);
				parameters[3] = this.PrimitiveToArgument(LogVerbose);
				parameters[4] = this.PrimitiveToArgument(OErrorMsg);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// Only unanchored fields receive the value the script left in the parameter array.
				// An anchored field is not written by this method.
				if (!OErrorMsg.IsAnchored) OErrorMsg.Value = (string)parameters[4].Value;
				// The result field is unanchored here because it was created locally, so it always
				// takes the script's value before being returned.
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			/// <summary>
			/// ProdIndx is an int in this function, unlike the short ProdIndx taken by
			/// IsRegistered.
			/// </summary>
			public bool Invoke(short ValidationType, [Optional]int? ProdIndx, [Optional]bool? LogVerbose, [Optional]out string OErrorMsg) {
				FieldReadOnly<short> _ValidationType = ValidationType;
				// A nullable with no value becomes a null field rather than 0.
				FieldReadOnly<int> _ProdIndx = ProdIndx ?? (FieldReadOnly<int>)null;
				FieldReadOnly<bool> _LogVerbose = LogVerbose ?? (FieldReadOnly<bool>)null;
				// The error message starts as an empty string, and the script's text replaces it
				// after the call.
				Field<string> _OErrorMsg = string.Empty;
				bool _result = this.Invoke(_ValidationType, _ProdIndx, _LogVerbose, ref _OErrorMsg);
				OErrorMsg = (string)_OErrorMsg;
				return _result;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsReady function.
		/// </summary>
		public class IsReadyFunction : FunctionBase {

			/// <summary>
			/// Wraps the IsReady function, which returns a boolean and takes three optional inputs.
			/// </summary>
			static IsReadyFunction instance;

			private IsReadyFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["IsReady"];
				}
			}

			[CLSCompliant(false)]
			public static IsReadyFunction _Instance {
				get {
					if (instance == null) instance = new IsReadyFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _RReturn;
				private short _IProdId;
				private short _IProdIndex;
				private bool _IVerbose;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// args[0] is IProdId, which Invoke placed at parameters[1]. The return value
					// comes in separately.
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IProdIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual bool result {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inOptionalParam1 {
					get { return this._IProdId; }
				}

				public virtual short inOptionalParam2 {
					get { return this._IProdIndex; }
				}

				public virtual bool inOptionalParam3 {
					get { return this._IVerbose; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsReadyFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsReadyFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IProdIndex">The value for the IProdIndex parameter.</param>
			/// <param name="IVerbose">The value for the IVerbose parameter.</param>
			public bool Invoke([Optional]FieldReadOnly<short> IProdId, [Optional]FieldReadOnly<short> IProdIndex, [Optional]FieldReadOnly<bool> IVerbose) {
				// Four slots for three parameters: result at 0, then IProdId, IProdIndex and
				// IVerbose at 1 to 3.
				Argument[] parameters = new Argument[4];
				Field<bool> result = false;
				parameters[0] = this.PrimitiveToArgument(result);
				parameters[1] = this.PrimitiveToArgument(IProdId);
				parameters[2] = this.PrimitiveToArgument(IProdIndex);
				parameters[3] = this.PrimitiveToArgument(IVerbose);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsRegistered function.
		/// </summary>
		public class IsRegisteredFunction : FunctionBase {

			/// <summary>
			/// Wraps the IsRegistered function, which returns a boolean for an optional short
			/// product index.
			/// </summary>
			static IsRegisteredFunction instance;

			private IsRegisteredFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["IsRegistered"];
				}
			}

			[CLSCompliant(false)]
			public static IsRegisteredFunction _Instance {
				get {
					if (instance == null) instance = new IsRegisteredFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _FIsRegistered;
				private short _ProdIndx;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// ProdIndx is args[0] here but parameters[1] in Invoke, since the return value
					// is passed apart.
					this._FIsRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ProdIndx = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual bool result {
					get { return this._FIsRegistered; }
					set {
						this._FIsRegistered = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inOptionalParam1 {
					get { return this._ProdIndx; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsRegisteredFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsRegisteredFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			/// <param name="ProdIndx">The value for the ProdIndx parameter.</param>
			public bool Invoke([Optional]FieldReadOnly<short> ProdIndx) {
				// Two slots for one parameter: result at 0, ProdIndx at 1.
				Argument[] parameters = new Argument[2];
				Field<bool> result = false;
				parameters[0] = this.PrimitiveToArgument(result);
				parameters[1] = this.PrimitiveToArgument(ProdIndx);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the IsCompanyReady function.
		/// </summary>
		public class IsCompanyReadyFunction : FunctionBase {

			/// <summary>
			/// Wraps the IsCompanyReady function. It returns a boolean and takes a required product
			/// id and an optional company id.
			/// </summary>
			static IsCompanyReadyFunction instance;

			private IsCompanyReadyFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["IsCompanyReady"];
				}
			}

			[CLSCompliant(false)]
			public static IsCompanyReadyFunction _Instance {
				get {
					if (instance == null) instance = new IsCompanyReadyFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _RReturn;
				private short _IProdId;
				private short _ICompanyId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ICompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual bool result {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get { return this._IProdId; }
				}

				public virtual short inOptionalParam2 {
					get { return this._ICompanyId; }
				}
			}

			/// <summary>
			/// Represents the method that will handle the IsCompanyReadyFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new IsCompanyReadyFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="ICompanyId">The value for the ICompanyId parameter.</param>
			public bool Invoke(FieldReadOnly<short> IProdId, [Optional]FieldReadOnly<short> ICompanyId) {
				// Result at 0, IProdId at 1, ICompanyId at 2. The event args read the same two
				// inputs at indices 0 and 1.
				Argument[] parameters = new Argument[3];
				Field<bool> result = false;
				parameters[0] = this.PrimitiveToArgument(result);
				parameters[1] = this.PrimitiveToArgument(IProdId);
				parameters[2] = this.PrimitiveToArgument(ICompanyId);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetProductDbVersion function.
		/// </summary>
		public class GetProductDbVersionFunction : FunctionBase {

			/// <summary>
			/// Wraps the GetProductDbVersion function. It returns a string and takes three in-out
			/// version numbers.
			/// </summary>
			static GetProductDbVersionFunction instance;

			private GetProductDbVersionFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["GetProductDbVersion"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductDbVersionFunction _Instance {
				get {
					if (instance == null) instance = new GetProductDbVersionFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private string _RReturn;
				private short _IProdId;
				private short _IoMajor;
				private short _IoMinor;
				private short _IoBuild;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// args[0] to args[3] are IProdId, IoMajor, IoMinor and IoBuild. Invoke holds
					// them at parameters[1] to parameters[4].
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IoMajor = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IoMinor = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._IoBuild = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual string result {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get { return this._IProdId; }
				}

				public virtual short inoutParam2 {
					get { return this._IoMajor; }
					set {
						this._IoMajor = value;
						// Index 1 is IoMajor in these args. Invoke reads it back from
						// parameters[2], so a value set here is shifted by one relative to Invoke.
						this._arguments[1].Value = value;
					}
				}

				public virtual short inoutParam3 {
					get { return this._IoMinor; }
					set {
						this._IoMinor = value;
						this._arguments[2].Value = value;
					}
				}

				public virtual short inoutParam4 {
					get { return this._IoBuild; }
					set {
						this._IoBuild = value;
						this._arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetProductDbVersionFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetProductDbVersionFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			/// <param name="IProdId">The value for the IProdId parameter.</param>
			/// <param name="IoMajor">The value for the IoMajor parameter.</param>
			/// <param name="IoMinor">The value for the IoMinor parameter.</param>
			/// <param name="IoBuild">The value for the IoBuild parameter.</param>
			public string Invoke(FieldReadOnly<short> IProdId, ref Field<short> IoMajor, ref Field<short> IoMinor, ref Field<short> IoBuild) {
				// Five slots: result at 0, then IProdId, IoMajor, IoMinor and IoBuild at 1 to 4.
				Argument[] parameters = new Argument[5];
				// The result starts as null, not as an empty string, before the script sets it.
				Field<string> result = (string)null;
				parameters[0] = this.PrimitiveToArgument(result);
				parameters[1] = this.PrimitiveToArgument(IProdId);
				parameters[2] = this.PrimitiveToArgument(IoMajor);
				parameters[3] = this.PrimitiveToArgument(IoMinor);
				parameters[4] = this.PrimitiveToArgument(IoBuild);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// The three version numbers are in-out: caller values go in, and unanchored fields
				// receive the script's values in reverse order, with the result last.
				if (!IoBuild.IsAnchored) IoBuild.Value = (short)parameters[4].Value;
				if (!IoMinor.IsAnchored) IoMinor.Value = (short)parameters[3].Value;
				if (!IoMajor.IsAnchored) IoMajor.Value = (short)parameters[2].Value;
				if (!result.IsAnchored) result.Value = (string)parameters[0].Value;
				return result;
			}
			/// <summary>
			/// Plain overload: the caller's major, minor and build go in, and the script's values
			/// are written back into the same variables.
			/// </summary>
			public string Invoke(short IProdId, ref short IoMajor, ref short IoMinor, ref short IoBuild) {
				FieldReadOnly<short> _IProdId = IProdId;
				Field<short> _IoMajor = IoMajor;
				Field<short> _IoMinor = IoMinor;
				Field<short> _IoBuild = IoBuild;
				string _result = this.Invoke(_IProdId, ref _IoMajor, ref _IoMinor, ref _IoBuild);
				IoMajor = (short)_IoMajor;
				IoMinor = (short)_IoMinor;
				IoBuild = (short)_IoBuild;
				return _result;
			}
			#endregion

		}

		/// <summary>
		/// Represents the method belonging to the GetCompatibleBuildState function.
		/// </summary>
		public class GetCompatibleBuildStateFunction : FunctionBase {

			/// <summary>
			/// Wraps the GetCompatibleBuildState function, which takes no parameters and returns a
			/// boolean.
			/// </summary>
			static GetCompatibleBuildStateFunction instance;

			private GetCompatibleBuildStateFunction() {
			}

			#region Invoke

			/// <summary>
			/// Occurs before the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP_API"].Functions["GetCompatibleBuildState"];
				}
			}

			[CLSCompliant(false)]
			public static GetCompatibleBuildStateFunction _Instance {
				get {
					if (instance == null) instance = new GetCompatibleBuildStateFunction();
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _OutResult;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Nothing to read from args. The only value a handler can see or replace is
					// the return value.
					this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result {
					get { return this._OutResult; }
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the GetCompatibleBuildStateFunction.Invoke and 
			/// related events. Occurs before the original function has been invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new GetCompatibleBuildStateFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the script associated with the function.
			/// </summary>
			public bool Invoke() {
				// Only the result slot. This function takes no parameters, so nothing follows slot
				// 0.
				Argument[] parameters = new Argument[1];
				Field<bool> result = false;
				parameters[0] = this.PrimitiveToArgument(result);

				this.WrappedScript.Invoke(parameters, InvokeOptions.None);

				// The result is copied back from slot 0 only when the field is not anchored.
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			#endregion

		}


		#endregion

	}
}
