/*
 * Exposes the dictionary form meModulesLib, reached through root, as a .NET object, with one
 * nested wrapper class for each script the form owns and collection classes that hand those
 * wrappers out. MeModulesLibForm.Instance creates the form proxy lazily. Dispose removes the form
 * from root's forms collection and clears the cached proxy, so the next Instance call builds a new
 * one. Each script wrapper is its own lazy static singleton: its Invoke packs .NET values into a
 * Bridge Argument array, runs the script found by name, and copies out-values back from the array,
 * while its Before and After events receive typed InvokeEventArgs decoded from the argument array.
 * FormTables creates table wrappers on first use and keeps them for the life of that FormTables
 * object.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Proxy for the dictionary form named meModulesLib. The same name appears in this attribute,
	/// in the base constructor lookup, in Dispose, in every WrappedScript and in every table
	/// constructor, so renaming the form means changing all of them together.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("meModulesLib")]
	public class MeModulesLibForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Cached proxy shared by all callers of Instance. It is null until first use and becomes
		/// null again after Dispose.
		/// </summary>
		private static MeModulesLibForm instance;
		/// <summary>
		/// Always takes the managed path. The removal in Dispose(bool) therefore runs once per
		/// object, guarded by Disposed_.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		/// <summary>
		/// With managedResources false this returns at once and does nothing. Otherwise the first
		/// call removes the meModulesLib entry from root's forms collection, marks this object
		/// disposed and clears the static cache. Later calls on the same object do nothing, because
		/// Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// The form is looked up by name again here rather than held in a field, so the
				// removal acts on whatever entry the collection holds under that name at this
				// moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meModulesLib"]);
				this.Disposed_ = true;
				// Clearing the cache lets Instance build a fresh proxy next time. The nested
				// script wrappers keep their own static instances and are not reset here, so they
				// outlive this proxy.
				MeModulesLibForm.instance = null;
			}
		}
		/// <summary>
		/// Each of the four collection properties returns an object created once per form proxy in
		/// the field initializers below, so none of them is ever null.
		/// </summary>
		public MeModulesLibForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		public MeModulesLibForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		public MeModulesLibForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		public MeModulesLibForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// These objects are created together with the proxy. FormProcedures and FormFunctions only
		/// forward to static singletons, so a new proxy built after Dispose still hands out the
		/// same script wrappers. FormTables, by contrast, starts with empty table caches.
		/// </summary>
		private MeModulesLibForm.FormProcedures procedures = new MeModulesLibForm.FormProcedures();
		private MeModulesLibForm.FormFunctions functions = new MeModulesLibForm.FormFunctions();
		private MeModulesLibForm.FormTables tables = new MeModulesLibForm.FormTables();
		private MeModulesLibForm.FormCommands commands = new MeModulesLibForm.FormCommands();
		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor receives the
		/// meModulesLib form looked up by name in root's dictionary at the moment of construction.
		/// </summary>
		protected MeModulesLibForm() : base(root.Dictionary.Forms["meModulesLib"])
		{
		}
		/// <summary>
		/// Lazy creation with a plain null check and no locking: the first access builds the proxy
		/// and later accesses return it. After Dispose the field is null again, so the next access
		/// creates a new proxy.
		/// </summary>
		internal static MeModulesLibForm Instance
		{
			get
			{
				if (MeModulesLibForm.instance == null)
				{
					MeModulesLibForm.instance = new MeModulesLibForm();
				}
				return MeModulesLibForm.instance;
			}
		}

		/// <summary>
		/// Set only by Dispose(bool) and never reset, so a disposed proxy stays disposed even after
		/// a new proxy has been created through Instance.
		/// </summary>
		private bool disposed;
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		// Class for form meModulesLib's attached procedure GetProductSettings
		public class GetProductSettingsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Wraps the meModulesLib procedure GetProductSettings. Like every script wrapper in
			/// this form, it is a lazy static singleton with a private constructor, so _Instance is
			/// the only way to obtain it.
			/// </summary>
			private static MeModulesLibForm.GetProductSettingsProcedure instance;
			/// <summary>
			/// Filled lazily by the UserProperties property below and kept on the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Shared signature for both events. The sender is this wrapper, and e carries the
			/// argument values decoded by InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.GetProductSettingsProcedure.InvokeEventArgs e);
			/// <summary>
			/// Subscribing registers the handler with the base class as a Before attachment.
			/// Unsubscribing calls RemoveEventHandler with the delegate alone and no attach type.
			/// </summary>
			public event MeModulesLibForm.GetProductSettingsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
			/// </summary>
			public event MeModulesLibForm.GetProductSettingsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so no second wrapper can be created; _Instance builds the only one.
			/// </summary>
			private GetProductSettingsProcedure() { }

			/// <summary>
			/// Looked up from root's forms collection on every access rather than cached, so each
			/// Invoke resolves the procedure by the name GetProductSettings at call time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Procedures["GetProductSettings"];
				}
			}
			/// <summary>
			/// CLSCompliant(false) marks this member because its public name starts with an
			/// underscore, which the CLS does not allow in identifiers.
			/// </summary>
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.GetProductSettingsProcedure _Instance
			{
				get
				{
					// The first read builds the wrapper without locking, and later reads return
					// the same object. Nothing in this file ever resets the field.
					if (MeModulesLibForm.GetProductSettingsProcedure.instance == null)
					{
						MeModulesLibForm.GetProductSettingsProcedure.instance = new MeModulesLibForm.GetProductSettingsProcedure();
					}
					return MeModulesLibForm.GetProductSettingsProcedure.instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept on the singleton. Entries added by one caller
			/// are therefore seen by every other caller for as long as the static instance lives.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// No code in this class assigns documentation except this getter, so the property
			/// returns an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Casts the delegate back to this wrapper's handler type; a delegate of any other type
			/// throws InvalidCastException here. A new InvokeEventArgs is built for each call, so
			/// two handlers never share the same decoded object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				MeModulesLibForm.GetProductSettingsProcedure.InvokeEventHandler invokeHandler = (MeModulesLibForm.GetProductSettingsProcedure.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.GetProductSettingsProcedure.InvokeEventArgs(args));
			}

			// Overloaded methods for procedure Invoke
			public void Invoke(ref ProductStatusObjComposite PObj, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> MmmPhase, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> MasterId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> MasterType)
			{
				// Procedure call path: four slots in the script's parameter order and no return
				// slot. For example, PObj goes to args[0], a phase of 2 goes to args[1], and
				// MasterId and MasterType go to args[2] and args[3]. After the script runs,
				// args[0] holds the possibly updated composite.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PObj.ToArgument();
				args[1] = this.PrimitiveToArgument(MmmPhase);
				args[2] = this.PrimitiveToArgument(MasterId);
				args[3] = this.PrimitiveToArgument(MasterType);
				// The script runs with the argument array filled above and the default
				// InvokeOptions value.
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Only an unanchored composite is refreshed from the value collection the script
				// left in args[0]. An anchored one is not rewritten here.
				if (!PObj.IsAnchored)
				{
					PObj.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
				}
			}
			public void Invoke(ref ProductStatusObjCompositeData PObj, System.Int32 MmmPhase, [System.Runtime.InteropServices.Optional] System.String MasterId, [System.Runtime.InteropServices.Optional] System.String MasterType)
			{
				// Overload for plain values. It converts the composite data and the primitives to
				// Bridge types through their conversion operators, calls the Field overload, and
				// then converts the possibly updated composite back into the caller's PObj.
				ProductStatusObjComposite tempDataCompositePObj = (ProductStatusObjComposite)PObj;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempMmmPhase = MmmPhase;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempMasterId = MasterId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempMasterType = MasterType;
				this.Invoke(ref tempDataCompositePObj, tempMmmPhase, tempMasterId, tempMasterType);
				PObj = (ProductStatusObjCompositeData)tempDataCompositePObj;
			}

			// class for the procedure's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Decodes the raw argument array once, at construction; the getters below return
				/// these cached copies. A procedure has no return slot, so the indices here match
				/// the Invoke array. Convert.ChangeType throws on a value it cannot convert; for
				/// example, a null in the MmmPhase slot throws, because it cannot become an int.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					this._PObj = new ProductStatusObjComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					this._MmmPhase = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(int));
					this._MasterId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._MasterType = (System.String)System.Convert.ChangeType(args[3].Value, typeof(string));
				}

				private ProductStatusObjComposite _PObj;
				/// <summary>
				/// No member of this class has a setter, so it never writes back into the argument
				/// array. A handler can only read these decoded values.
				/// </summary>
				public virtual ProductStatusObjComposite inoutParam1
				{
					get
					{
						return this._PObj;
					}
				}
				private System.Int32 _MmmPhase;
				public virtual System.Int32 inParam2
				{
					get
					{
						return this._MmmPhase;
					}
				}
				private System.String _MasterId;
				public virtual System.String inOptionalParam3
				{
					get
					{
						return this._MasterId;
					}
				}
				private System.String _MasterType;
				public virtual System.String inOptionalParam4
				{
					get
					{
						return this._MasterType;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached procedure GetProductSettings

		// Class for form meModulesLib's procedures collection
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal constructor. The single property below returns the shared static
			/// GetProductSettings wrapper rather than a wrapper owned by this collection.
			/// </summary>
			protected internal FormProcedures() { }

			// This property provides a reference to form meModulesLib's GetProductSettingsProcedure
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductSettings")]
			public MeModulesLibForm.GetProductSettingsProcedure GetProductSettings
			{
				get
				{
					return MeModulesLibForm.GetProductSettingsProcedure._Instance;
				}
			}
		}
		// End of class for form meModulesLib's procedures collection

		// Class for form meModulesLib's attached function Get_MEEP_Settings
		public class GetMeepSettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps the function Get_MEEP_Settings, which returns a boolean and takes an optional
			/// in-out string. Unlike the procedure wrapper, slot 0 of its Invoke array carries the
			/// return value, and FireInvokeEvent receives that value separately from the
			/// parameters.
			/// </summary>
			private static MeModulesLibForm.GetMeepSettingsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.GetMeepSettingsFunction.InvokeEventArgs e);
			/// <summary>
			/// Before and After attachment work exactly as in the procedure wrapper.
			/// </summary>
			public event MeModulesLibForm.GetMeepSettingsFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.GetMeepSettingsFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private GetMeepSettingsFunction() { }

			/// <summary>
			/// The function is resolved by its dictionary name Get_MEEP_Settings on every access,
			/// not by the .NET class name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["Get_MEEP_Settings"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.GetMeepSettingsFunction _Instance
			{
				get
				{
					// This is the same unlocked lazy singleton pattern as the other wrappers, and
					// nothing resets it.
					if (MeModulesLibForm.GetMeepSettingsFunction.instance == null)
					{
						MeModulesLibForm.GetMeepSettingsFunction.instance = new MeModulesLibForm.GetMeepSettingsFunction();
					}
					return MeModulesLibForm.GetMeepSettingsFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Function form of event dispatch. returnValue travels alongside args, so
			/// InvokeEventArgs can expose the result and let a handler replace it.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.GetMeepSettingsFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.GetMeepSettingsFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.GetMeepSettingsFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke([System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.String> IcId)
			{
				// Two slots: args[0] holds the boolean result, seeded with false, and args[1]
				// holds IcId. After the call, IcId and result are each copied back from their
				// slots unless anchored. Example: IcId holds "A", and the script writes "B" to
				// slot 1 and true to slot 0; the method returns true and IcId.Value becomes "B".
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(IcId);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!IcId.IsAnchored)
				{
					IcId.Value = (System.String)args[1].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				// The returned bool comes from the result Field through its explicit conversion.
				return (System.Boolean)result;
			}
			public System.Boolean Invoke([System.Runtime.InteropServices.Optional] ref System.String IcId)
			{
				// Wraps the caller's string in a temporary Field, runs the Field overload, and
				// then copies the possibly updated text back to the caller's variable.
				Microsoft.Dexterity.Bridge.Field<System.String> tempvalIcId = (Microsoft.Dexterity.Bridge.Field<System.String>)IcId;
				System.Boolean retVal = this.Invoke(ref tempvalIcId);
				IcId = (System.String)tempvalIcId;
				return retVal;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// The return value is read from returnValue, not from args, so args[0] here is the
				/// first parameter. In the Invoke array that same IcId sat at args[1], so indices
				/// in this class are one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._IsEnabled = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IcId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				private System.Boolean _IsEnabled;
				public virtual System.Boolean result
				{
					get
					{
						return this._IsEnabled;
					}
					// The setter keeps the cached copy and the base class's return slot in step,
					// so reading result after setting it matches what the slot holds.
					set
					{
						this._IsEnabled = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _IcId;
				public virtual System.String inoutOptionalParam1
				{
					get
					{
						return this._IcId;
					}
					// Writes through to _arguments[0], the same slot the constructor read. A
					// handler's change is then stored in the shared argument as well as in this
					// object.
					set
					{
						this._IcId = value;
						this._arguments[0].Value = value;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function Get_MEEP_Settings

		// Class for form meModulesLib's attached function IsProductRegistered
		public class IsProductRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps IsProductRegistered: a boolean result, two short inputs and an optional
			/// boolean input. None of the inputs are written back.
			/// </summary>
			private static MeModulesLibForm.IsProductRegisteredFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.IsProductRegisteredFunction.InvokeEventArgs e);
			public event MeModulesLibForm.IsProductRegisteredFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.IsProductRegisteredFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private IsProductRegisteredFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["IsProductRegistered"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.IsProductRegisteredFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.IsProductRegisteredFunction.instance == null)
					{
						MeModulesLibForm.IsProductRegisteredFunction.instance = new MeModulesLibForm.IsProductRegisteredFunction();
					}
					return MeModulesLibForm.IsProductRegisteredFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Identical dispatch to the other function wrappers, with this class's own handler and
			/// event-args types.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.IsProductRegisteredFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.IsProductRegisteredFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.IsProductRegisteredFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductIdx, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IsKeyValid)
			{
				// Four slots: result, ProductId, ProductIdx and IsKeyValid. Only result is copied
				// back, because the inputs are read-only fields. Example: Invoke(3, 1) sends
				// false, 3 and 1 in slots 0 to 2, with IsKeyValid as passed in slot 3, and returns
				// the boolean the script left in slot 0.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(ProductId);
				args[2] = this.PrimitiveToArgument(ProductIdx);
				args[3] = this.PrimitiveToArgument(IsKeyValid);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// Indices are shifted by one against Invoke: ProductId is args[0] here but slot 1
				/// there, and IsKeyValid is args[2] here but slot 3 there. Only result has a
				/// setter; the three parameters are read-only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._IsRegistered = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._ProductIdx = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(short));
					this._IsKeyValid = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(bool));
				}

				private System.Boolean _IsRegistered;
				public virtual System.Boolean result
				{
					get
					{
						return this._IsRegistered;
					}
					// Writes the new value both to the cached field and to the base class's return
					// slot.
					set
					{
						this._IsRegistered = value;
						this._returnValue.Value = value;
					}
				}
				private System.Int16 _ProductId;
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
				private System.Int16 _ProductIdx;
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._ProductIdx;
					}
				}
				private System.Boolean _IsKeyValid;
				public virtual System.Boolean inOptionalParam3
				{
					get
					{
						return this._IsKeyValid;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function IsProductRegistered

		// Class for form meModulesLib's attached function Get1235Settings
		public class Get1235SettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps Get1235Settings: a boolean result, an in-out checkbook composite and an
			/// optional in-out short.
			/// </summary>
			private static MeModulesLibForm.Get1235SettingsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.Get1235SettingsFunction.InvokeEventArgs e);
			public event MeModulesLibForm.Get1235SettingsFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.Get1235SettingsFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private Get1235SettingsFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["Get1235Settings"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.Get1235SettingsFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.Get1235SettingsFunction.instance == null)
					{
						MeModulesLibForm.Get1235SettingsFunction.instance = new MeModulesLibForm.Get1235SettingsFunction();
					}
					return MeModulesLibForm.Get1235SettingsFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.Get1235SettingsFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.Get1235SettingsFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.Get1235SettingsFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke(ref ChkbookStatusObjComposite CheckbookObj, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.Int16> CoId)
			{
				// Three slots: result, the CheckbookObj composite and CoId. CoId is null when the
				// nullable overload is called without a value, so its copy-back checks for null
				// first. The composite and result are copied back only when unanchored.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = CheckbookObj.ToArgument();
				args[2] = this.PrimitiveToArgument(CoId);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// The null test comes before IsAnchored, so an absent CoId is never dereferenced.
				if (CoId != null && !CoId.IsAnchored)
				{
					CoId.Value = (System.Int16)args[2].Value;
				}
				if (!CheckbookObj.IsAnchored)
				{
					// The composite is refreshed from the value collection in args[1], its slot in
					// this array.
					CheckbookObj.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}
			public System.Boolean Invoke(ref ChkbookStatusObjCompositeData CheckbookObj, [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Int16> CoId)
			{
				ChkbookStatusObjComposite tempDataCompositeCheckbookObj = (ChkbookStatusObjComposite)CheckbookObj;
				// A Nullable without a value becomes a null Field, which the Field overload skips
				// when copying back. With a value, for example 5, it becomes a Field holding 5
				// that the script may update.
				Microsoft.Dexterity.Bridge.Field<System.Int16> tempvalCoId = CoId.HasValue ? (Microsoft.Dexterity.Bridge.Field<System.Int16>)CoId.GetValueOrDefault() : (Microsoft.Dexterity.Bridge.Field<System.Int16>)null;
				System.Boolean retVal = this.Invoke(ref tempDataCompositeCheckbookObj, ref tempvalCoId);
				CheckbookObj = (ChkbookStatusObjCompositeData)tempDataCompositeCheckbookObj;
				// Rebuilds the caller's Nullable from the temporary Field through its explicit
				// short conversion.
				CoId = new System.Nullable<System.Int16>((System.Int16)tempvalCoId);
				return retVal;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// The return value comes from returnValue. The composite is read from args[0] and
				/// CoId from args[1], one lower than their Invoke slots 1 and 2.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._IsEnabled = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._CheckbookObj = new ChkbookStatusObjComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					this._CoId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				private System.Boolean _IsEnabled;
				public virtual System.Boolean result
				{
					get
					{
						return this._IsEnabled;
					}
					set
					{
						this._IsEnabled = value;
						this._returnValue.Value = value;
					}
				}
				private ChkbookStatusObjComposite _CheckbookObj;
				/// <summary>
				/// The composite has no setter; handlers get the object built around the collection
				/// in args[0].
				/// </summary>
				public virtual ChkbookStatusObjComposite inoutParam1
				{
					get
					{
						return this._CheckbookObj;
					}
				}
				private System.Int16 _CoId;
				public virtual System.Int16 inoutOptionalParam2
				{
					get
					{
						return this._CoId;
					}
					// Writes through to _arguments[1], which is the CoId position in this array,
					// not in the Invoke array.
					set
					{
						this._CoId = value;
						this._arguments[1].Value = value;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function Get1235Settings

		// Class for form meModulesLib's attached function Get7150Settings
		public class Get7150SettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps Get7150Settings: a boolean result, a short input and two in-out strings.
			/// </summary>
			private static MeModulesLibForm.Get7150SettingsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.Get7150SettingsFunction.InvokeEventArgs e);
			public event MeModulesLibForm.Get7150SettingsFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.Get7150SettingsFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private Get7150SettingsFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["Get7150Settings"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.Get7150SettingsFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.Get7150SettingsFunction.instance == null)
					{
						MeModulesLibForm.Get7150SettingsFunction.instance = new MeModulesLibForm.Get7150SettingsFunction();
					}
					return MeModulesLibForm.Get7150SettingsFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.Get7150SettingsFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.Get7150SettingsFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.Get7150SettingsFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CoId, ref Microsoft.Dexterity.Bridge.Field<System.String> StatusMessage, ref Microsoft.Dexterity.Bridge.Field<System.String> StatusCode)
			{
				// Four slots: result, CoId, StatusMessage and StatusCode. StatusCode,
				// StatusMessage and result are each copied back unless anchored. The order of the
				// three copies does not matter, because each one reads only its own slot.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(CoId);
				args[2] = this.PrimitiveToArgument(StatusMessage);
				args[3] = this.PrimitiveToArgument(StatusCode);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!StatusCode.IsAnchored)
				{
					StatusCode.Value = (System.String)args[3].Value;
				}
				if (!StatusMessage.IsAnchored)
				{
					StatusMessage.Value = (System.String)args[2].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}
			public System.Boolean Invoke(System.Int16 CoId, ref System.String StatusMessage, ref System.String StatusCode)
			{
				// Overload for plain values. It wraps the three values in temporary Fields, calls
				// the Field overload, and copies both strings back, so the caller's ref variables
				// hold whatever the script wrote.
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempCoId = CoId;
				Microsoft.Dexterity.Bridge.Field<System.String> tempStatusMessage = (Microsoft.Dexterity.Bridge.Field<System.String>)StatusMessage;
				Microsoft.Dexterity.Bridge.Field<System.String> tempStatusCode = (Microsoft.Dexterity.Bridge.Field<System.String>)StatusCode;
				System.Boolean retVal = this.Invoke(tempCoId, ref tempStatusMessage, ref tempStatusCode);
				StatusMessage = (System.String)tempStatusMessage;
				StatusCode = (System.String)tempStatusCode;
				return retVal;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// Indices are one lower than in Invoke: CoId is args[0], StatusMessage args[1] and
				/// StatusCode args[2]. The setters below write back to these same positions.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._LResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._CoId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._StatusMessage = (System.String)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._StatusCode = (System.String)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				private System.Boolean _LResult;
				public virtual System.Boolean result
				{
					get
					{
						return this._LResult;
					}
					set
					{
						this._LResult = value;
						this._returnValue.Value = value;
					}
				}
				private System.Int16 _CoId;
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._CoId;
					}
				}
				private System.String _StatusMessage;
				public virtual System.String inoutParam2
				{
					get
					{
						return this._StatusMessage;
					}
					// Writes _arguments[1], which holds StatusMessage in this array; the same
					// value sits in slot 2 of the Invoke array.
					set
					{
						this._StatusMessage = value;
						this._arguments[1].Value = value;
					}
				}
				private System.String _StatusCode;
				public virtual System.String inoutParam3
				{
					get
					{
						return this._StatusCode;
					}
					// Writes _arguments[2], the StatusCode position here, which is slot 3 of the
					// Invoke array.
					set
					{
						this._StatusCode = value;
						this._arguments[2].Value = value;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function Get7150Settings

		// Class for form meModulesLib's attached function UpdateRegistrationKeys
		public class UpdateRegistrationKeysFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps UpdateRegistrationKeys, a function with no parameters and a boolean result.
			/// </summary>
			private static MeModulesLibForm.UpdateRegistrationKeysFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventArgs e);
			public event MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private UpdateRegistrationKeysFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["UpdateRegistrationKeys"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.UpdateRegistrationKeysFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.UpdateRegistrationKeysFunction.instance == null)
					{
						MeModulesLibForm.UpdateRegistrationKeysFunction.instance = new MeModulesLibForm.UpdateRegistrationKeysFunction();
					}
					return MeModulesLibForm.UpdateRegistrationKeysFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.UpdateRegistrationKeysFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke()
			{
				// The array has a single slot for the result, seeded with false and copied back
				// unless anchored.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is decoded here. The args array is passed on to the
					// base class, but this class reads nothing from it.
					this._LSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private System.Boolean _LSuccess;
				public virtual System.Boolean result
				{
					get
					{
						return this._LSuccess;
					}
					set
					{
						this._LSuccess = value;
						this._returnValue.Value = value;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function UpdateRegistrationKeys

		// Class for form meModulesLib's attached function IsProductInstalled
		public class IsProductInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps IsProductInstalled: a boolean result for one short product id.
			/// </summary>
			private static MeModulesLibForm.IsProductInstalledFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.IsProductInstalledFunction.InvokeEventArgs e);
			public event MeModulesLibForm.IsProductInstalledFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.IsProductInstalledFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private IsProductInstalledFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meModulesLib"].Functions["IsProductInstalled"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.IsProductInstalledFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.IsProductInstalledFunction.instance == null)
					{
						MeModulesLibForm.IsProductInstalledFunction.instance = new MeModulesLibForm.IsProductInstalledFunction();
					}
					return MeModulesLibForm.IsProductInstalledFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.IsProductInstalledFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.IsProductInstalledFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.IsProductInstalledFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId)
			{
				// Two slots: result and ProductId, and only result comes back. Example: Invoke(7)
				// sends false and 7 and returns the boolean the script leaves in slot 0.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(ProductId);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._IsInstalled = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// ProductId is read from args[0] here, while the Invoke array held it in slot
					// 1.
					this._ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				private System.Boolean _IsInstalled;
				public virtual System.Boolean result
				{
					get
					{
						return this._IsInstalled;
					}
					set
					{
						this._IsInstalled = value;
						this._returnValue.Value = value;
					}
				}
				private System.Int16 _ProductId;
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function IsProductInstalled

		// Class for form meModulesLib's attached function IsMICRPrinterSetup
		public class IsMicrPrinterSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps IsMICRPrinterSetup: a boolean result for an optional short company id.
			/// </summary>
			private static MeModulesLibForm.IsMicrPrinterSetupFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventArgs e);
			public event MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private IsMicrPrinterSetupFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The dictionary name uses the spelling IsMICRPrinterSetup, which differs from
					// the .NET class name, so lookups must keep that spelling.
					return root.Dictionary.Forms["meModulesLib"].Functions["IsMICRPrinterSetup"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.IsMicrPrinterSetupFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.IsMicrPrinterSetupFunction.instance == null)
					{
						MeModulesLibForm.IsMicrPrinterSetupFunction.instance = new MeModulesLibForm.IsMicrPrinterSetupFunction();
					}
					return MeModulesLibForm.IsMicrPrinterSetupFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.IsMicrPrinterSetupFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OiCompanyId)
			{
				// Two slots: result and the optional company id. The id is passed through
				// PrimitiveToArgument exactly as it was received.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(OiCompanyId);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._PrinterSetup = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The company id is read from args[0], one position lower than its Invoke
					// slot. It has no setter, so handlers cannot change it.
					this._OiCompanyId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				private System.Boolean _PrinterSetup;
				public virtual System.Boolean result
				{
					get
					{
						return this._PrinterSetup;
					}
					set
					{
						this._PrinterSetup = value;
						this._returnValue.Value = value;
					}
				}
				private System.Int16 _OiCompanyId;
				public virtual System.Int16 inOptionalParam1
				{
					get
					{
						return this._OiCompanyId;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function IsMICRPrinterSetup

		// Class for form meModulesLib's attached function IsVPSEnabled
		public class IsVpsEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps IsVPSEnabled, a function with no parameters and a boolean result.
			/// </summary>
			private static MeModulesLibForm.IsVpsEnabledFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeModulesLibForm.IsVpsEnabledFunction.InvokeEventArgs e);
			public event MeModulesLibForm.IsVpsEnabledFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event MeModulesLibForm.IsVpsEnabledFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private IsVpsEnabledFunction() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The dictionary name is written IsVPSEnabled, with a different casing from
					// the class name.
					return root.Dictionary.Forms["meModulesLib"].Functions["IsVPSEnabled"];
				}
			}
			[System.CLSCompliant(false)]

			public static MeModulesLibForm.IsVpsEnabledFunction _Instance
			{
				get
				{
					if (MeModulesLibForm.IsVpsEnabledFunction.instance == null)
					{
						MeModulesLibForm.IsVpsEnabledFunction.instance = new MeModulesLibForm.IsVpsEnabledFunction();
					}
					return MeModulesLibForm.IsVpsEnabledFunction.instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				MeModulesLibForm.IsVpsEnabledFunction.InvokeEventHandler invokeHandler = (MeModulesLibForm.IsVpsEnabledFunction.InvokeEventHandler)handler;
				invokeHandler(this, new MeModulesLibForm.IsVpsEnabledFunction.InvokeEventArgs(args, returnValue));
			}

			// Overloaded methods for function Invoke
			public System.Boolean Invoke()
			{
				// Same shape as UpdateRegistrationKeys: the result alone, seeded with false and
				// copied back unless anchored.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> result = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
				args[0] = this.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				return (System.Boolean)result;
			}

			// class for the function's argument list
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is decoded, because the function takes no parameters.
					this._IsEnabled = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private System.Boolean _IsEnabled;
				public virtual System.Boolean result
				{
					get
					{
						return this._IsEnabled;
					}
					set
					{
						this._IsEnabled = value;
						this._returnValue.Value = value;
					}
				}
			}
			// end of class InvokeEventArgs
		}
		// End of Class for form meModulesLib's attached function IsVPSEnabled
		// Class for the form group meModulesLib's form level functions
		public class FormFunctions
		{
			/// <summary>
			/// Every property in this class forwards to a static singleton, so every FormFunctions
			/// object, from any form proxy, returns the same wrapper instances.
			/// </summary>
			protected internal FormFunctions() { }

			// This property provides a reference to form meModulesLib's GetMeepSettingsFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MEEP_Settings")]
			public MeModulesLibForm.GetMeepSettingsFunction GetMeepSettings
			{
				get
				{
					return MeModulesLibForm.GetMeepSettingsFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's IsProductRegisteredFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsProductRegistered")]
			public MeModulesLibForm.IsProductRegisteredFunction IsProductRegistered
			{
				get
				{
					return MeModulesLibForm.IsProductRegisteredFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's Get1235SettingsFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get1235Settings")]
			public MeModulesLibForm.Get1235SettingsFunction Get1235Settings
			{
				get
				{
					return MeModulesLibForm.Get1235SettingsFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's Get7150SettingsFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get7150Settings")]
			public MeModulesLibForm.Get7150SettingsFunction Get7150Settings
			{
				get
				{
					return MeModulesLibForm.Get7150SettingsFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's UpdateRegistrationKeysFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateRegistrationKeys")]
			public MeModulesLibForm.UpdateRegistrationKeysFunction UpdateRegistrationKeys
			{
				get
				{
					return MeModulesLibForm.UpdateRegistrationKeysFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's IsProductInstalledFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsProductInstalled")]
			public MeModulesLibForm.IsProductInstalledFunction IsProductInstalled
			{
				get
				{
					return MeModulesLibForm.IsProductInstalledFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's IsMicrPrinterSetupFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsMICRPrinterSetup")]
			public MeModulesLibForm.IsMicrPrinterSetupFunction IsMicrPrinterSetup
			{
				get
				{
					return MeModulesLibForm.IsMicrPrinterSetupFunction._Instance;
				}
			}

			// This property provides a reference to form meModulesLib's IsVpsEnabledFunction
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsVPSEnabled")]
			public MeModulesLibForm.IsVpsEnabledFunction IsVpsEnabled
			{
				get
				{
					return MeModulesLibForm.IsVpsEnabledFunction._Instance;
				}
			}
		}
		// End of class for the form group meModulesLib's form level functions

		// Class for the form group meModulesLib's form level tables
		public class FormTables
		{
			/// <summary>
			/// Cached table wrappers, null until first read. Unlike the script wrappers, these
			/// belong to this FormTables object, so a new form proxy built after Dispose gets new
			/// table wrappers.
			/// </summary>
			private SyPathnamesTable _SyPathnames;
			private SyPostingJournalDestinationTable _SyPostingJournalDestination;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private MppCompanySetpTable _MppCompanySetp;
			protected internal FormTables() { }

			// This property provides a reference to table SY_Pathnames
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Pathnames")]
			public  SyPathnamesTable  SyPathnames
			{
				get
				{
					if (this._SyPathnames == null)
					{
						// Built with the form name meModulesLib on first read; later reads return
						// this same object.
						this._SyPathnames = new SyPathnamesTable("meModulesLib");
					}
					return this._SyPathnames;
				}
			}

			// This property provides a reference to table SY_Posting_Journal_Destination
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Destination")]
			public  SyPostingJournalDestinationTable  SyPostingJournalDestination
			{
				get
				{
					if (this._SyPostingJournalDestination == null)
					{
						// Created and cached on first read, exactly like SyPathnames.
						this._SyPostingJournalDestination = new SyPostingJournalDestinationTable("meModulesLib");
					}
					return this._SyPostingJournalDestination;
				}
			}

			// This property provides a reference to table SY_Posting_Journal_Settings
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
			public  SyPostingJournalSettingsTable  SyPostingJournalSettings
			{
				get
				{
					if (this._SyPostingJournalSettings == null)
					{
						// Created and cached on first read, exactly like SyPathnames.
						this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("meModulesLib");
					}
					return this._SyPostingJournalSettings;
				}
			}

			// This property provides a reference to table MPP_Company_SETP
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_SETP")]
			public  MppCompanySetpTable  MppCompanySetp
			{
				get
				{
					if (this._MppCompanySetp == null)
					{
						// Created and cached on first read, exactly like SyPathnames.
						this._MppCompanySetp = new MppCompanySetpTable("meModulesLib");
					}
					return this._MppCompanySetp;
				}
			}
		}
		// End of class for the form group meModulesLib's form level tables

		// Class for the form group meModulesLib's form level commands
		public class FormCommands
		{
			/// <summary>
			/// This class has no members beyond its constructor, yet the form's Commands property
			/// still returns an instance of it, never null.
			/// </summary>
			protected internal FormCommands() { }
		}
		// End of class for the form group meModulesLib's form level commands
	}
}
