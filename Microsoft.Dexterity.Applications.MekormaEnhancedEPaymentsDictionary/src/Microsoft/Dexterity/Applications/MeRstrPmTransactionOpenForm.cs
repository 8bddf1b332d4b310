/*
 * Exposes one named form of the Dexterity application dictionary to .NET through a lazily created
 * singleton proxy bound to that form by name. The proxy reaches the form's procedure, its
 * functions and its tables through holder objects that are created once with the proxy. Each
 * wrapped script has its own nested class with a lazy static instance. That class's Invoke packs
 * the caller's values into an Argument array, runs the script looked up by name, then copies
 * results back into caller objects that are not anchored. Handlers can attach before or after the
 * original script and receive the arguments rebuilt as typed InvokeEventArgs. Disposing removes
 * the form from the dictionary's form collection and clears the singleton, so the next Instance
 * read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaEnhancedEPaymentsDictionary {
		#region MeRstrPmTransactionOpenForm Class
		/// <summary>
		/// Proxy for the dictionary form named in the attribute and in the constructor call. The
		/// constructor is protected, so code outside the class and its subclasses gets the proxy
		/// through Instance. Implementing IDisposable lets a caller take the form back out of the
		/// dictionary's form collection.
		/// </summary>
		[OriginalName("ME_Rstr_PmTransactionOpen")]
		public class MeRstrPmTransactionOpenForm : FormProxy, IDisposable {

			/// <summary>
			/// Calls Dispose with managedResources set to true. This is the only caller shown that
			/// reaches the removal logic, because the false path returns at once.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}
			/// <summary>
			/// Removes the form at most once. After the first successful pass the disposed flag is
			/// set, so a later call skips both the collection removal and the clearing of the
			/// singleton.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				// With a false argument nothing is removed, flagged or cleared, so a
				// finalizer-style call through this overload leaves the dictionary untouched.
				if (!managedResources)
					return;

				if (!Disposed_)
				{
					// Looks the form up by the same name the constructor bound to and removes that
					// entry from the dictionary's form collection. This must run before the flag
					// is set, so the flag is only true after the removal call has returned.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"]);
					Disposed_ = true;
					// Clearing the static field makes the next Instance read construct a new proxy
					// instead of returning this disposed one. The nested procedure and function
					// wrappers keep their own static instances, which this method does not reset.
					instance = null;
				}
			}

			#region Procedures Property
			/// <summary>
			/// Returns the procedure holder created in the field initializer, so every read on one
			/// proxy yields the same holder object.
			/// </summary>
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			private FormProcedures procedures = new FormProcedures();
			#endregion // Procedures Property

			#region Functions Property
			/// <summary>
			/// Returns the function holder built with the proxy. Its properties hand out static
			/// singletons, so the holder itself carries no per-proxy state.
			/// </summary>
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			private FormFunctions functions = new FormFunctions();
			#endregion // Functions Property

			#region Tables Property
			/// <summary>
			/// Returns the table holder. The holder lazily builds each table proxy on first use and
			/// then reuses it for the life of this form proxy.
			/// </summary>
			public FormTables Tables {
				get {
					return tables;
				}
			}
			private FormTables tables = new FormTables();
			#endregion // Tables Property

			#region Commands Property
			/// <summary>
			/// Returns the command holder, which has no members, so this property gives access to
			/// nothing beyond the empty holder.
			/// </summary>
			public FormCommands Commands {
				get {
					return commands;
				}
			}
			private FormCommands commands = new FormCommands();
			#endregion // Commands Property

			#region Constructors
			/// <summary>
			/// Binds the base proxy to the dictionary form found by name at construction time. A
			/// read of Instance is the normal path here, and Dispose clears the field so the next
			/// read runs this lookup again.
			/// </summary>
			protected MeRstrPmTransactionOpenForm() :
				base(root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"])
			{}
			#endregion // Constructors

			#region Instance Property
			/// <summary>
			/// Creates the proxy on the first read and returns the cached object on later reads.
			/// After Dispose sets the field to null, the next read constructs a replacement bound
			/// to a fresh form lookup.
			/// </summary>
			internal static MeRstrPmTransactionOpenForm Instance {
				get {
					if (instance == null)
						instance = new MeRstrPmTransactionOpenForm();
					return instance;
				}
			}
			/// <summary>
			/// Holds the single proxy handed out by Instance. Dispose resets it to null so the next
			/// read creates a replacement.
			/// </summary>
			private static MeRstrPmTransactionOpenForm instance;
			#endregion // Instance Property

			#region Disposed Property
			/// <summary>
			/// Private accessor over the disposed field. Only Dispose reads and writes it, to make
			/// removal happen at most once per proxy.
			/// </summary>
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			private bool disposed;
			#endregion // Disposed Property

			#region FillLegends Procedure
			/// <summary>
			/// Wraps the form procedure FillLegends. It takes the Me composite and a string array
			/// of exactly 30 elements, and both are passed in and read back after the call.
			/// </summary>
			public class FillLegendsProcedure : ProcedureBase
			{
				#region FillLegends Invoke Events
				/// <summary>
				/// Signature shared by the before and after events of this procedure. The sender is
				/// the wrapper singleton, as FireInvokeEvent passes this.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Typed view that handlers receive. Position 0 of the raw arguments is rebuilt as
				/// the Me composite, and position 1 as a script array of strings.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private MeRstrPmTransactionOpenComposite _Me;
					private SanScriptArray<string> _SLegends;

					#region Constructor
					internal InvokeEventArgs(Argument[] args) :
						base(args)
					{
						// Wraps the first argument's component values in a new composite, so
						// handlers read the state the base class supplies for this invocation.
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						// The second argument's Value holds one Argument per array element, and
						// the SanScriptArray wraps that element list.
						_SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
					}
					#endregion // Constructor

					#region Procedure Parameter Properties
					/// <summary>
					/// Getter only: a handler reads the rebuilt composite through this property but
					/// cannot swap in a different one.
					/// </summary>
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					/// <summary>
					/// Exposes the legend array rebuilt from the second raw argument. It has no
					/// setter, like the composite above.
					/// </summary>
					public virtual SanScriptArray<string> inoutParam2 {
						get {
							return _SLegends;
						}
					}
					#endregion // Procedure Parameter Properties
				}

				/// <summary>
				/// Handlers added here are registered with the Before attach type, so the base
				/// class can run them ahead of the original procedure. Removing a handler does not
				/// need an attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Registered with the After attach type. Unsubscribing uses the same
				/// RemoveEventHandler call as the Before event.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// The base class calls this for each stored handler together with the raw
				/// arguments. The cast succeeds for handlers added through the two events above,
				/// since both accept only InvokeEventHandler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args));
				}
				#endregion // FillLegends Invoke Events

				#region Constructors
				/// <summary>
				/// Private, so the only instance is the one created inside _Instance.
				/// </summary>
				private FillLegendsProcedure()
				{}
				#endregion // Constructors

				#region Instance Property
				/// <summary>
				/// Creates the wrapper on first read and caches it in a static field, so every
				/// FormProcedures holder and every proxy shares it. The CLSCompliant(false)
				/// attribute fits a public name that begins with an underscore.
				/// </summary>
				[CLSCompliant(false)]
				public static FillLegendsProcedure _Instance {
					get {
						if (instance == null)
							instance = new FillLegendsProcedure();
						return instance;
					}
				}
				private static FillLegendsProcedure instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves the procedure by form name and procedure name on every access rather
				/// than caching it, so each Invoke performs a fresh dictionary lookup.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Procedures["FillLegends"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				/// <summary>
				/// Creates an empty dictionary on the first read and returns the same one
				/// afterwards. Nothing in this class reads its entries, so it holds only what
				/// callers add.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				/// <summary>
				/// Returns an empty string until the backing field is set. The field is private and
				/// nothing shown assigns it, so every read here yields an empty string.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs Me and the legend array into a two-slot argument array, runs the
				/// procedure, then writes results back. Example: with a FieldArray of 30 strings,
				/// args[1] holds 30 element arguments, and after the call SLegends[i] takes the
				/// string at index i of that argument's element array.
				/// </summary>
				public void Invoke(ref MeRstrPmTransactionOpenComposite Me, ref FieldArray<string> SLegends)
				{
					Argument[] args = new Argument[2];
					args[0] = Me.ToArgument();
					// The length check runs after Me is packed but before the script is touched.
					// An array of 29 or 31 elements therefore throws ArgumentException with the
					// parameter name SLegends, and the procedure never runs.
					if (SLegends.Length != 30)
					{
						string errorMsg = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "SLegends", "30" });
						throw new ArgumentException(errorMsg, "SLegends");
					}
					// Converts the array into a single Argument whose Value is the element
					// Argument array read back in the loop below.
					args[1] = ArrayOfPrimitivesToArgument<string>(SLegends);
					// Runs the dictionary procedure with both slots. Any values the script writes
					// stay in args until the copy-back steps below read them.
					WrappedScript.Invoke(args);
					// The array is refreshed only when it is not anchored; an anchored array keeps
					// its values untouched by this method.
					if (!SLegends.IsAnchored)
					{
						// Visits every index from 29 down to 0. Each result element is cast
						// directly to string, so a slot holding another type throws
						// InvalidCastException partway through, after some later elements have
						// already been updated.
						for (int i = 29; i >= 0; i--)
							SLegends[i].Value = (string)((Argument[])args[1].Value)[i].Value;
					}
					// The composite is refreshed from slot 0 only when it is not anchored. This
					// happens after the array copy, so both reflect the same call.
					if (!Me.IsAnchored)
					{
						Me.FromResult((ComponentValueCollection)args[0].Value);
					}
				}
				/// <summary>
				/// Overload for plain data. It turns the data struct and string array into field
				/// types by explicit casts and calls the main Invoke, which includes the 30-element
				/// check. It then assigns the converted-back values to both ref parameters.
				/// </summary>
				public void Invoke(ref MeRstrPmTransactionOpenCompositeData Me, ref string[] SLegends)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldArray<string> tSLegends = (FieldArray<string>)SLegends;
					Invoke(ref tMe, ref tSLegends);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					SLegends = (string[])tSLegends;
				}
				#endregion // Invoke Methods
			}
			#endregion // FillLegends Procedure

			#region FormProcedures Nested Class
			/// <summary>
			/// Holder returned by the form's Procedures property. Its only member hands out the
			/// FillLegends singleton.
			/// </summary>
			public class FormProcedures
			{
				/// <summary>
				/// protected internal, so outside the assembly only a derived class can construct a
				/// holder. The form proxy builds its one holder in a field initializer.
				/// </summary>
				protected internal FormProcedures()
				{}
				#region FillLegends Property
				/// <summary>
				/// The attribute records the dictionary name FillLegends, which matches the
				/// property name here.
				/// </summary>
				[OriginalName("FillLegends")]
				public FillLegendsProcedure FillLegends {
					get {
						return FillLegendsProcedure._Instance;
					}
				}
				#endregion // FillLegends Property
			}
			#endregion // FormProcedures Nested Class

			#region BatchNumber Function
			/// <summary>
			/// Wraps the form function BatchNumber. Its result is a MeStringCompareComposite, and
			/// its parameters are the Me composite followed by two optional pairs of an Int16 and a
			/// String. Several other functions in this form share this exact signature and code
			/// shape.
			/// </summary>
			public class BatchNumberFunction : FunctionBase
			{
				#region BatchNumber Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Gives handlers the result and the five parameters as typed values. The result
				/// arrives as a separate Argument, and the raw args begin with the Me composite, so
				/// each parameter sits one index lower than in Invoke's array.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Wraps the return Argument's component values as the result composite, so
						// handlers see the composite the base class passes for this call.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						// Convert.ChangeType cannot turn null into Int16 and throws
						// InvalidCastException if this slot holds null. For the String slots
						// below, a null value converts to null instead.
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only. Unlike the scalar-result functions of this form, handlers get
					/// no setter here that writes into the return Argument.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					/// <summary>
					/// Parameters are named by position: inOptionalParam2 through inOptionalParam5
					/// map to InIOp1, InSFld1, InIOp2 and InSFld2, in that order.
					/// </summary>
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Handlers subscribed here run ahead of the original BatchNumber function, as
				/// registered with the Before attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Handlers subscribed here are registered to run after the original function.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Overload for functions: unlike the procedure wrapper, it also receives the
				/// return Argument, which the event args expose as result.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // BatchNumber Invoke Events

				#region Constructors
				/// <summary>
				/// Private, leaving _Instance as the only way to obtain the wrapper.
				/// </summary>
				private BatchNumberFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				/// <summary>
				/// Lazily created static wrapper that the form's Functions holder returns from its
				/// BatchNumber property.
				/// </summary>
				[CLSCompliant(false)]
				public static BatchNumberFunction _Instance {
					get {
						if (instance == null)
							instance = new BatchNumberFunction();
						return instance;
					}
				}
				private static BatchNumberFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up the BatchNumber function of this form by name each time the property is
				/// read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["BatchNumber"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				/// <summary>
				/// Empty until callers add entries, and created only on the first read.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Builds six argument slots: 0 holds the result composite, 1 holds Me, and 2 to 5
				/// hold the optional values in declared order. After the script runs, Me is
				/// refreshed from slot 1 and the result from slot 0, each only when not anchored.
				/// The result is then cast to its data form and returned.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					// Starts the result from the default data value cast to a composite, so slot 0
					// carries a default-valued composite into the call.
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					// An omitted optional parameter arrives here as a null FieldReadOnly reference
					// and is handed to PrimitiveToArgument unchanged.
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					// Me is written back from slot 1, not slot 0, because slot 0 is reserved for
					// the function's result.
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					// The cast happens after the FromResult step, so the returned data reflects
					// slot 0 as the script left it whenever the composite was unanchored.
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Overload taking plain values. A Nullable without a value becomes null, the same
				/// value the field overload receives when an argument is omitted, while strings are
				/// cast directly. Example: InIOp1 = 3 wraps as a read-only field holding 3, and
				/// InIOp1 = null passes null. Me is converted to a composite and later cast back
				/// into the caller's variable.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // BatchNumber Function

			#region BatchSource Function
			/// <summary>
			/// Wraps the form function BatchSource with the same six-slot layout as BatchNumber:
			/// result composite, Me, and two optional Int16 and String pairs.
			/// </summary>
			public class BatchSourceFunction : FunctionBase
			{
				#region BatchSource Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for BatchSource handlers. Its constructor reads the return Argument
				/// for the result and args positions 0 to 4 for Me and the four optional values.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The result composite is built from the return Argument, not from args,
						// so args index 0 here is Me.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						// Me is rebuilt from args position 0. In Invoke the same composite sits at
						// position 1, because Invoke puts the result first.
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Read-only result; handlers can inspect the composite but have no setter to
					/// replace it.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Subscribing registers the handler with the Before attach type for BatchSource.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Subscribing registers the handler with the After attach type for BatchSource.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Builds a fresh InvokeEventArgs for each handler call, so two handlers on the
				/// same event each get their own wrapper objects over the raw arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // BatchSource Invoke Events

				#region Constructors
				private BatchSourceFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static BatchSourceFunction _Instance {
					get {
						if (instance == null)
							instance = new BatchSourceFunction();
						return instance;
					}
				}
				private static BatchSourceFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves the BatchSource function by form and function name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["BatchSource"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Same packing as BatchNumber. Me is refreshed before the result, and each refresh
				/// is skipped independently when its own object reports being anchored, so one may
				/// update while the other does not.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					// Runs the dictionary function with the six slots. Results are read only from
					// slots 0 and 1 afterwards, and slots 2 to 5 are not read back.
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Plain-value entry point. Each Nullable Int16 maps to a read-only field or to
				/// null, and each string is cast straight to a read-only field before the field
				/// overload runs.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					// Assigns the composite, possibly refreshed, back to the caller's data
					// variable after the call.
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // BatchSource Function

			#region CardName Function
			/// <summary>
			/// Wraps the form function CardName. Its signature and code match BatchNumber: a
			/// composite result and the Me composite plus two optional Int16 and String pairs.
			/// </summary>
			public class CardNameFunction : FunctionBase
			{
				#region CardName Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for CardName. Example: if Invoke was called with InIOp1 = 2 and
				/// InSFld1 = "A", a handler reads inOptionalParam2 as 2 and inOptionalParam3 as
				/// "A", taken from raw positions 1 and 2.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						// The Int16 conversion is done once at construction. Later reads of
						// inOptionalParam2 return this cached value rather than re-reading the
						// Argument.
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Exposes the composite made from the return Argument; it has no setter.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Registers a handler to run before the original CardName function.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Registers a handler to run after the original CardName function.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Casts the stored delegate back to this class's InvokeEventHandler. That holds
				/// for handlers added through the two events above.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // CardName Invoke Events

				#region Constructors
				private CardNameFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static CardNameFunction _Instance {
					get {
						if (instance == null)
							instance = new CardNameFunction();
						return instance;
					}
				}
				private static CardNameFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up CardName by name from this form's function collection on each access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["CardName"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Continuing the example above, InIOp1 = 2 and InSFld1 = "A" land in slots 2 and
				/// 3, while slots 4 and 5 get whatever PrimitiveToArgument produces for the null
				/// fields of the omitted second pair.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					// The result composite is refreshed from slot 0 only when it reports not
					// anchored; otherwise it is returned as it stood before the call.
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Converts plain values to fields and delegates to the field overload. The ref Me
				/// data variable is overwritten with the composite cast back after the call.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // CardName Function

			#region CheckbookID Function
			/// <summary>
			/// Wraps the form function CheckbookID. Like the other composite-result functions here,
			/// a caller may pass only Me and leave all four optional values out.
			/// </summary>
			public class CheckbookIdFunction : FunctionBase
			{
				#region CheckbookID Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for CheckbookID. Positions 1 to 4 of the raw args hold the optional
				/// values even when the caller omitted them, so the constructor converts all four
				/// regardless.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						// If an omitted Int16 reaches the event as null, this ChangeType call
						// throws InvalidCastException while the event args are being built.
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only; the CheckbookID result composite cannot be replaced by a
					/// handler through this property.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for CheckbookID.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for CheckbookID.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Wraps the raw arguments and return value in a new InvokeEventArgs before calling
				/// the handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // CheckbookID Invoke Events

				#region Constructors
				private CheckbookIdFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static CheckbookIdFunction _Instance {
					get {
						if (instance == null)
							instance = new CheckbookIdFunction();
						return instance;
					}
				}
				private static CheckbookIdFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// The dictionary spelling CheckbookID is used for the lookup, even though the
				/// class name is CheckbookIdFunction.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["CheckbookID"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Calling with only Me passes null for all four optional fields. The script still
				/// receives six slots, with the null fields converted by PrimitiveToArgument.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// A Nullable Int16 with no value maps to null, and with a value maps to a
				/// read-only field holding it. Example: InIOp2 = 7 becomes a field holding 7.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // CheckbookID Function

			#region ControlTypeFrom Function
			/// <summary>
			/// Wraps the form function ControlTypeFrom, which returns an Int16 and takes Me plus
			/// one optional Int16.
			/// </summary>
			public class ControlTypeFromFunction : FunctionBase
			{
				#region ControlTypeFrom Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for ControlTypeFrom. The result and the optional input are both
				/// Int16 values converted with Convert.ChangeType, and Me is rebuilt from position
				/// 0.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Int16 _RIFrom;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIFrom;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// A null return value makes this conversion throw InvalidCastException,
						// because Int16 is a value type.
						_RIFrom = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Unlike the composite-result functions, this result has a setter. Setting it
					/// updates the cached field and also writes the new value into the return
					/// Argument the base class passed in.
					/// </summary>
					public virtual Int16 result {
						get {
							return _RIFrom;
						}
						set {
							_RIFrom = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					/// <summary>
					/// The single optional input, read from raw position 1 and cached as an Int16.
					/// </summary>
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIFrom;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for ControlTypeFrom.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for ControlTypeFrom.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Passes the raw arguments and the return Argument to a new InvokeEventArgs for
				/// each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // ControlTypeFrom Invoke Events

				#region Constructors
				private ControlTypeFromFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static ControlTypeFromFunction _Instance {
					get {
						if (instance == null)
							instance = new ControlTypeFromFunction();
						return instance;
					}
				}
				private static ControlTypeFromFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up ControlTypeFrom by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["ControlTypeFrom"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Uses three slots: 0 a result field starting at 0, 1 the Me composite, and 2 the
				/// optional InIFrom. Example: if the script leaves 2 in slot 0 and the result field
				/// is not anchored, the method returns 2.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIFrom)
				{
					Argument[] args = new Argument[3];
					// default(Int16) is 0, and the explicit conversion wraps it in a writable
					// field whose value goes into slot 0.
					Field<Int16> RIFrom = (Field<Int16>)default(Int16);
					args[0] = PrimitiveToArgument(RIFrom);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIFrom);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					// The unboxing cast requires slot 0 to hold a boxed Int16 exactly. A boxed
					// Int32, for instance, throws InvalidCastException.
					if (!RIFrom.IsAnchored)
						RIFrom.Value = (Int16)args[0].Value;
					return (Int16)RIFrom;
				}
				/// <summary>
				/// Plain-value overload. InIFrom = 4 wraps as a read-only field holding 4, while
				/// null or omitted passes null to the field overload.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIFrom)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIFrom = InIFrom.HasValue ? (FieldReadOnly<Int16>)InIFrom.GetValueOrDefault() : null;
					Int16 result = Invoke(ref tMe, tInIFrom);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // ControlTypeFrom Function

			#region ControlTypeTo Function
			/// <summary>
			/// Wraps the form function ControlTypeTo, the counterpart of ControlTypeFrom with the
			/// same Int16 result and one optional Int16 input.
			/// </summary>
			public class ControlTypeToFunction : FunctionBase
			{
				#region ControlTypeTo Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for ControlTypeTo. The result and input are cached as Int16, and Me
				/// is rebuilt from raw position 0.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Int16 _RITo;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InITo;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Converted once at construction. Reading result later returns this cached
						// number unless a handler sets a new one.
						_RITo = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InITo = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// A handler can change the returned number here; the setter writes it both to
					/// the cached field and to the return Argument.
					/// </summary>
					public virtual Int16 result {
						get {
							return _RITo;
						}
						set {
							_RITo = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InITo;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for ControlTypeTo.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for ControlTypeTo.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // ControlTypeTo Invoke Events

				#region Constructors
				private ControlTypeToFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static ControlTypeToFunction _Instance {
					get {
						if (instance == null)
							instance = new ControlTypeToFunction();
						return instance;
					}
				}
				private static ControlTypeToFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves ControlTypeTo from this form's functions by name every time it is read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["ControlTypeTo"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs result, Me and InITo into three slots, runs the script, then refreshes Me
				/// from slot 1 and reads the Int16 result from slot 0, each only when not anchored.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InITo)
				{
					Argument[] args = new Argument[3];
					Field<Int16> RITo = (Field<Int16>)default(Int16);
					args[0] = PrimitiveToArgument(RITo);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InITo);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RITo.IsAnchored)
						RITo.Value = (Int16)args[0].Value;
					// Converts the result field to a plain Int16. If the field was anchored, this
					// is its value without any read of slot 0.
					return (Int16)RITo;
				}
				/// <summary>
				/// Wraps a present InITo in a read-only field, passes null otherwise, and writes
				/// the refreshed composite back to the caller's data variable.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InITo)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInITo = InITo.HasValue ? (FieldReadOnly<Int16>)InITo.GetValueOrDefault() : null;
					Int16 result = Invoke(ref tMe, tInITo);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // ControlTypeTo Function

			#region Create Function
			/// <summary>
			/// Wraps the form function Create, which takes no parameters and returns a new Me
			/// composite, passed back through the function's single slot.
			/// </summary>
			public class CreateFunction : FunctionBase
			{
				#region Create Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for Create. The raw args are not read; the composite comes entirely
				/// from the return Argument.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeRstrPmTransactionOpenComposite _Me;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Builds the composite from the return Argument's component values, which
						// is the only value this function produces.
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)returnValue.Value);
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only: handlers can inspect the composite Create returns but have no
					/// setter to replace it.
					/// </summary>
					public virtual MeRstrPmTransactionOpenComposite result {
						get {
							return _Me;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for Create.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for Create.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Builds event args from the return Argument alone, even though the raw args are
				/// passed along to the base constructor.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // Create Invoke Events

				#region Constructors
				private CreateFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static CreateFunction _Instance {
					get {
						if (instance == null)
							instance = new CreateFunction();
						return instance;
					}
				}
				private static CreateFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves Create by name on each access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["Create"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Only one slot is used: the default composite goes in as slot 0, and after the
				/// call it is refreshed from that same slot unless anchored, then cast to its data
				/// form.
				/// </summary>
				public MeRstrPmTransactionOpenCompositeData Invoke()
				{
					Argument[] args = new Argument[1];
					// Starts from the default data value cast to a composite. If the composite is
					// anchored, the data returned is whatever this default conversion produced.
					MeRstrPmTransactionOpenComposite Me = (MeRstrPmTransactionOpenComposite)default(MeRstrPmTransactionOpenCompositeData);
					args[0] = Me.ToArgument();
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[0].Value);
					return (MeRstrPmTransactionOpenCompositeData)Me;
				}
				#endregion // Invoke Methods
			}
			#endregion // Create Function

			#region CurrencyID Function
			/// <summary>
			/// Wraps the form function CurrencyID, one more function returning
			/// MeStringCompareComposite that takes Me and two optional Int16 and String pairs.
			/// </summary>
			public class CurrencyIdFunction : FunctionBase
			{
				#region CurrencyID Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for CurrencyID. The return Argument and args positions 0 to 4 are
				/// read once and cached in private fields.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The result composite is built directly over the return Argument's value
						// collection.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Read-only result for CurrencyID handlers.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for CurrencyID.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for CurrencyID.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // CurrencyID Invoke Events

				#region Constructors
				private CurrencyIdFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static CurrencyIdFunction _Instance {
					get {
						if (instance == null)
							instance = new CurrencyIdFunction();
						return instance;
					}
				}
				private static CurrencyIdFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up CurrencyID, in its dictionary spelling, from this form's functions.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["CurrencyID"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Me is passed by ref, but this method never assigns a new object to it. It only
				/// refreshes the existing composite through FromResult when it is not anchored.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					// The refresh reads slot 1, which the script may have changed, back into the
					// caller's composite.
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// In this overload ref matters: the caller's data variable is replaced by the
				/// composite cast back to data after the call.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // CurrencyID Function

			#region DocumentDateFrom Function
			/// <summary>
			/// Wraps the form function DocumentDateFrom, which returns a DateTime and takes Me plus
			/// one optional DateTime.
			/// </summary>
			public class DocumentDateFromFunction : FunctionBase
			{
				#region DocumentDateFrom Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for DocumentDateFrom. The return value and the optional input are
				/// converted to DateTime with Convert.ChangeType.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private DateTime _RDFrom;
					private MeRstrPmTransactionOpenComposite _Me;
					private DateTime _InDFrom;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Throws InvalidCastException if the return Argument holds null, because
						// DateTime is a value type.
						_RDFrom = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDFrom = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result: assigning it changes both the cached DateTime and the
					/// return Argument's value.
					/// </summary>
					public virtual DateTime result {
						get {
							return _RDFrom;
						}
						set {
							_RDFrom = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					/// <summary>
					/// The optional date input, read from raw position 1.
					/// </summary>
					public virtual DateTime inOptionalParam2 {
						get {
							return _InDFrom;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for DocumentDateFrom.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for DocumentDateFrom.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // DocumentDateFrom Invoke Events

				#region Constructors
				private DocumentDateFromFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static DocumentDateFromFunction _Instance {
					get {
						if (instance == null)
							instance = new DocumentDateFromFunction();
						return instance;
					}
				}
				private static DocumentDateFromFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves DocumentDateFrom by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["DocumentDateFrom"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Three slots: result, Me and the optional InDFrom. After the call, slot 0 is
				/// unboxed as DateTime, and any other boxed type throws InvalidCastException.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<DateTime> InDFrom)
				{
					Argument[] args = new Argument[3];
					// The result field starts at default(DateTime) before the call.
					Field<DateTime> RDFrom = (Field<DateTime>)default(DateTime);
					args[0] = PrimitiveToArgument(RDFrom);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDFrom);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RDFrom.IsAnchored)
						RDFrom.Value = (DateTime)args[0].Value;
					return (DateTime)RDFrom;
				}
				/// <summary>
				/// A Nullable DateTime with no value is passed as null; with a value it is wrapped
				/// in a read-only field.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<DateTime> InDFrom)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<DateTime> tInDFrom = InDFrom.HasValue ? (FieldReadOnly<DateTime>)InDFrom.GetValueOrDefault() : null;
					DateTime result = Invoke(ref tMe, tInDFrom);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // DocumentDateFrom Function

			#region DocumentDateTo Function
			/// <summary>
			/// Wraps the form function DocumentDateTo, with the same DateTime result and one
			/// optional DateTime input as DocumentDateFrom.
			/// </summary>
			public class DocumentDateToFunction : FunctionBase
			{
				#region DocumentDateTo Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for DocumentDateTo, caching the DateTime result and input together
				/// with the Me composite.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private DateTime _RDTo;
					private MeRstrPmTransactionOpenComposite _Me;
					private DateTime _InDTo;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The DateTime result is converted from the return Argument and cached
						// until a handler sets a new value.
						_RDTo = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDTo = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Setting this replaces the returned date in both the cached field and the
					/// return Argument.
					/// </summary>
					public virtual DateTime result {
						get {
							return _RDTo;
						}
						set {
							_RDTo = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual DateTime inOptionalParam2 {
						get {
							return _InDTo;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for DocumentDateTo.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for DocumentDateTo.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // DocumentDateTo Invoke Events

				#region Constructors
				private DocumentDateToFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static DocumentDateToFunction _Instance {
					get {
						if (instance == null)
							instance = new DocumentDateToFunction();
						return instance;
					}
				}
				private static DocumentDateToFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up DocumentDateTo by name on each access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["DocumentDateTo"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs result, Me and the optional InDTo, runs the script, and reads the date
				/// back from slot 0 unless the result field is anchored.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<DateTime> InDTo)
				{
					Argument[] args = new Argument[3];
					Field<DateTime> RDTo = (Field<DateTime>)default(DateTime);
					args[0] = PrimitiveToArgument(RDTo);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDTo);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					// If slot 0 holds something other than a boxed DateTime, this unboxing throws
					// InvalidCastException, after Me has already been refreshed.
					if (!RDTo.IsAnchored)
						RDTo.Value = (DateTime)args[0].Value;
					return (DateTime)RDTo;
				}
				/// <summary>
				/// Converts an optional plain date to a field or null, calls the field overload,
				/// and writes the refreshed Me back to the caller.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<DateTime> InDTo)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<DateTime> tInDTo = InDTo.HasValue ? (FieldReadOnly<DateTime>)InDTo.GetValueOrDefault() : null;
					DateTime result = Invoke(ref tMe, tInDTo);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // DocumentDateTo Function

			#region DocumentNumber Function
			/// <summary>
			/// Wraps the form function DocumentNumber, returning MeStringCompareComposite from Me
			/// and two optional Int16 and String pairs.
			/// </summary>
			public class DocumentNumberFunction : FunctionBase
			{
				#region DocumentNumber Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for DocumentNumber with the same five parameters as the other
				/// composite-result functions of this form.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The composite over the return Argument is what result returns.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only, so handlers for DocumentNumber cannot swap the result object.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for DocumentNumber.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for DocumentNumber.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // DocumentNumber Invoke Events

				#region Constructors
				private DocumentNumberFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static DocumentNumberFunction _Instance {
					get {
						if (instance == null)
							instance = new DocumentNumberFunction();
						return instance;
					}
				}
				private static DocumentNumberFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves DocumentNumber by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["DocumentNumber"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Result in slot 0, Me in slot 1, optional values in slots 2 to 5. When RCmpDesc
				/// reports anchored, slot 0 is not read and the returned data is whatever the
				/// composite held.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					// Each refresh is guarded separately, so an anchored Me does not stop the
					// result from being read, and the reverse also holds.
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Plain-value entry point for DocumentNumber. Nullable Int16 values without a
				/// value and null strings reach the field overload in the same form as omitted
				/// arguments.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // DocumentNumber Function

			#region DocumentType Function
			/// <summary>
			/// Wraps the form function DocumentType, which returns a Boolean and takes Me, a
			/// required Int16 and an optional Boolean. It is the only function here with a required
			/// input besides Me.
			/// </summary>
			public class DocumentTypeFunction : FunctionBase
			{
				#region DocumentType Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for DocumentType. The required input is exposed as inParam2 and the
				/// optional flag as inOptionalParam3, matching their order in the raw args.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Boolean _RBIsSet;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIDocumentType;
					private Boolean _InBSet;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// A null return value would make this Boolean conversion throw
						// InvalidCastException.
						_RBIsSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIDocumentType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InBSet = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result: a handler can change the returned flag, and the setter also
					/// writes it into the return Argument.
					/// </summary>
					public virtual Boolean result {
						get {
							return _RBIsSet;
						}
						set {
							_RBIsSet = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					/// <summary>
					/// Named inParam2 rather than inOptionalParam2 because this value has no
					/// [Optional] attribute in Invoke.
					/// </summary>
					public virtual Int16 inParam2 {
						get {
							return _InIDocumentType;
						}
					}
					public virtual Boolean inOptionalParam3 {
						get {
							return _InBSet;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for DocumentType.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for DocumentType.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // DocumentType Invoke Events

				#region Constructors
				private DocumentTypeFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static DocumentTypeFunction _Instance {
					get {
						if (instance == null)
							instance = new DocumentTypeFunction();
						return instance;
					}
				}
				private static DocumentTypeFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up DocumentType by name each time.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["DocumentType"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Four slots: 0 the Boolean result starting false, 1 Me, 2 the required
				/// InIDocumentType, 3 the optional InBSet. Example: if the script leaves true in
				/// slot 0 and the field is not anchored, the method returns true.
				/// </summary>
				public Boolean Invoke(ref MeRstrPmTransactionOpenComposite Me, FieldReadOnly<Int16> InIDocumentType, [Optional] FieldReadOnly<Boolean> InBSet)
				{
					Argument[] args = new Argument[4];
					Field<Boolean> RBIsSet = (Field<Boolean>)default(Boolean);
					args[0] = PrimitiveToArgument(RBIsSet);
					args[1] = Me.ToArgument();
					// Because InIDocumentType carries no [Optional] attribute, callers must supply
					// it. Only InBSet can be left out.
					args[2] = PrimitiveToArgument(InIDocumentType);
					args[3] = PrimitiveToArgument(InBSet);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RBIsSet.IsAnchored)
						RBIsSet.Value = (Boolean)args[0].Value;
					return (Boolean)RBIsSet;
				}
				/// <summary>
				/// The required Int16 is always wrapped, while the optional flag becomes a
				/// read-only field only when the Nullable has a value, and null otherwise.
				/// </summary>
				public Boolean Invoke(ref MeRstrPmTransactionOpenCompositeData Me, Int16 InIDocumentType, [Optional] Nullable<Boolean> InBSet)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIDocumentType = (FieldReadOnly<Int16>)InIDocumentType;
					FieldReadOnly<Boolean> tInBSet = InBSet.HasValue ? (FieldReadOnly<Boolean>)InBSet.GetValueOrDefault() : null;
					Boolean result = Invoke(ref tMe, tInIDocumentType, tInBSet);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // DocumentType Function

			#region DocumentTypeSelector Function
			/// <summary>
			/// Wraps the form function DocumentTypeSelector, which returns an Int32 and takes Me
			/// plus one optional Int32. It is the only function here using 32-bit integers.
			/// </summary>
			public class DocumentTypeSelectorFunction : FunctionBase
			{
				#region DocumentTypeSelector Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for DocumentTypeSelector, with the result and input converted to
				/// Int32.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Int32 _RMslDocumentTypeSelector;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int32 _InMslDocumentTypeSelector;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Convert.ChangeType narrows or widens other numeric types to Int32. It
						// throws OverflowException for values outside the Int32 range and
						// InvalidCastException for null.
						_RMslDocumentTypeSelector = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InMslDocumentTypeSelector = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result; the new Int32 is written to both the cached field and the
					/// return Argument.
					/// </summary>
					public virtual Int32 result {
						get {
							return _RMslDocumentTypeSelector;
						}
						set {
							_RMslDocumentTypeSelector = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int32 inOptionalParam2 {
						get {
							return _InMslDocumentTypeSelector;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for DocumentTypeSelector.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for DocumentTypeSelector.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // DocumentTypeSelector Invoke Events

				#region Constructors
				private DocumentTypeSelectorFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static DocumentTypeSelectorFunction _Instance {
					get {
						if (instance == null)
							instance = new DocumentTypeSelectorFunction();
						return instance;
					}
				}
				private static DocumentTypeSelectorFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up DocumentTypeSelector by name on every read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["DocumentTypeSelector"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Same three-slot pattern as the Int16 functions, but slot 0 must come back
				/// holding a boxed Int32, or the unbox throws InvalidCastException.
				/// </summary>
				public Int32 Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int32> InMslDocumentTypeSelector)
				{
					Argument[] args = new Argument[3];
					Field<Int32> RMslDocumentTypeSelector = (Field<Int32>)default(Int32);
					args[0] = PrimitiveToArgument(RMslDocumentTypeSelector);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InMslDocumentTypeSelector);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RMslDocumentTypeSelector.IsAnchored)
						RMslDocumentTypeSelector.Value = (Int32)args[0].Value;
					return (Int32)RMslDocumentTypeSelector;
				}
				/// <summary>
				/// Wraps a present Int32 in a read-only field, or passes null, then writes the
				/// refreshed Me back to the caller.
				/// </summary>
				public Int32 Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int32> InMslDocumentTypeSelector)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int32> tInMslDocumentTypeSelector = InMslDocumentTypeSelector.HasValue ? (FieldReadOnly<Int32>)InMslDocumentTypeSelector.GetValueOrDefault() : null;
					Int32 result = Invoke(ref tMe, tInMslDocumentTypeSelector);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // DocumentTypeSelector Function

			#region Hold Function
			/// <summary>
			/// Wraps the form function Hold, which returns an Int16 and takes Me plus one optional
			/// Int16, the same shape as SelectionStates.
			/// </summary>
			public class HoldFunction : FunctionBase
			{
				#region Hold Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for Hold, caching the Int16 result and input alongside the rebuilt
				/// Me composite.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Int16 _RDdlStates;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InDdlStates;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Converted from the return Argument once. Reading result afterwards uses
						// this cached Int16.
						_RDdlStates = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDdlStates = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Setting result here replaces the number Hold returns, updating the return
					/// Argument as well as the cached field.
					/// </summary>
					public virtual Int16 result {
						get {
							return _RDdlStates;
						}
						set {
							_RDdlStates = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InDdlStates;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for Hold.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for Hold.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // Hold Invoke Events

				#region Constructors
				private HoldFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static HoldFunction _Instance {
					get {
						if (instance == null)
							instance = new HoldFunction();
						return instance;
					}
				}
				private static HoldFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves Hold by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["Hold"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs a zero-valued Int16 result, Me and the optional InDdlStates into three
				/// slots, runs Hold, and unboxes slot 0 as Int16 unless the result field is
				/// anchored.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InDdlStates)
				{
					Argument[] args = new Argument[3];
					Field<Int16> RDdlStates = (Field<Int16>)default(Int16);
					args[0] = PrimitiveToArgument(RDdlStates);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDdlStates);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RDdlStates.IsAnchored)
						RDdlStates.Value = (Int16)args[0].Value;
					return (Int16)RDdlStates;
				}
				/// <summary>
				/// Example: InDdlStates = 1 becomes a read-only field holding 1; null passes null.
				/// The composite is cast back to data for the caller afterwards.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InDdlStates)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInDdlStates = InDdlStates.HasValue ? (FieldReadOnly<Int16>)InDdlStates.GetValueOrDefault() : null;
					Int16 result = Invoke(ref tMe, tInDdlStates);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // Hold Function

			#region Is_Unrestricted Function
			/// <summary>
			/// Wraps the form function Is_Unrestricted, which returns a Boolean and takes only the
			/// Me composite.
			/// </summary>
			public class IsUnrestrictedFunction : FunctionBase
			{
				#region Is_Unrestricted Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for Is_Unrestricted, holding the Boolean result and Me. There are
				/// no other parameters to expose.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Boolean _RBYes;
					private MeRstrPmTransactionOpenComposite _Me;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Converts the return value to Boolean and throws InvalidCastException if
						// it is null.
						_RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result, so a handler can change the flag this function returns; the
					/// setter also writes the return Argument.
					/// </summary>
					public virtual Boolean result {
						get {
							return _RBYes;
						}
						set {
							_RBYes = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for Is_Unrestricted.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for Is_Unrestricted.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // Is_Unrestricted Invoke Events

				#region Constructors
				private IsUnrestrictedFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static IsUnrestrictedFunction _Instance {
					get {
						if (instance == null)
							instance = new IsUnrestrictedFunction();
						return instance;
					}
				}
				private static IsUnrestrictedFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// The lookup uses the dictionary name Is_Unrestricted with its underscore, while
				/// the class drops it.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["Is_Unrestricted"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Two slots: 0 the Boolean result starting false and 1 Me. Example: a script that
				/// leaves true in slot 0 makes the method return true when the result field is not
				/// anchored.
				/// </summary>
				public Boolean Invoke(ref MeRstrPmTransactionOpenComposite Me)
				{
					Argument[] args = new Argument[2];
					Field<Boolean> RBYes = (Field<Boolean>)default(Boolean);
					args[0] = PrimitiveToArgument(RBYes);
					args[1] = Me.ToArgument();
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RBYes.IsAnchored)
						RBYes.Value = (Boolean)args[0].Value;
					return (Boolean)RBYes;
				}
				/// <summary>
				/// Converts the data to a composite, calls the two-slot overload, and assigns the
				/// composite back to the caller's data variable.
				/// </summary>
				public Boolean Invoke(ref MeRstrPmTransactionOpenCompositeData Me)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					Boolean result = Invoke(ref tMe);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // Is_Unrestricted Function

			#region ListDocumentTypeSelector Function
			/// <summary>
			/// Wraps the form function ListDocumentTypeSelector, which returns a String and takes
			/// only the Me composite.
			/// </summary>
			public class ListDocumentTypeSelectorFunction : FunctionBase
			{
				#region ListDocumentTypeSelector Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for ListDocumentTypeSelector. The String result and Me are its only
				/// members.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private String _RSList;
					private MeRstrPmTransactionOpenComposite _Me;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// For a String target, Convert.ChangeType returns null when the value is
						// null, so a null result does not throw here.
						_RSList = (String)Convert.ChangeType(returnValue.Value, typeof(String));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result: a handler can replace the returned string, and the setter
					/// also writes it into the return Argument.
					/// </summary>
					public virtual String result {
						get {
							return _RSList;
						}
						set {
							_RSList = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for ListDocumentTypeSelector.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for ListDocumentTypeSelector.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // ListDocumentTypeSelector Invoke Events

				#region Constructors
				private ListDocumentTypeSelectorFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static ListDocumentTypeSelectorFunction _Instance {
					get {
						if (instance == null)
							instance = new ListDocumentTypeSelectorFunction();
						return instance;
					}
				}
				private static ListDocumentTypeSelectorFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up ListDocumentTypeSelector by name on each access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["ListDocumentTypeSelector"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Two slots: a String result field and Me. After the call, slot 0 is cast to
				/// String; a null there passes the cast, while a non-string value throws
				/// InvalidCastException.
				/// </summary>
				public String Invoke(ref MeRstrPmTransactionOpenComposite Me)
				{
					Argument[] args = new Argument[2];
					// The result field starts from default(String), which is null, converted
					// through the explicit cast to Field<String>.
					Field<String> RSList = (Field<String>)default(String);
					args[0] = PrimitiveToArgument(RSList);
					args[1] = Me.ToArgument();
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RSList.IsAnchored)
						RSList.Value = (String)args[0].Value;
					return (String)RSList;
				}
				/// <summary>
				/// Plain-data overload with no optional inputs. It only converts Me to a composite
				/// and back around the call.
				/// </summary>
				public String Invoke(ref MeRstrPmTransactionOpenCompositeData Me)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					String result = Invoke(ref tMe);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // ListDocumentTypeSelector Function

			#region PONumber Function
			/// <summary>
			/// Wraps the form function PONumber, another function returning
			/// MeStringCompareComposite from Me and two optional Int16 and String pairs.
			/// </summary>
			public class PoNumberFunction : FunctionBase
			{
				#region PONumber Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for PONumber, caching the result composite, Me and the four
				/// optional values.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Result composite over the return Argument's component values.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only for the PONumber result.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for PONumber.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for PONumber.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // PONumber Invoke Events

				#region Constructors
				private PoNumberFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static PoNumberFunction _Instance {
					get {
						if (instance == null)
							instance = new PoNumberFunction();
						return instance;
					}
				}
				private static PoNumberFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Uses the dictionary spelling PONumber, while the class is named
				/// PoNumberFunction.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["PONumber"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Six slots in the same order as the other composite-result functions. After the
				/// call, slots 1 and 0 are read back into Me and the result, each only when not
				/// anchored.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Converts the optional Int16 values through Nullable checks and the strings by
				/// direct cast, then returns the field overload's result unchanged.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // PONumber Function

			#region PaymentTermsID Function
			/// <summary>
			/// Wraps the form function PaymentTermsID, with the composite result, Me and two
			/// optional Int16 and String pairs.
			/// </summary>
			public class PaymentTermsIdFunction : FunctionBase
			{
				#region PaymentTermsID Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for PaymentTermsID. Raw position 0 is Me and positions 1 to 4 are the
				/// optional values, one lower than in Invoke.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Builds the result composite from the return Argument supplied separately
						// from args.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Read-only result for PaymentTermsID handlers.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for PaymentTermsID.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for PaymentTermsID.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // PaymentTermsID Invoke Events

				#region Constructors
				private PaymentTermsIdFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static PaymentTermsIdFunction _Instance {
					get {
						if (instance == null)
							instance = new PaymentTermsIdFunction();
						return instance;
					}
				}
				private static PaymentTermsIdFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up PaymentTermsID by name on every read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["PaymentTermsID"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs all six slots before the call; slots 2 to 5 are never read back, so only
				/// Me and the result can change for the caller.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Both optional pairs follow the same mapping: a Nullable Int16 without a value
				/// gives null, and a string is cast to a read-only field.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // PaymentTermsID Function

			#region PostedDateFrom Function
			/// <summary>
			/// Wraps the form function PostedDateFrom, which returns a DateTime and takes Me plus
			/// one optional DateTime.
			/// </summary>
			public class PostedDateFromFunction : FunctionBase
			{
				#region PostedDateFrom Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for PostedDateFrom, caching the date result, Me and the optional
				/// date input.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private DateTime _RDFrom;
					private MeRstrPmTransactionOpenComposite _Me;
					private DateTime _InDFrom;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Throws InvalidCastException if the return Argument holds null, because
						// DateTime cannot be null.
						_RDFrom = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDFrom = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// A handler may set a new date; the setter stores it in both the cached field
					/// and the return Argument.
					/// </summary>
					public virtual DateTime result {
						get {
							return _RDFrom;
						}
						set {
							_RDFrom = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual DateTime inOptionalParam2 {
						get {
							return _InDFrom;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for PostedDateFrom.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for PostedDateFrom.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // PostedDateFrom Invoke Events

				#region Constructors
				private PostedDateFromFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static PostedDateFromFunction _Instance {
					get {
						if (instance == null)
							instance = new PostedDateFromFunction();
						return instance;
					}
				}
				private static PostedDateFromFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves PostedDateFrom by name on each access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["PostedDateFrom"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Uses three slots with a default(DateTime) result field in slot 0. After the
				/// call, slot 0 must hold a boxed DateTime for the unbox to succeed.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<DateTime> InDFrom)
				{
					Argument[] args = new Argument[3];
					Field<DateTime> RDFrom = (Field<DateTime>)default(DateTime);
					args[0] = PrimitiveToArgument(RDFrom);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDFrom);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RDFrom.IsAnchored)
						RDFrom.Value = (DateTime)args[0].Value;
					return (DateTime)RDFrom;
				}
				/// <summary>
				/// Wraps a present date in a read-only field, passes null otherwise, and writes the
				/// refreshed composite back into the caller's Me.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<DateTime> InDFrom)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<DateTime> tInDFrom = InDFrom.HasValue ? (FieldReadOnly<DateTime>)InDFrom.GetValueOrDefault() : null;
					DateTime result = Invoke(ref tMe, tInDFrom);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // PostedDateFrom Function

			#region PostedDateTo Function
			/// <summary>
			/// Wraps the form function PostedDateTo, with the same DateTime result and one optional
			/// DateTime input as PostedDateFrom.
			/// </summary>
			public class PostedDateToFunction : FunctionBase
			{
				#region PostedDateTo Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Event view for PostedDateTo, holding the date result and input converted once at
				/// construction.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private DateTime _RDTo;
					private MeRstrPmTransactionOpenComposite _Me;
					private DateTime _InDTo;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Converted with Convert.ChangeType; a string or other IConvertible value
						// is parsed or converted, and null throws InvalidCastException.
						_RDTo = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDTo = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Settable result that writes through to the return Argument.
					/// </summary>
					public virtual DateTime result {
						get {
							return _RDTo;
						}
						set {
							_RDTo = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual DateTime inOptionalParam2 {
						get {
							return _InDTo;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for PostedDateTo.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for PostedDateTo.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // PostedDateTo Invoke Events

				#region Constructors
				private PostedDateToFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static PostedDateToFunction _Instance {
					get {
						if (instance == null)
							instance = new PostedDateToFunction();
						return instance;
					}
				}
				private static PostedDateToFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up PostedDateTo by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["PostedDateTo"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs the result, Me and the optional InDTo, runs the script, and returns the
				/// date unboxed from slot 0 unless the result field is anchored.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<DateTime> InDTo)
				{
					Argument[] args = new Argument[3];
					Field<DateTime> RDTo = (Field<DateTime>)default(DateTime);
					args[0] = PrimitiveToArgument(RDTo);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDTo);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RDTo.IsAnchored)
						RDTo.Value = (DateTime)args[0].Value;
					return (DateTime)RDTo;
				}
				/// <summary>
				/// Plain-date overload: a Nullable without a value maps to null before the field
				/// overload runs.
				/// </summary>
				public DateTime Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<DateTime> InDTo)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<DateTime> tInDTo = InDTo.HasValue ? (FieldReadOnly<DateTime>)InDTo.GetValueOrDefault() : null;
					DateTime result = Invoke(ref tMe, tInDTo);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // PostedDateTo Function

			#region SelectionStates Function
			/// <summary>
			/// Wraps the form function SelectionStates, which returns an Int16 and takes Me plus
			/// one optional Int16, the same shape as Hold.
			/// </summary>
			public class SelectionStatesFunction : FunctionBase
			{
				#region SelectionStates Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for SelectionStates, caching the Int16 result and input together
				/// with Me.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private Int16 _RDdlStates;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InDdlStates;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// A null return value makes this Int16 conversion throw
						// InvalidCastException.
						_RDdlStates = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InDdlStates = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Setting the result here changes the number returned for this call, through
					/// both the cached field and the return Argument.
					/// </summary>
					public virtual Int16 result {
						get {
							return _RDdlStates;
						}
						set {
							_RDdlStates = value;
							_returnValue.Value = value;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InDdlStates;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for SelectionStates.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for SelectionStates.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // SelectionStates Invoke Events

				#region Constructors
				private SelectionStatesFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static SelectionStatesFunction _Instance {
					get {
						if (instance == null)
							instance = new SelectionStatesFunction();
						return instance;
					}
				}
				private static SelectionStatesFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up SelectionStates by name each time.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["SelectionStates"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Three-slot call: a zero Int16 result, Me and the optional InDdlStates. Example:
				/// if the script leaves 3 in slot 0 and the result field is not anchored, the
				/// method returns 3.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InDdlStates)
				{
					Argument[] args = new Argument[3];
					Field<Int16> RDdlStates = (Field<Int16>)default(Int16);
					args[0] = PrimitiveToArgument(RDdlStates);
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InDdlStates);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RDdlStates.IsAnchored)
						RDdlStates.Value = (Int16)args[0].Value;
					return (Int16)RDdlStates;
				}
				/// <summary>
				/// Wraps a present InDdlStates value in a read-only field or passes null, then
				/// copies the composite back into the caller's data.
				/// </summary>
				public Int16 Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InDdlStates)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInDdlStates = InDdlStates.HasValue ? (FieldReadOnly<Int16>)InDdlStates.GetValueOrDefault() : null;
					Int16 result = Invoke(ref tMe, tInDdlStates);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // SelectionStates Function

			#region ShippingMethod Function
			/// <summary>
			/// Wraps the form function ShippingMethod, which returns MeStringCompareComposite from
			/// Me and two optional Int16 and String pairs.
			/// </summary>
			public class ShippingMethodFunction : FunctionBase
			{
				#region ShippingMethod Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for ShippingMethod with the result composite and five parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The result is wrapped from the return Argument, not from any args slot.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only for the ShippingMethod result.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for ShippingMethod.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for ShippingMethod.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // ShippingMethod Invoke Events

				#region Constructors
				private ShippingMethodFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static ShippingMethodFunction _Instance {
					get {
						if (instance == null)
							instance = new ShippingMethodFunction();
						return instance;
					}
				}
				private static ShippingMethodFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Resolves ShippingMethod by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["ShippingMethod"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Uses the six-slot layout. The default result composite goes into slot 0 and,
				/// unless anchored, is refreshed from that slot after the script runs.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Plain-value overload; a null string argument is cast directly to a read-only
				/// field, without a Nullable check like the one used for the Int16 values.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // ShippingMethod Function

			#region VendorAddressCode Function
			/// <summary>
			/// Wraps the form function VendorAddressCode, one of the functions returning
			/// MeStringCompareComposite from Me and two optional Int16 and String pairs.
			/// </summary>
			public class VendorAddressCodeFunction : FunctionBase
			{
				#region VendorAddressCode Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for VendorAddressCode, reading the return Argument and raw
				/// positions 0 to 4.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Result composite built over the return Argument's component values.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Read-only result; handlers have no setter for it.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for VendorAddressCode.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for VendorAddressCode.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // VendorAddressCode Invoke Events

				#region Constructors
				private VendorAddressCodeFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static VendorAddressCodeFunction _Instance {
					get {
						if (instance == null)
							instance = new VendorAddressCodeFunction();
						return instance;
					}
				}
				private static VendorAddressCodeFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up VendorAddressCode by name each time.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["VendorAddressCode"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Packs result, Me and four optional values into six slots, runs the script, then
				/// refreshes Me from slot 1 and the result from slot 0 when each is unanchored.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Converts the optional plain values to read-only fields or null, runs the field
				/// overload, and assigns the composite back to Me.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // VendorAddressCode Function

			#region VendorID Function
			/// <summary>
			/// Wraps the form function VendorID, with the composite result, Me and two optional
			/// Int16 and String pairs.
			/// </summary>
			public class VendorIdFunction : FunctionBase
			{
				#region VendorID Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for VendorID; all five parameter values are converted once in the
				/// constructor.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// The result composite comes from the return Argument passed in separately
						// by the base class.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only for the VendorID result.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for VendorID.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for VendorID.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // VendorID Invoke Events

				#region Constructors
				private VendorIdFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static VendorIdFunction _Instance {
					get {
						if (instance == null)
							instance = new VendorIdFunction();
						return instance;
					}
				}
				private static VendorIdFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Uses the dictionary spelling VendorID for the lookup, while the class is
				/// VendorIdFunction.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["VendorID"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Same six-slot call as the other composite-result wrappers. Only slots 0 and 1
				/// are read after the script runs.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Plain-value overload for VendorID; each optional Int16 is wrapped only when it
				/// has a value.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // VendorID Function

			#region VoucherNumber Function
			/// <summary>
			/// Wraps the form function VoucherNumber, the last of the functions here that return
			/// MeStringCompareComposite from Me and two optional Int16 and String pairs.
			/// </summary>
			public class VoucherNumberFunction : FunctionBase
			{
				#region VoucherNumber Invoke Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handler view for VoucherNumber, mapping raw positions 0 to 4 to Me and the four
				/// optional values.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private MeStringCompareComposite _RCmpDesc;
					private MeRstrPmTransactionOpenComposite _Me;
					private Int16 _InIOp1;
					private String _InSFld1;
					private Int16 _InIOp2;
					private String _InSFld2;

					#region Constructor
					internal InvokeEventArgs(Argument[] args, Argument returnValue) :
						base(args, returnValue)
					{
						// Wraps the return Argument's values as the result composite.
						_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
						_Me = new MeRstrPmTransactionOpenComposite((ComponentValueCollection)args[0].Value);
						_InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
						_InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
						_InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					}
					#endregion // Constructor

					#region Function Parameter Properties
					/// <summary>
					/// Getter only for the VoucherNumber result.
					/// </summary>
					public virtual MeStringCompareComposite result {
						get {
							return _RCmpDesc;
						}
					}
					public virtual MeRstrPmTransactionOpenComposite inoutParam1 {
						get {
							return _Me;
						}
					}
					public virtual Int16 inOptionalParam2 {
						get {
							return _InIOp1;
						}
					}
					public virtual String inOptionalParam3 {
						get {
							return _InSFld1;
						}
					}
					public virtual Int16 inOptionalParam4 {
						get {
							return _InIOp2;
						}
					}
					public virtual String inOptionalParam5 {
						get {
							return _InSFld2;
						}
					}
					#endregion // Function Parameter Properties
				}

				/// <summary>
				/// Adds a handler with the Before attach type for VoucherNumber.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Adds a handler with the After attach type for VoucherNumber.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler InvokeHandler = (InvokeEventHandler)handler;
					InvokeHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion // VoucherNumber Invoke Events

				#region Constructors
				private VoucherNumberFunction()
				{}
				#endregion // Constructors

				#region Instance Property
				[CLSCompliant(false)]
				public static VoucherNumberFunction _Instance {
					get {
						if (instance == null)
							instance = new VoucherNumberFunction();
						return instance;
					}
				}
				private static VoucherNumberFunction instance;
				#endregion // Instance Property

				#region WrappedScript Property
				/// <summary>
				/// Looks up VoucherNumber by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Rstr_PmTransactionOpen"].Functions["VoucherNumber"];
					}
				}
				#endregion // WrappedScript Property

				#region UserProperties Property
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
						{
							Dictionary<string,string> temp = new Dictionary<string,string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				private Dictionary<string, string> userProperties;
				#endregion // UserProperties Property

				#region Documentation Property
				public string Documentation {
					get {
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
				private string documentation;
				#endregion // Documentation Property

				#region Invoke Methods
				/// <summary>
				/// Builds six slots, runs VoucherNumber, refreshes the unanchored Me and result
				/// from slots 1 and 0, and returns the result as data.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
				{
					Argument[] args = new Argument[6];
					MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
					args[0] = RCmpDesc.ToArgument();
					args[1] = Me.ToArgument();
					args[2] = PrimitiveToArgument(InIOp1);
					args[3] = PrimitiveToArgument(InSFld1);
					args[4] = PrimitiveToArgument(InIOp2);
					args[5] = PrimitiveToArgument(InSFld2);
					WrappedScript.Invoke(args);
					if (!Me.IsAnchored)
						Me.FromResult((ComponentValueCollection)args[1].Value);
					if (!RCmpDesc.IsAnchored)
						RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
					return (MeStringCompareCompositeData)RCmpDesc;
				}
				/// <summary>
				/// Converts plain values to fields, calls the field overload, and writes the
				/// composite back into the caller's Me.
				/// </summary>
				public MeStringCompareCompositeData Invoke(ref MeRstrPmTransactionOpenCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
				{
					MeRstrPmTransactionOpenComposite tMe = (MeRstrPmTransactionOpenComposite)Me;
					FieldReadOnly<Int16> tInIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld1 = (FieldReadOnly<String>)InSFld1;
					FieldReadOnly<Int16> tInIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
					FieldReadOnly<String> tInSFld2 = (FieldReadOnly<String>)InSFld2;
					MeStringCompareCompositeData result = Invoke(ref tMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
					Me = (MeRstrPmTransactionOpenCompositeData)tMe;
					return result;
				}
				#endregion // Invoke Methods
			}
			#endregion // VoucherNumber Function

			#region FormFunctions Nested Class
			/// <summary>
			/// Holder returned by the form's Functions property. Each property hands out the static
			/// singleton of the matching wrapper, so every holder shares the same wrapper objects.
			/// </summary>
			public class FormFunctions
			{
				/// <summary>
				/// protected internal, so outside the assembly only a derived class can build a
				/// holder. The form proxy creates its one holder in a field initializer.
				/// </summary>
				protected internal FormFunctions()
				{}
				#region BatchNumber Property
				/// <summary>
				/// The attribute records the dictionary name of the wrapped function; here it
				/// matches the property name exactly.
				/// </summary>
				[OriginalName("BatchNumber")]
				public BatchNumberFunction BatchNumber {
					get {
						return BatchNumberFunction._Instance;
					}
				}
				#endregion // BatchNumber Property

				#region BatchSource Property
				[OriginalName("BatchSource")]
				public BatchSourceFunction BatchSource {
					get {
						return BatchSourceFunction._Instance;
					}
				}
				#endregion // BatchSource Property

				#region CardName Property
				[OriginalName("CardName")]
				public CardNameFunction CardName {
					get {
						return CardNameFunction._Instance;
					}
				}
				#endregion // CardName Property

				#region CheckbookID Property
				/// <summary>
				/// The attribute keeps the dictionary spelling CheckbookID, while the property is
				/// named CheckbookId.
				/// </summary>
				[OriginalName("CheckbookID")]
				public CheckbookIdFunction CheckbookId {
					get {
						return CheckbookIdFunction._Instance;
					}
				}
				#endregion // CheckbookID Property

				#region ControlTypeFrom Property
				[OriginalName("ControlTypeFrom")]
				public ControlTypeFromFunction ControlTypeFrom {
					get {
						return ControlTypeFromFunction._Instance;
					}
				}
				#endregion // ControlTypeFrom Property

				#region ControlTypeTo Property
				[OriginalName("ControlTypeTo")]
				public ControlTypeToFunction ControlTypeTo {
					get {
						return ControlTypeToFunction._Instance;
					}
				}
				#endregion // ControlTypeTo Property

				#region Create Property
				/// <summary>
				/// Returns the Create wrapper, whose Invoke takes no arguments and returns a new
				/// composite.
				/// </summary>
				[OriginalName("Create")]
				public CreateFunction Create {
					get {
						return CreateFunction._Instance;
					}
				}
				#endregion // Create Property

				#region CurrencyID Property
				/// <summary>
				/// Dictionary name CurrencyID, exposed as the property CurrencyId.
				/// </summary>
				[OriginalName("CurrencyID")]
				public CurrencyIdFunction CurrencyId {
					get {
						return CurrencyIdFunction._Instance;
					}
				}
				#endregion // CurrencyID Property

				#region DocumentDateFrom Property
				[OriginalName("DocumentDateFrom")]
				public DocumentDateFromFunction DocumentDateFrom {
					get {
						return DocumentDateFromFunction._Instance;
					}
				}
				#endregion // DocumentDateFrom Property

				#region DocumentDateTo Property
				[OriginalName("DocumentDateTo")]
				public DocumentDateToFunction DocumentDateTo {
					get {
						return DocumentDateToFunction._Instance;
					}
				}
				#endregion // DocumentDateTo Property

				#region DocumentNumber Property
				[OriginalName("DocumentNumber")]
				public DocumentNumberFunction DocumentNumber {
					get {
						return DocumentNumberFunction._Instance;
					}
				}
				#endregion // DocumentNumber Property

				#region DocumentType Property
				[OriginalName("DocumentType")]
				public DocumentTypeFunction DocumentType {
					get {
						return DocumentTypeFunction._Instance;
					}
				}
				#endregion // DocumentType Property

				#region DocumentTypeSelector Property
				[OriginalName("DocumentTypeSelector")]
				public DocumentTypeSelectorFunction DocumentTypeSelector {
					get {
						return DocumentTypeSelectorFunction._Instance;
					}
				}
				#endregion // DocumentTypeSelector Property

				#region Hold Property
				[OriginalName("Hold")]
				public HoldFunction Hold {
					get {
						return HoldFunction._Instance;
					}
				}
				#endregion // Hold Property

				#region Is_Unrestricted Property
				/// <summary>
				/// The dictionary name Is_Unrestricted has an underscore that the property name
				/// IsUnrestricted drops.
				/// </summary>
				[OriginalName("Is_Unrestricted")]
				public IsUnrestrictedFunction IsUnrestricted {
					get {
						return IsUnrestrictedFunction._Instance;
					}
				}
				#endregion // Is_Unrestricted Property

				#region ListDocumentTypeSelector Property
				[OriginalName("ListDocumentTypeSelector")]
				public ListDocumentTypeSelectorFunction ListDocumentTypeSelector {
					get {
						return ListDocumentTypeSelectorFunction._Instance;
					}
				}
				#endregion // ListDocumentTypeSelector Property

				#region PONumber Property
				/// <summary>
				/// Dictionary name PONumber, exposed as the property PoNumber.
				/// </summary>
				[OriginalName("PONumber")]
				public PoNumberFunction PoNumber {
					get {
						return PoNumberFunction._Instance;
					}
				}
				#endregion // PONumber Property

				#region PaymentTermsID Property
				/// <summary>
				/// Dictionary name PaymentTermsID, exposed as the property PaymentTermsId.
				/// </summary>
				[OriginalName("PaymentTermsID")]
				public PaymentTermsIdFunction PaymentTermsId {
					get {
						return PaymentTermsIdFunction._Instance;
					}
				}
				#endregion // PaymentTermsID Property

				#region PostedDateFrom Property
				[OriginalName("PostedDateFrom")]
				public PostedDateFromFunction PostedDateFrom {
					get {
						return PostedDateFromFunction._Instance;
					}
				}
				#endregion // PostedDateFrom Property

				#region PostedDateTo Property
				[OriginalName("PostedDateTo")]
				public PostedDateToFunction PostedDateTo {
					get {
						return PostedDateToFunction._Instance;
					}
				}
				#endregion // PostedDateTo Property

				#region SelectionStates Property
				[OriginalName("SelectionStates")]
				public SelectionStatesFunction SelectionStates {
					get {
						return SelectionStatesFunction._Instance;
					}
				}
				#endregion // SelectionStates Property

				#region ShippingMethod Property
				[OriginalName("ShippingMethod")]
				public ShippingMethodFunction ShippingMethod {
					get {
						return ShippingMethodFunction._Instance;
					}
				}
				#endregion // ShippingMethod Property

				#region VendorAddressCode Property
				[OriginalName("VendorAddressCode")]
				public VendorAddressCodeFunction VendorAddressCode {
					get {
						return VendorAddressCodeFunction._Instance;
					}
				}
				#endregion // VendorAddressCode Property

				#region VendorID Property
				/// <summary>
				/// Dictionary name VendorID, exposed as the property VendorId.
				/// </summary>
				[OriginalName("VendorID")]
				public VendorIdFunction VendorId {
					get {
						return VendorIdFunction._Instance;
					}
				}
				#endregion // VendorID Property

				#region VoucherNumber Property
				[OriginalName("VoucherNumber")]
				public VoucherNumberFunction VoucherNumber {
					get {
						return VoucherNumberFunction._Instance;
					}
				}
				#endregion // VoucherNumber Property
			}
			#endregion // FormFunctions Nested Class

			#region FormTables Nested Class
			/// <summary>
			/// Holder returned by the form's Tables property. Each table proxy is created on its
			/// first read, constructed with this form's name, and then reused by the same holder.
			/// </summary>
			public class FormTables
			{
				protected internal FormTables()
				{}
				#region PmTransactionOpen Property
				/// <summary>
				/// The dictionary table name PM_Transaction_OPEN differs from the property name.
				/// The proxy is built once, with the form name passed to its constructor.
				/// </summary>
				[OriginalName("PM_Transaction_OPEN")]
				public PmTransactionOpenTable PmTransactionOpen {
					get {
						if (_PmTransactionOpen == null)
							_PmTransactionOpen = new PmTransactionOpenTable("ME_Rstr_PmTransactionOpen");
						return _PmTransactionOpen;
					}
				}
				/// <summary>
				/// Null until PmTransactionOpen is first read, then holds the cached table proxy.
				/// </summary>
				private PmTransactionOpenTable _PmTransactionOpen;
				#endregion // PmTransactionOpen Property

				#region MePmTransactionOpenSelectionTemp Property
				/// <summary>
				/// Lazily builds the proxy for the dictionary table
				/// ME_PmTransactionOpenSelection_TEMP, passing the same form name as the other
				/// table.
				/// </summary>
				[OriginalName("ME_PmTransactionOpenSelection_TEMP")]
				public MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp {
					get {
						if (_MePmTransactionOpenSelectionTemp == null)
							_MePmTransactionOpenSelectionTemp = new MePmTransactionOpenSelectionTempTable("ME_Rstr_PmTransactionOpen");
						return _MePmTransactionOpenSelectionTemp;
					}
				}
				/// <summary>
				/// Null until first read, then holds the cached proxy for the
				/// ME_PmTransactionOpenSelection_TEMP table.
				/// </summary>
				private MePmTransactionOpenSelectionTempTable _MePmTransactionOpenSelectionTemp;
				#endregion // MePmTransactionOpenSelectionTemp Property
			}
			#endregion // FormTables Nested Class

			#region FormCommands Nested Class
			/// <summary>
			/// Has no members, so the form's Commands property exposes only this empty holder.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands()
				{}
			}
			#endregion // FormCommands Nested Class
		}
		#endregion // MeRstrPmTransactionOpenForm Class
	}
}
