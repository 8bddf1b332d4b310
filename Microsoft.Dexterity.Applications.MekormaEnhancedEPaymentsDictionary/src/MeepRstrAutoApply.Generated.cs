/*
 * Wraps a Dexterity form and its scripts as .NET objects, so callers can run the form's procedure
 * and functions and attach handlers that run before or after them. The form proxy is a lazily
 * created singleton, and so is each script wrapper; callers reach the wrappers through the
 * Procedures and Functions member objects. Each Invoke packs its parameters into an Argument array
 * in the script's parameter order, runs the wrapped script, then copies changed values back into
 * any parameter that is not anchored. Dispose removes the form from the dictionary's Forms
 * collection and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Represents the MEEP_Rstr_AutoApply form.
/// </summary>
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	/// <summary>
	/// The base constructor and every nested wrapper find the form by the same name string, so
	/// changing it in one place alone would bind the wrappers to a different form than the proxy.
	/// </summary>
	[OriginalNameAttribute("MEEP_Rstr_AutoApply")]
	public class MeepRstrAutoApplyForm : FormProxy, System.IDisposable {
		#region Table Class Definitions
		#endregion
		
		#region MeepRstrAutoApplyForm Class Definition
		/// <summary>
		/// This is the single proxy that Instance hands out; Dispose sets it back to null.
		/// </summary>
		private static MeepRstrAutoApplyForm instance;	

		/// <summary>
		/// The form is looked up by name in the root dictionary when the proxy is built, so the
		/// form must already exist there at that moment.
		/// </summary>
		protected MeepRstrAutoApplyForm()
		: base(root.Dictionary.Forms["MEEP_Rstr_AutoApply"]) {
		}
		#endregion
		
		#region MeepRstrAutoApplyForm Singleton
		internal static MeepRstrAutoApplyForm Instance {
			get {
				// The cast to object makes this a plain reference comparison that no overloaded
				// equality operator on the type can affect.
				if ((object) instance == null)
					instance = new MeepRstrAutoApplyForm();
				return instance;
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// This flag belongs to one proxy object, so a proxy created after Dispose starts again
		/// with the flag false.
		/// </summary>
		private bool disposed;

		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// A call with false returns at once, so the form is removed only on the managed path
		/// through the public Dispose.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			if(!Disposed_) {
				// The form is found again by name at dispose time and removed from the collection.
				// Setting the flag afterwards makes a second Dispose on the same object do
				// nothing.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_AutoApply"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a fresh proxy later instead of
				// returning this disposed one.
				instance = null;
			}
		}
		#endregion
	
		#region Methods
		#endregion
		
		#region Procedures
		/// <summary>
		/// Each proxy gets its own member objects, but their properties return static wrapper
		/// singletons. Every proxy, including one built after Dispose, therefore shares the same
		/// script wrappers and their event handlers.
		/// </summary>
		private MeepRstrAutoApplyForm.FormProcedures procedures = new MeepRstrAutoApplyForm.FormProcedures();
		
		public FormProcedures Procedures {
			get {return procedures;}
		}
		#endregion

		#region Functions
		private MeepRstrAutoApplyForm.FormFunctions functions = new MeepRstrAutoApplyForm.FormFunctions();
		
		public FormFunctions Functions {
			get {return functions;}
		}
		#endregion

		#region Tables
		private MeepRstrAutoApplyForm.FormTables tables = new MeepRstrAutoApplyForm.FormTables();
		
		public FormTables Tables {
			get {return tables;}
		}
		#endregion

		#region Commands
		private MeepRstrAutoApplyForm.FormCommands commands = new MeepRstrAutoApplyForm.FormCommands();
		
		public FormCommands Commands {
			get {return commands;}
		}
		#endregion

		#region FillLegends Procedure
		/// <summary>
		/// Wraps the form procedure "FillLegends", which takes the form composite and a 30-element
		/// string array. Both are inout parameters, so the script's changes flow back to the
		/// caller.
		/// </summary>
		public class FillLegendsProcedure : ProcedureBase {
			private static FillLegendsProcedure instance;
			
			private FillLegendsProcedure()
			: base()
			{
			}
			
			/// <summary>
			/// The script is looked up by name on every read and never cached, so each call goes
			/// through the form currently in the dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Procedures["FillLegends"];
				}
			}
			
			/// <summary>
			/// The private constructor means this lazily created property is the only way to get a
			/// wrapper, so all callers share one object.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static FillLegendsProcedure _Instance {
				get {
					if ((object) instance == null)
						instance = new FillLegendsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before and those in the next
			/// event with AttachType.After. Both events remove handlers through the same call,
			/// which takes no attach type.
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
			/// Created empty on first read. Nothing in this class reads or writes its entries.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { 
				get {
					if(userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
				   }
			   return userProperties;  
				} 
			}

			/// <summary>
			/// A null field is replaced on first read, so callers never receive null from
			/// Documentation.
			/// </summary>
			private string documentation;
			public string Documentation { 
				get {
					if(documentation == null) {
						documentation = "";
					}
				   return documentation;  
				} 
			}

			/// <summary>
			/// The base class calls this once per registered handler. The cast holds because only
			/// this class's events register handlers, and each is an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The arguments go in script order: slot 0 is the composite and slot 1 is the array.
			/// The length check runs after slot 0 is built but before the script runs. For example,
			/// a 29-element array throws ArgumentException and the script never starts.
			/// </summary>
			public void Invoke(ref MeepRstrAutoApplyComposite Me, ref FieldArray<string> SLegends) {
				Argument[] method_args = new Argument[2];
				method_args[0] = Me.ToArgument();
				if(SLegends.Length != 30) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
				}
				method_args[1] = ArrayOfPrimitivesToArgument(SLegends);

				// The script writes its results into the same Argument objects, which is why they
				// are read back afterwards.
				WrappedScript.Invoke(method_args, InvokeOptions.None);
				// When the array is not anchored, each of its 30 elements is copied back from the
				// nested Argument array by index. The loop runs from 29 down to 0, and since each
				// index is independent the order does not change the result.
				if(!SLegends.IsAnchored) {
					for (int i = 29; i >= 0; i--) { 
						SLegends[i].Value = (System.String) ((Argument[]) method_args[1].Value)[i].Value;
					} 
				}

				// The composite is rebuilt from the component collection that the script left in
				// slot 0.
				if(!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection) method_args[0].Value);
				}
			}

			/// <summary>
			/// This overload converts the plain data struct and string array into field wrappers,
			/// calls the overload above, then converts both back so the caller's ref variables see
			/// the script's changes. An array of any length other than 30 still reaches the length
			/// check and throws.
			/// </summary>
			public void Invoke(ref MeepRstrAutoApplyCompositeData Me, ref System.String[] SLegends) {
				MeepRstrAutoApplyComposite converted_Me = (MeepRstrAutoApplyComposite) Me;
				FieldArray<System.String> converted_SLegends = (FieldArray<System.String>) SLegends;
				Invoke(ref converted_Me, ref converted_SLegends);
				Me = (MeepRstrAutoApplyCompositeData) converted_Me;
				SLegends = (System.String[]) converted_SLegends;
			}

			/// <summary>
			/// Built from the raw arguments: slot 0 becomes the composite and slot 1, an array of
			/// Arguments, becomes the string array handed to handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeepRstrAutoApplyComposite _Me;
				private SanScriptArray<System.String> _SLegends;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_Me = new MeepRstrAutoApplyComposite((ComponentValueCollection) args[0].Value);
					_SLegends = new SanScriptArray<System.String>((Argument[])args[1].Value);
				}
				
				public virtual MeepRstrAutoApplyComposite inoutParam1 { 
					get { return _Me; }
				}
				
				public virtual SanScriptArray<System.String> inoutParam2 { 
					get { return _SLegends; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region FormProcedures Member Class
		public class FormProcedures {
			protected internal FormProcedures() {
			}

			[OriginalNameAttribute("FillLegends")]
			public FillLegendsProcedure FillLegends { 
				get { 
					return FillLegendsProcedure._Instance;
				}
			}
		} 
		#endregion

		#region Create Function
		/// <summary>
		/// Wraps the form function "Create", which takes no inputs and returns a form composite.
		/// </summary>
		public class CreateFunction : FunctionBase {
			private static CreateFunction instance;
			
			private CreateFunction()
			: base()
			{
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["Create"];
				}
			}
			
			[CLSCompliantAttribute(false)]
			public static CreateFunction _Instance {
				get {
					if ((object) instance == null)
						instance = new CreateFunction();
					return instance;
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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { 
				get {
					if(userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
				   }
			   return userProperties;  
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
					if(documentation == null) {
						documentation = "";
					}
				   return documentation;  
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The returned composite travels in slot 0 of the argument array. It starts as the
			/// default data value, is refilled from slot 0 after the script runs (unless anchored),
			/// and is then converted to the data type for the caller.
			/// </summary>
			public MeepRstrAutoApplyCompositeData Invoke() {
				Argument[] method_args = new Argument[1];
				MeepRstrAutoApplyComposite Me = (MeepRstrAutoApplyComposite)default(MeepRstrAutoApplyCompositeData);
				method_args[0] = Me.ToArgument();

				WrappedScript.Invoke(method_args, InvokeOptions.None);
				if(!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection) method_args[0].Value);
				}

				return (MeepRstrAutoApplyCompositeData)Me;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private MeepRstrAutoApplyComposite _Me;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The event args read the composite from the separate return Argument and not
					// from args, because the base class passes the return value apart from the
					// arguments.
					_Me = new MeepRstrAutoApplyComposite((ComponentValueCollection) returnValue.Value);
				}
				
				public virtual MeepRstrAutoApplyComposite result { 
					get { return _Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region IsUnrestricted Function
		/// <summary>
		/// Wraps the form function "Is_Unrestricted", which returns a boolean and takes the form
		/// composite as an inout parameter.
		/// </summary>
		public class IsUnrestrictedFunction : FunctionBase {
			private static IsUnrestrictedFunction instance;
			
			private IsUnrestrictedFunction()
			: base()
			{
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["Is_Unrestricted"];
				}
			}
			
			[CLSCompliantAttribute(false)]
			public static IsUnrestrictedFunction _Instance {
				get {
					if ((object) instance == null)
						instance = new IsUnrestrictedFunction();
					return instance;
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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { 
				get {
					if(userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
				   }
			   return userProperties;  
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
					if(documentation == null) {
						documentation = "";
					}
				   return documentation;  
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the boolean result, starting as false, and slot 1 holds the composite.
			/// After the call the composite is copied back first, then the boolean. The
			/// Field&lt;bool&gt; is returned through its conversion to bool, so a script that never
			/// writes slot 0 yields false.
			/// </summary>
			public System.Boolean Invoke(ref MeepRstrAutoApplyComposite Me) {
				Argument[] method_args = new Argument[2];
				Field<System.Boolean> RBYes = false;
				method_args[0] = PrimitiveToArgument(RBYes);
				method_args[1] = Me.ToArgument();

				WrappedScript.Invoke(method_args, InvokeOptions.None);
				if(!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection) method_args[1].Value);
				}
				if(!RBYes.IsAnchored) {
					RBYes.Value = (bool) method_args[0].Value;
				}

				return RBYes;
			}

			/// <summary>
			/// Converts the data struct to the composite form, runs the overload above, and writes
			/// the updated composite back through the ref parameter.
			/// </summary>
			public System.Boolean Invoke(ref MeepRstrAutoApplyCompositeData Me) {
				MeepRstrAutoApplyComposite converted_Me = (MeepRstrAutoApplyComposite) Me;
				System.Boolean RBYes = Invoke(ref converted_Me);
				Me = (MeepRstrAutoApplyCompositeData) converted_Me;
				return RBYes;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RBYes;
				private MeepRstrAutoApplyComposite _Me;
				
				/// <summary>
				/// The indices here are one lower than in Invoke: the result comes from returnValue
				/// and the composite from args[0], whereas Invoke places them in slots 0 and 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType coerces the returned value to bool whatever boxed type
					// the host delivered.
					_RBYes = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_Me = new MeepRstrAutoApplyComposite((ComponentValueCollection) args[0].Value);
				}
				
				/// <summary>
				/// The setter updates both the cached field and the underlying return Argument held
				/// by the base class, so the new value reaches more than this object's copy.
				/// </summary>
				public virtual System.Boolean result { 
					get { return _RBYes; } 
					set {
						this._RBYes = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrAutoApplyComposite inoutParam1 { 
					get { return _Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region VendorPaymentNumber Function
		/// <summary>
		/// Wraps the form function "VendorPaymentNumber". It returns a string-compare composite and
		/// takes the form composite plus two optional operator and text pairs.
		/// </summary>
		public class VendorPaymentNumberFunction : FunctionBase {
			private static VendorPaymentNumberFunction instance;
			
			private VendorPaymentNumberFunction()
			: base()
			{
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["VendorPaymentNumber"];
				}
			}
			
			[CLSCompliantAttribute(false)]
			public static VendorPaymentNumberFunction _Instance {
				get {
					if ((object) instance == null)
						instance = new VendorPaymentNumberFunction();
					return instance;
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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { 
				get {
					if(userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
				   }
			   return userProperties;  
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
					if(documentation == null) {
						documentation = "";
					}
				   return documentation;  
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// There are six slots: 0 is the returned compare composite, starting as the default
			/// value; 1 is the form composite; 2 to 5 are the optional inputs in declared order.
			/// After the call, only slots 1 and 0 are read back, because the four inputs are
			/// read-only.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyComposite Me, [Optional()] FieldReadOnly<System.Int16> InIOp1, [Optional()] FieldReadOnly<System.String> InSFld1, [Optional()] FieldReadOnly<System.Int16> InIOp2, [Optional()] FieldReadOnly<System.String> InSFld2) {
				Argument[] method_args = new Argument[6];
				MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				method_args[0] = RCmpDesc.ToArgument();
				method_args[1] = Me.ToArgument();
				method_args[2] = PrimitiveToArgument(InIOp1);
				method_args[3] = PrimitiveToArgument(InSFld1);
				method_args[4] = PrimitiveToArgument(InIOp2);
				method_args[5] = PrimitiveToArgument(InSFld2);

				WrappedScript.Invoke(method_args, InvokeOptions.None);
				if(!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection) method_args[1].Value);
				}
				if(!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection) method_args[0].Value);
				}

				return (MeStringCompareCompositeData)RCmpDesc;
			}

			/// <summary>
			/// A nullable Int16 without a value becomes a null field wrapper, and one with a value
			/// is wrapped. For example, InIOp1 = 3 becomes a FieldReadOnly&lt;short&gt; holding 3.
			/// The strings are converted directly. Only the form composite is written back to the
			/// caller.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyCompositeData Me, [Optional()] System.Int16? InIOp1, [Optional()] System.String InSFld1, [Optional()] System.Int16? InIOp2, [Optional()] System.String InSFld2) {
				MeepRstrAutoApplyComposite converted_Me = (MeepRstrAutoApplyComposite) Me;
				FieldReadOnly<System.Int16> converted_InIOp1 = InIOp1.HasValue ? (FieldReadOnly<System.Int16>)InIOp1.Value : null;
				FieldReadOnly<System.String> converted_InSFld1 = (FieldReadOnly<System.String>)InSFld1;
				FieldReadOnly<System.Int16> converted_InIOp2 = InIOp2.HasValue ? (FieldReadOnly<System.Int16>)InIOp2.Value : null;
				FieldReadOnly<System.String> converted_InSFld2 = (FieldReadOnly<System.String>)InSFld2;
				MeStringCompareCompositeData RCmpDesc = Invoke(ref converted_Me, converted_InIOp1, converted_InSFld1, converted_InIOp2, converted_InSFld2);
				Me = (MeepRstrAutoApplyCompositeData) converted_Me;
				return RCmpDesc;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeepRstrAutoApplyComposite _Me;
				private System.Int16 _InIOp1;
				private System.String _InSFld1;
				private System.Int16 _InIOp2;
				private System.String _InSFld2;
				
				/// <summary>
				/// Here args[0] is the form composite and args[1] to args[4] are the four optional
				/// inputs, each one index lower than its slot in Invoke because the result comes
				/// from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection) returnValue.Value);
					_Me = new MeepRstrAutoApplyComposite((ComponentValueCollection) args[0].Value);
					// Convert.ChangeType coerces each optional input to short or string before it
					// is stored for handlers.
					_InIOp1 = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				public virtual MeStringCompareComposite result { 
					get { return _RCmpDesc; }
				}
				
				public virtual MeepRstrAutoApplyComposite inoutParam1 { 
					get { return _Me; }
				}
				
				public virtual System.Int16 inOptionalParam2 { 
					get { return _InIOp1; }
				}
				
				public virtual System.String inOptionalParam3 { 
					get { return _InSFld1; }
				}
				
				public virtual System.Int16 inOptionalParam4 { 
					get { return _InIOp2; }
				}
				
				public virtual System.String inOptionalParam5 { 
					get { return _InSFld2; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region VoucherNumber Function
		/// <summary>
		/// Wraps the form function "VoucherNumber". Its parameters, argument slots and event
		/// arguments match VendorPaymentNumber exactly; only the script name differs.
		/// </summary>
		public class VoucherNumberFunction : FunctionBase {
			private static VoucherNumberFunction instance;
			
			private VoucherNumberFunction()
			: base()
			{
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["VoucherNumber"];
				}
			}
			
			[CLSCompliantAttribute(false)]
			public static VoucherNumberFunction _Instance {
				get {
					if ((object) instance == null)
						instance = new VoucherNumberFunction();
					return instance;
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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties { 
				get {
					if(userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
				   }
			   return userProperties;  
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
					if(documentation == null) {
						documentation = "";
					}
				   return documentation;  
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The slot layout is the same as in the VendorPaymentNumber wrapper: 0 is the result
			/// composite, 1 is the form composite, and 2 to 5 are the optional operator and text
			/// inputs.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyComposite Me, [Optional()] FieldReadOnly<System.Int16> InIOp1, [Optional()] FieldReadOnly<System.String> InSFld1, [Optional()] FieldReadOnly<System.Int16> InIOp2, [Optional()] FieldReadOnly<System.String> InSFld2) {
				Argument[] method_args = new Argument[6];
				MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				method_args[0] = RCmpDesc.ToArgument();
				method_args[1] = Me.ToArgument();
				method_args[2] = PrimitiveToArgument(InIOp1);
				method_args[3] = PrimitiveToArgument(InSFld1);
				method_args[4] = PrimitiveToArgument(InIOp2);
				method_args[5] = PrimitiveToArgument(InSFld2);

				WrappedScript.Invoke(method_args, InvokeOptions.None);
				if(!Me.IsAnchored) {
					Me.FromResult((ComponentValueCollection) method_args[1].Value);
				}
				if(!RCmpDesc.IsAnchored) {
					RCmpDesc.FromResult((ComponentValueCollection) method_args[0].Value);
				}

				return (MeStringCompareCompositeData)RCmpDesc;
			}

			/// <summary>
			/// Null nullable operators become null field wrappers, and any other value is wrapped.
			/// The updated form composite is written back through the ref parameter.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyCompositeData Me, [Optional()] System.Int16? InIOp1, [Optional()] System.String InSFld1, [Optional()] System.Int16? InIOp2, [Optional()] System.String InSFld2) {
				MeepRstrAutoApplyComposite converted_Me = (MeepRstrAutoApplyComposite) Me;
				FieldReadOnly<System.Int16> converted_InIOp1 = InIOp1.HasValue ? (FieldReadOnly<System.Int16>)InIOp1.Value : null;
				FieldReadOnly<System.String> converted_InSFld1 = (FieldReadOnly<System.String>)InSFld1;
				FieldReadOnly<System.Int16> converted_InIOp2 = InIOp2.HasValue ? (FieldReadOnly<System.Int16>)InIOp2.Value : null;
				FieldReadOnly<System.String> converted_InSFld2 = (FieldReadOnly<System.String>)InSFld2;
				MeStringCompareCompositeData RCmpDesc = Invoke(ref converted_Me, converted_InIOp1, converted_InSFld1, converted_InIOp2, converted_InSFld2);
				Me = (MeepRstrAutoApplyCompositeData) converted_Me;
				return RCmpDesc;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _RCmpDesc;
				private MeepRstrAutoApplyComposite _Me;
				private System.Int16 _InIOp1;
				private System.String _InSFld1;
				private System.Int16 _InIOp2;
				private System.String _InSFld2;
				
				/// <summary>
				/// The result comes from returnValue, and the four inputs come from args[1] to
				/// args[4], coerced with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RCmpDesc = new MeStringCompareComposite((ComponentValueCollection) returnValue.Value);
					_Me = new MeepRstrAutoApplyComposite((ComponentValueCollection) args[0].Value);
					_InIOp1 = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				public virtual MeStringCompareComposite result { 
					get { return _RCmpDesc; }
				}
				
				public virtual MeepRstrAutoApplyComposite inoutParam1 { 
					get { return _Me; }
				}
				
				public virtual System.Int16 inOptionalParam2 { 
					get { return _InIOp1; }
				}
				
				public virtual System.String inOptionalParam3 { 
					get { return _InSFld1; }
				}
				
				public virtual System.Int16 inOptionalParam4 { 
					get { return _InIOp2; }
				}
				
				public virtual System.String inOptionalParam5 { 
					get { return _InSFld2; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region FormFunctions Member Class
		/// <summary>
		/// This class holds no state of its own; each property returns the static singleton of its
		/// wrapper, so reading a property twice gives the same object.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}

			[OriginalNameAttribute("Create")]
			public CreateFunction Create { 
				get { 
					return CreateFunction._Instance;
				}
			}
			[OriginalNameAttribute("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted { 
				get { 
					return IsUnrestrictedFunction._Instance;
				}
			}
			[OriginalNameAttribute("VendorPaymentNumber")]
			public VendorPaymentNumberFunction VendorPaymentNumber { 
				get { 
					return VendorPaymentNumberFunction._Instance;
				}
			}
			[OriginalNameAttribute("VoucherNumber")]
			public VoucherNumberFunction VoucherNumber { 
				get { 
					return VoucherNumberFunction._Instance;
				}
			}
		} 
		#endregion

		#region FormTables Member Class
		/// <summary>
		/// Exposes the form's table "MEEP_AutoApply_TEMP". The wrapper is created once per
		/// FormTables object and is given the form's name.
		/// </summary>
		public class FormTables {
			private MeepAutoApplyTempTable _MeepAutoApplyTemp;

			protected internal FormTables() {
			}

			[OriginalNameAttribute("MEEP_AutoApply_TEMP")]
			public MeepAutoApplyTempTable MeepAutoApplyTemp { 
				get { 
					// Since each proxy owns its FormTables, a proxy created after Dispose builds a
					// new table wrapper instead of reusing the earlier one.
					if ((object)_MeepAutoApplyTemp == null)
						_MeepAutoApplyTemp = new MeepAutoApplyTempTable("MEEP_Rstr_AutoApply");
					return _MeepAutoApplyTemp;
				}
			}
		} 
		#endregion

		#region MeepRstrAutoApplyForm.FormCommands Member Class
		/// <summary>
		/// This class declares no members beyond its constructor.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		} 
		#endregion

		#region Added Members
		#endregion
	}
}
