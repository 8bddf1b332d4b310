namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using System.CodeDom;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Represents the ME_Rstr_PMPayment dictionary form.
	/// </summary>
	[OriginalName("ME_Rstr_PMPayment")]
	public class MeRstrPmPaymentForm : FormProxy, IDisposable {
		/// <summary>
		/// These holders are created with the form wrapper and live as long as it does.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		private static MeRstrPmPaymentForm instance;
		private bool disposed;
		/// <summary>
		/// Releases the resources associated with the ME_Rstr_PMPayment dictionary form.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Releases the resources associated with the ME_Rstr_PMPayment dictionary form.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// When called with false, nothing is released. All cleanup here touches managed
			// objects only.
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// The form is removed from the dictionary's form collection by name, so the name
				// must match the one used in the constructor. The disposed flag then makes a
				// second Dispose call do nothing.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rstr_PMPayment"]);
				this.Disposed_ = true;
				// Clearing the static instance means the next read of Instance builds a fresh
				// wrapper over the dictionary form.
				instance = null;
			}
		}

		/// <summary>
		/// Provides access to the procedures of the form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		/// <summary>
		/// Provides access to the functions of the form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		/// <summary>
		/// Provides access to the tables of the form.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		/// <summary>
		/// Provides access to the commands of the form.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// Protected constructor to prevent creation without using the singleton. Calls the base constructor.
		/// </summary>
		protected MeRstrPmPaymentForm(): base(root.Dictionary.Forms["ME_Rstr_PMPayment"]) {
		}

		/// <summary>
		/// The wrapper is created on first access and reused after that until Dispose clears it.
		/// </summary>
		internal static MeRstrPmPaymentForm Instance {
			get {
				if (instance == null) {
					instance = new MeRstrPmPaymentForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_FillLegends form procedure.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class FillLegendsProcedure : ProcedureBase {
			private static FillLegendsProcedure instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeRstrPmPaymentComposite _Me;
				private SanScriptArray<String> _SLegends;

				internal InvokeEventArgs(Argument[] args): base(args) {
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					// The SLegends argument arrives as an Argument array with one entry per legend
					// element, which is why it is cast to Argument[] and wrapped element by
					// element.
					this._SLegends = new SanScriptArray<String>((Argument[])args[1].Value);
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference: String SLegends (Array of 30 elements)
				/// </summary>
				public virtual SanScriptArray<String> inoutParam2 {
					get {
						return this._SLegends;
					}
				}
			}

			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Each added handler is registered to run before the script's own code.
					// Several handlers of the same kind can be added.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Each added handler is registered to run after the script's own code, so it
					// sees the values the script produced.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private FillLegendsProcedure() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					// The script is looked up by form name and procedure name each time this
					// property is read. Both names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Procedures["FillLegends"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static FillLegendsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			/// <summary>
			/// Created empty on first read and kept for the life of this singleton. Nothing in this
			/// class reads it.
			/// </summary>
			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						// A null documentation value is replaced once by an empty string, so
						// callers never get null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

				// A new event argument object is built for each handler call from the same raw
				// argument array, so every handler reads the current argument values.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Execute the ME_Rstr_PMPayment_FillLegends form procedure.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inoutParam2">Write back value of the {@link #InvokeEventArgs.inoutParam2 inoutParam2} parameter.</param>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_FillLegends form procedure is as follows:
			/// <code>
			/// Private Sub FillLegends (inout Me as MeRstrPmPaymentComposite, inout SLegends[30] as String)
			/// </code>
			/// </remarks>
			public void Invoke(ref MeRstrPmPaymentComposite Me, 
				ref FieldArray<String> SLegends) {
				Argument[] declaredParams = new Argument[2];
				declaredParams[0] = Me.ToArgument();
				int i;
				// The length is checked before anything is sent to the script, because the script
				// declares SLegends as exactly 30 elements. For example, a 29-element array throws
				// here and the script is never run.
				if (SLegends.Length != 30) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
				}
				// The whole 30-element array is packed into the single argument at index 1, after
				// Me at index 0, matching the script's parameter order.
				declaredParams[1] = this.ArrayOfPrimitivesToArgument(SLegends);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				// Elements are written back only for a non-anchored array. For an anchored array
				// the values are not copied back here.
				if (!SLegends.IsAnchored) {
					// The loop runs from index 29 down to 0 and covers every one of the 30 slots.
					// Each slot is replaced by the element the script left in argument 1.
					for (i = 29; i >= 0; i--) {
						SLegends[i].Value = (String)((Argument[])declaredParams[1].Value)[i].Value;
					}
				}
				// Me is refreshed from argument 0 after the legends have been copied, so both
				// inout parameters carry the script's results when Invoke returns.
				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="SLegends">Can be thought of as an array of fields</param>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, FieldArray&lt;String&gt;)"/>
			public void Invoke(ref MeRstrPmPaymentCompositeData Me, 
				ref String[] SLegends) {

				// The data forms are converted to field forms, passed by ref to the field
				// overload, then converted back. This is how a plain String[] and composite data
				// get the script's changes.
				MeRstrPmPaymentComposite Me_ = Me;
				FieldArray<String> SLegends_ = SLegends;

				this.Invoke(ref Me_, 
					ref SLegends_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				// The array conversion happens after the call, so the caller receives the 30
				// values the script wrote, not the ones passed in.
				SLegends = (String[])SLegends_;
			}
		}

		/// <summary>
		/// Provides access to the procedures of the ME_Rstr_PMPayment form.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// FillLegends is the only procedure on this form. The property returns its shared
			/// singleton.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_FillLegends form procedure.
			/// </summary>
			[OriginalName("FillLegends")]
			public FillLegendsProcedure FillLegends {
				get {
					return FillLegendsProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_BatchNumber form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class BatchNumberFunction : FunctionBase {
			private static BatchNumberFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				/// <summary>
				/// The return value comes in separately from args, so here args[0] is Me and
				/// args[1] to args[4] are InIOp1, InSFld1, InIOp2 and InSFld2. In Invoke the same
				/// values sit one slot later, because the return value is placed at index 0 there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					// Convert.ChangeType throws if the argument value cannot be converted to
					// Int16. A handler is therefore never called with a partly built argument set.
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private BatchNumberFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					// The function is found by its dictionary name, so renaming BatchNumber in the
					// dictionary breaks the lookup here.
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["BatchNumber"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static BatchNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new BatchNumberFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_BatchNumber form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_BatchNumber form function is as follows:
			/// <code>
			/// Private Function BatchNumber (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				// There are six slots because the return value takes slot 0, followed by Me and
				// the four optional values in declaration order. Reordering these lines changes
				// which script parameter receives each value.
				Argument[] declaredParams = new Argument[6];
				// The return composite starts as the default data value. Its contents after the
				// call come from slot 0 through FromResult.
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				// Me is refreshed from slot 1 only when it is not anchored. The script's changes
				// to Me reach the caller this way.
				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				// The return composite is read back from slot 0 under the same anchoring rule as
				// Me, before being converted to the data form that is returned.
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				// A Nullable without a value becomes a null field rather than 0. Only a supplied
				// number is wrapped, so "not given" stays different from "given as 0".
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				// A null string passes through the cast. This overload does no length or content
				// check.
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				// The possibly updated composite is converted back so the caller's ref data value
				// reflects what the script wrote into Me.
				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_BatchSource form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class BatchSourceFunction : FunctionBase {
			private static BatchSourceFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private BatchSourceFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["BatchSource"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static BatchSourceFunction _Instance {
				get {
					if (instance == null) {
						instance = new BatchSourceFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_BatchSource form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_BatchSource form function is as follows:
			/// <code>
			/// Private Function BatchSource (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				Argument[] declaredParams = new Argument[6];
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_Create form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class CreateFunction : FunctionBase {
			private static CreateFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeRstrPmPaymentComposite _Me;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Create has no parameters, so only the return value carries data. It is read
					// from returnValue, and args is not used.
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)returnValue.Value);
				}

				/// <summary>
				/// MeRstrPmPaymentComposite Me (Return value of the function call.)
				/// </summary>
				public virtual MeRstrPmPaymentComposite result {
					get {
						return this._Me;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private CreateFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["Create"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateFunction _Instance {
				get {
					if (instance == null) {
						instance = new CreateFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_Create form function.
			/// </summary>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_Create form function is as follows:
			/// <code>
			/// Private Function Create () as MeRstrPmPaymentComposite
			/// </code>
			/// </remarks>
			public MeRstrPmPaymentCompositeData Invoke() {
				// The single slot holds the return composite. Create takes no other arguments.
				Argument[] declaredParams = new Argument[1];
				MeRstrPmPaymentComposite Me = default(MeRstrPmPaymentCompositeData);
				declaredParams[0] = Me.ToArgument();

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				// The created composite is filled from slot 0 only when it is not anchored, then
				// converted to its data form.
				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeRstrPmPaymentCompositeData)Me;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_CurrentTrxAmountFrom form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class CurrentTrxAmountFromFunction : FunctionBase {
			private static CurrentTrxAmountFromFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Decimal _RCFrom;
				private MeRstrPmPaymentComposite _Me;
				private Decimal _InCFrom;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// A handler sees the current return value converted to Decimal.
					// Convert.ChangeType throws if that value is not convertible.
					this._RCFrom = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InCFrom = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
				}

				/// <summary>
				/// Decimal RCFrom (Return value of the function call.)
				/// </summary>
				public virtual Decimal result {
					get {
						return this._RCFrom;
					}
					// Setting result updates both the cached copy and the return argument. A
					// handler that sets it changes the amount the call returns, for example
					// forcing 0 to be returned.
					set {
						this._RCFrom = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Decimal InCFrom
				/// </summary>
				public virtual Decimal inOptionalParam2 {
					get {
						return this._InCFrom;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private CurrentTrxAmountFromFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["CurrentTrxAmountFrom"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static CurrentTrxAmountFromFunction _Instance {
				get {
					if (instance == null) {
						instance = new CurrentTrxAmountFromFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_CurrentTrxAmountFrom form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_CurrentTrxAmountFrom form function is as follows:
			/// <code>
			/// Private Function CurrentTrxAmountFrom (inout Me as MeRstrPmPaymentComposite, optional InCFrom as Decimal) as Decimal
			/// </code>
			/// </remarks>
			public Decimal Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Decimal> InCFrom) {
				Argument[] declaredParams = new Argument[3];
				// The return slot is seeded with 0 before the call. That value is returned only if
				// the script leaves slot 0 unchanged.
				Field<Decimal> RCFrom = new Decimal(0);
				declaredParams[0] = this.PrimitiveToArgument(RCFrom);
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InCFrom);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				// The decimal is read back from slot 0 by direct cast, so the script must leave a
				// Decimal there.
				if (!RCFrom.IsAnchored) {
					RCFrom.Value = (Decimal)declaredParams[0].Value;
				}
				return (Decimal)RCFrom;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InCFrom">Please see {@link #InvokeEventArgs.InCFrom InCFrom}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCFrom RCFrom}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Decimal&gt;)"/>
			public Decimal Invoke(ref MeRstrPmPaymentCompositeData Me, [Optional] Nullable<Decimal> InCFrom) {

				MeRstrPmPaymentComposite Me_ = Me;
				// A missing InCFrom is passed as a null field, not as 0, so the script can tell
				// that the optional parameter was left out.
				FieldReadOnly<Decimal> InCFrom_ = InCFrom.HasValue ? (FieldReadOnly<Decimal>)InCFrom.GetValueOrDefault() : null;

				Decimal result = this.Invoke(ref Me_, 
					InCFrom_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_CurrentTrxAmountTo form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class CurrentTrxAmountToFunction : FunctionBase {
			private static CurrentTrxAmountToFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Decimal _RCTo;
				private MeRstrPmPaymentComposite _Me;
				private Decimal _InCTo;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCTo = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InCTo = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
				}

				/// <summary>
				/// Decimal RCTo (Return value of the function call.)
				/// </summary>
				public virtual Decimal result {
					get {
						return this._RCTo;
					}
					set {
						this._RCTo = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Decimal InCTo
				/// </summary>
				public virtual Decimal inOptionalParam2 {
					get {
						return this._InCTo;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private CurrentTrxAmountToFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["CurrentTrxAmountTo"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static CurrentTrxAmountToFunction _Instance {
				get {
					if (instance == null) {
						instance = new CurrentTrxAmountToFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_CurrentTrxAmountTo form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_CurrentTrxAmountTo form function is as follows:
			/// <code>
			/// Private Function CurrentTrxAmountTo (inout Me as MeRstrPmPaymentComposite, optional InCTo as Decimal) as Decimal
			/// </code>
			/// </remarks>
			public Decimal Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Decimal> InCTo) {
				Argument[] declaredParams = new Argument[3];
				// As with the From amount, the return starts at 0 and sits at slot 0, ahead of Me
				// and InCTo.
				Field<Decimal> RCTo = new Decimal(0);
				declaredParams[0] = this.PrimitiveToArgument(RCTo);
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InCTo);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCTo.IsAnchored) {
					RCTo.Value = (Decimal)declaredParams[0].Value;
				}
				return (Decimal)RCTo;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InCTo">Please see {@link #InvokeEventArgs.InCTo InCTo}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCTo RCTo}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Decimal&gt;)"/>
			public Decimal Invoke(ref MeRstrPmPaymentCompositeData Me, [Optional] Nullable<Decimal> InCTo) {

				MeRstrPmPaymentComposite Me_ = Me;
				// When InCTo has no value, it becomes a null field rather than a zero amount.
				FieldReadOnly<Decimal> InCTo_ = InCTo.HasValue ? (FieldReadOnly<Decimal>)InCTo.GetValueOrDefault() : null;

				Decimal result = this.Invoke(ref Me_, 
					InCTo_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_Is_Unrestricted form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class IsUnrestrictedFunction : FunctionBase {
			private static IsUnrestrictedFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RBYes;
				private MeRstrPmPaymentComposite _Me;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// The Bool return is converted through Convert.ChangeType. A value that is not
					// convertible to bool throws before the handler runs.
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
				}

				/// <summary>
				/// Bool RBYes (Return value of the function call.)
				/// </summary>
				public virtual bool result {
					get {
						return this._RBYes;
					}
					// Setting result overrides the Bool the caller receives, so a handler can
					// change whether the payment counts as unrestricted.
					set {
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private IsUnrestrictedFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					// The dictionary name keeps its underscore, Is_Unrestricted, even though the
					// wrapper is named IsUnrestricted.
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["Is_Unrestricted"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsUnrestrictedFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_Is_Unrestricted form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_Is_Unrestricted form function is as follows:
			/// <code>
			/// Private Function Is_Unrestricted (inout Me as MeRstrPmPaymentComposite) as Bool
			/// </code>
			/// </remarks>
			public bool Invoke(ref MeRstrPmPaymentComposite Me) {
				Argument[] declaredParams = new Argument[2];
				// The return starts as false. Is_Unrestricted has no optional parameters, so only
				// slots 0 and 1 are used.
				Field<bool> RBYes = false;
				declaredParams[0] = this.PrimitiveToArgument(RBYes);
				declaredParams[1] = Me.ToArgument();

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				// The Bool is read back from slot 0 only when RBYes is not anchored. Otherwise the
				// initial false, or whatever the anchored field holds, is returned.
				if (!RBYes.IsAnchored) {
					RBYes.Value = (bool)declaredParams[0].Value;
				}
				return (bool)RBYes;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RBYes RBYes}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite)"/>
			public bool Invoke(ref MeRstrPmPaymentCompositeData Me) {

				MeRstrPmPaymentComposite Me_ = Me;

				bool result = this.Invoke(ref Me_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_PaymentNumber form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class PaymentNumberFunction : FunctionBase {
			private static PaymentNumberFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private PaymentNumberFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["PaymentNumber"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static PaymentNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new PaymentNumberFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_PaymentNumber form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_PaymentNumber form function is as follows:
			/// <code>
			/// Private Function PaymentNumber (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				Argument[] declaredParams = new Argument[6];
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_VendorID form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class VendorIdFunction : FunctionBase {
			private static VendorIdFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private VendorIdFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					// The dictionary name here is VendorID, while the wrapper name is VendorId.
					// The lookup must use the dictionary spelling.
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["VendorID"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static VendorIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new VendorIdFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_VendorID form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_VendorID form function is as follows:
			/// <code>
			/// Private Function VendorID (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				Argument[] declaredParams = new Argument[6];
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_VendorName form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class VendorNameFunction : FunctionBase {
			private static VendorNameFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private VendorNameFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["VendorName"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static VendorNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new VendorNameFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_VendorName form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_VendorName form function is as follows:
			/// <code>
			/// Private Function VendorName (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				Argument[] declaredParams = new Argument[6];
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_Voided form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class VoidedFunction : FunctionBase {
			private static VoidedFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _RDdlStates;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InDdlStates;

				/// <summary>
				/// The Voided handler arguments are read with the same shift: the return value
				/// arrives separately, so args[0] is Me and args[1] is InDdlStates.
				/// Convert.ChangeType throws if the incoming value cannot be turned into an Int16.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RDdlStates = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InDdlStates = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				/// <summary>
				/// Int RDdlStates (Return value of the function call.)
				/// </summary>
				public virtual Int16 result {
					get {
						return this._RDdlStates;
					}
					// Assigning result also writes the underlying return argument. This lets an
					// attached handler replace the Int value the script call returns, not just the
					// copy held here.
					set {
						this._RDdlStates = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InDdlStates
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InDdlStates;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private VoidedFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["Voided"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static VoidedFunction _Instance {
				get {
					if (instance == null) {
						instance = new VoidedFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_Voided form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_Voided form function is as follows:
			/// <code>
			/// Private Function Voided (inout Me as MeRstrPmPaymentComposite, optional InDdlStates as Int) as Int
			/// </code>
			/// </remarks>
			public Int16 Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InDdlStates) {
				Argument[] declaredParams = new Argument[3];
				// The return slot starts at 0 and is passed first, ahead of Me and InDdlStates.
				// That is one position before where InvokeEventArgs reads them, because the event
				// side gets the return value separately.
				Field<Int16> RDdlStates = (Int16)0;
				declaredParams[0] = this.PrimitiveToArgument(RDdlStates);
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InDdlStates);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				// The return value is copied out of slot 0 only when the local field is not
				// anchored. Otherwise the value read at the return below comes from the field
				// itself.
				if (!RDdlStates.IsAnchored) {
					RDdlStates.Value = (Int16)declaredParams[0].Value;
				}
				return (Int16)RDdlStates;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InDdlStates">Please see {@link #InvokeEventArgs.InDdlStates InDdlStates}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RDdlStates RDdlStates}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;)"/>
			public Int16 Invoke(ref MeRstrPmPaymentCompositeData Me, [Optional] Nullable<Int16> InDdlStates) {

				MeRstrPmPaymentComposite Me_ = Me;
				// When InDdlStates has no value, the field passed on is null. A present value
				// becomes a read-only field holding that number.
				FieldReadOnly<Int16> InDdlStates_ = InDdlStates.HasValue ? (FieldReadOnly<Int16>)InDdlStates.GetValueOrDefault() : null;

				Int16 result = this.Invoke(ref Me_, 
					InDdlStates_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}
		/// <summary>
		/// Allows user code to be executed before or after the original code of the ME_Rstr_PMPayment_VoucherNumber form function.
		/// </summary>
		/// <remarks>
		/// More than one handler for a specific attach type can be registered.
		/// </remarks>
		public class VoucherNumberFunction : FunctionBase {
			private static VoucherNumberFunction instance;

			/// <summary>
			/// Delegate for event handlers attached to this events of this form procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Defines the data available to the event procedures attached to the events of this form procedure.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeRstrPmPaymentComposite _Me;
				private Int16 _InIOp1;
				private String _InSFld1;
				private Int16 _InIOp2;
				private String _InSFld2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeRstrPmPaymentComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				/// <summary>
				/// MeStringCompareComposite RCmpDesc (Return value of the function call.)
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return this._RCmpDesc;
					}
				}

				/// <summary>
				/// Given by reference: MeRstrPmPaymentComposite Me
				/// </summary>
				public virtual MeRstrPmPaymentComposite inoutParam1 {
					get {
						return this._Me;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp1
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return this._InIOp1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld1
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._InSFld1;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: Int InIOp2
				/// </summary>
				public virtual Int16 inOptionalParam4 {
					get {
						return this._InIOp2;
					}
				}

				/// <summary>
				/// Given by reference but it is optional so it may be omitted by the calling script: String InSFld2
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return this._InSFld2;
					}
				}

			}


			/// <summary>
			/// Occurs before the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code of the procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private VoucherNumberFunction() {
			}

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Rstr_PMPayment"].Functions["VoucherNumber"];
				}
			}

			/// <summary>
			/// Singleton instance for the use of static attach operations
			/// </summary>
			[System.CLSCompliant(false)]
			public static VoucherNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new VoucherNumberFunction();
					}
					return instance;
				}
			}

			#region UserProperties & Events

			Dictionary<String, String> userProperties;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.UserProperties"/>
			public Dictionary<String, String> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<String, String> dict = new Dictionary<String, String>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}

			string documentation;

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.Documentation"/>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}


			#endregion UserProperties & Events

			/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[], Microsoft.Dexterity.Bridge.Argument, Delegate)"/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Execute the ME_Rstr_PMPayment_VoucherNumber form function.
			/// </summary>
			/// <param name="inoutParam1">Write back value of the {@link #InvokeEventArgs.inoutParam1 inoutParam1} parameter.</param>
			/// <param name="inOptionalParam2">Write back value of the {@link #InvokeEventArgs.inOptionalParam2 inOptionalParam2} parameter.</param>
			/// <param name="inOptionalParam3">Write back value of the {@link #InvokeEventArgs.inOptionalParam3 inOptionalParam3} parameter.</param>
			/// <param name="inOptionalParam4">Write back value of the {@link #InvokeEventArgs.inOptionalParam4 inOptionalParam4} parameter.</param>
			/// <param name="inOptionalParam5">Write back value of the {@link #InvokeEventArgs.inOptionalParam5 inOptionalParam5} parameter.</param>
			/// <returns>return value</returns>
			/// <remarks>
			/// The declaration of the ME_Rstr_PMPayment_VoucherNumber form function is as follows:
			/// <code>
			/// Private Function VoucherNumber (inout Me as MeRstrPmPaymentComposite, optional InIOp1 as Int, optional InSFld1 as String, optional InIOp2 as Int, optional InSFld2 as String) as MeStringCompareComposite
			/// </code>
			/// </remarks>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, 
				[Optional] FieldReadOnly<String> InSFld1, 
				[Optional] FieldReadOnly<Int16> InIOp2, 
				[Optional] FieldReadOnly<String> InSFld2) {
				Argument[] declaredParams = new Argument[6];
				MeStringCompareComposite RCmpDesc = default(MeStringCompareCompositeData);
				declaredParams[0] = RCmpDesc.ToArgument();
				declaredParams[1] = Me.ToArgument();
				declaredParams[2] = this.PrimitiveToArgument(InIOp1);
				declaredParams[3] = this.PrimitiveToArgument(InSFld1);
				declaredParams[4] = this.PrimitiveToArgument(InIOp2);
				declaredParams[5] = this.PrimitiveToArgument(InSFld2);

				this.WrappedScript.Invoke(declaredParams, InvokeOptions.None);

				if (!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection)declaredParams[1].Value);
				}
				if (!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection)declaredParams[0].Value);
				}
				return (MeStringCompareCompositeData)RCmpDesc;
			}


			/// <param name="Me">Please see {@link #InvokeEventArgs.Me Me}</param>
			/// <param name="InIOp1">Please see {@link #InvokeEventArgs.InIOp1 InIOp1}</param>
			/// <param name="InSFld1">Please see {@link #InvokeEventArgs.InSFld1 InSFld1}</param>
			/// <param name="InIOp2">Please see {@link #InvokeEventArgs.InIOp2 InIOp2}</param>
			/// <param name="InSFld2">Please see {@link #InvokeEventArgs.InSFld2 InSFld2}</param>
			/// <returns>Please see {@link #InvokeEventArgs.RCmpDesc RCmpDesc}</returns>
			/// <seealso cref="Invoke(MeRstrPmPaymentComposite, Nullable&lt;Int16&gt;, String, Nullable&lt;Int16&gt;, String)"/>
			public MeStringCompareCompositeData Invoke(ref MeRstrPmPaymentCompositeData Me, 
				[Optional] Nullable<Int16> InIOp1, 
				[Optional] String InSFld1, 
				[Optional] Nullable<Int16> InIOp2, 
				[Optional] String InSFld2) {

				MeRstrPmPaymentComposite Me_ = Me;
				FieldReadOnly<Int16> InIOp1_ = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld1_ = (FieldReadOnly<String>)InSFld1;
				FieldReadOnly<Int16> InIOp2_ = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
				FieldReadOnly<String> InSFld2_ = (FieldReadOnly<String>)InSFld2;

				MeStringCompareCompositeData result = this.Invoke(ref Me_, 
					InIOp1_, 
					InSFld1_, 
					InIOp2_, 
					InSFld2_);

				Me = (MeRstrPmPaymentCompositeData)Me_;
				return result;
			}
		}

		/// <summary>
		/// Provides access to the functions of the ME_Rstr_PMPayment form.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Every property below returns the shared singleton for its function, so handlers
			/// attached through any path land on the same object.
			/// </summary>
			protected internal FormFunctions() {
			}

			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_BatchNumber form function.
			/// </summary>
			[OriginalName("BatchNumber")]
			public BatchNumberFunction BatchNumber {
				get {
					return BatchNumberFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_BatchSource form function.
			/// </summary>
			[OriginalName("BatchSource")]
			public BatchSourceFunction BatchSource {
				get {
					return BatchSourceFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_Create form function.
			/// </summary>
			[OriginalName("Create")]
			public CreateFunction Create {
				get {
					return CreateFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_CurrentTrxAmountFrom form function.
			/// </summary>
			[OriginalName("CurrentTrxAmountFrom")]
			public CurrentTrxAmountFromFunction CurrentTrxAmountFrom {
				get {
					return CurrentTrxAmountFromFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_CurrentTrxAmountTo form function.
			/// </summary>
			[OriginalName("CurrentTrxAmountTo")]
			public CurrentTrxAmountToFunction CurrentTrxAmountTo {
				get {
					return CurrentTrxAmountToFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_Is_Unrestricted form function.
			/// </summary>
			[OriginalName("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted {
				get {
					return IsUnrestrictedFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_PaymentNumber form function.
			/// </summary>
			[OriginalName("PaymentNumber")]
			public PaymentNumberFunction PaymentNumber {
				get {
					return PaymentNumberFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_VendorID form function.
			/// </summary>
			[OriginalName("VendorID")]
			public VendorIdFunction VendorId {
				get {
					return VendorIdFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_VendorName form function.
			/// </summary>
			[OriginalName("VendorName")]
			public VendorNameFunction VendorName {
				get {
					return VendorNameFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_Voided form function.
			/// </summary>
			[OriginalName("Voided")]
			public VoidedFunction Voided {
				get {
					return VoidedFunction._Instance;
				}
			}



			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_VoucherNumber form function.
			/// </summary>
			[OriginalName("VoucherNumber")]
			public VoucherNumberFunction VoucherNumber {
				get {
					return VoucherNumberFunction._Instance;
				}
			}


		}

		/// <summary>
		/// Provides access to the tables of the ME_Rstr_PMPayment form.
		/// </summary>
		public class FormTables {
			private PmPaymentWorkTable _PmPaymentWork;
			protected internal FormTables() {
			}

			/// <summary>
			/// Provides access to the ME_Rstr_PMPayment_PM_Payment_WORK form work file table alias.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					// A single work table instance is kept for each FormTables object, so repeated
					// reads share state.
					if (this._PmPaymentWork == null) {
						// The table wrapper is created on first access for this form's alias and
						// reused after that.
						this._PmPaymentWork = new PmPaymentWorkTable("ME_Rstr_PMPayment");
					}
					return this._PmPaymentWork;
				}
			}
		}

		/// <summary>
		/// Provides access to the commands of the ME_Rstr_PMPayment form.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// There are no commands on this form, so this class exposes no members.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
