/*
 * Exposes the dictionary form ME_Mstr_Currency to managed code through a lazily created singleton
 * proxy, along with typed wrappers for one of its procedures, six of its functions and four of its
 * tables. Each procedure and function wrapper is a lazy static singleton that looks up its script
 * by name in root.Dictionary.Forms on every read of WrappedScript. A call puts the result or inout
 * value in argument slot 0 and the inputs after it, runs the script, then copies slot 0 back
 * unless the field is anchored. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get a
 * typed InvokeEventArgs, and setting result there also writes the return argument. Disposing the
 * proxy removes the form from the dictionary's form collection and clears the singleton, while the
 * nested wrappers keep their static instances.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	
	/// <summary>
	/// The form name literal ME_Mstr_Currency is repeated in the constructor, Dispose, every
	/// WrappedScript lookup and every table constructor, so renaming the form means changing each
	/// of them.
	/// </summary>
	[OriginalNameAttribute("ME_Mstr_Currency")]
	public class MeMstrCurrencyForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Singleton behind Instance; Dispose sets it back to null so the next read of Instance
		/// builds a fresh proxy.
		/// </summary>
		private static MeMstrCurrencyForm instance;
		
		/// <summary>
		/// The four accessor objects are created with each proxy, but FormProcedures and
		/// FormFunctions only hand out static wrapper singletons, so every proxy shares those
		/// wrappers; only FormTables keeps objects per instance.
		/// </summary>
		private MeMstrCurrencyForm.FormProcedures procedures = new MeMstrCurrencyForm.FormProcedures();
		
		private MeMstrCurrencyForm.FormFunctions functions = new MeMstrCurrencyForm.FormFunctions();
		
		private MeMstrCurrencyForm.FormTables tables = new MeMstrCurrencyForm.FormTables();
		
		private MeMstrCurrencyForm.FormCommands commands = new MeMstrCurrencyForm.FormCommands();
		
		/// <summary>
		/// Set by Dispose after the form has been removed, so a second Dispose on the same proxy
		/// does nothing.
		/// </summary>
		private bool disposed = false;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Dispose(false) returns at once; only Dispose(true) removes the form and clears the
		/// singleton, and then only on its first call for this proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// Looks the form up by name and removes that entry. This happens before Disposed_
				// is set, so if the lookup or Remove throws, the proxy stays marked as not
				// disposed and the singleton is kept.
				root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"]);

				this.Disposed_ = true;
				// Clears only this class's singleton; the procedure and function wrappers keep
				// their own static instances, and the next Instance read constructs a new proxy
				// through the protected constructor.
				instance = null;
			}
		}
		
		/// <summary>
		/// Protected so outside code goes through Instance; the base proxy receives the dictionary
		/// form found by name at construction time.
		/// </summary>
		protected MeMstrCurrencyForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on first read with a plain null check and no locking, then returns the
		/// cached object until Dispose clears it.
		/// </summary>
		internal static MeMstrCurrencyForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeMstrCurrencyForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands return the objects created with this proxy;
		/// the backing fields are never reassigned.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Typed wrapper for the form procedure Default_MC_Struct, which takes a single inout
		/// composite; callers reach it through FormProcedures.DefaultMcStruct or _Instance.
		/// </summary>
		public class DefaultMcStructProcedure : ProcedureBase
		{
			private static DefaultMcStructProcedure instance;
			
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// The only code here that assigns it is the Documentation getter.
			/// </summary>
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Attaches with AttachType.Before, the counterpart of InvokeAfterOriginal's
			/// AttachType.After; both events share one remove path that calls RemoveEventHandler
			/// without an attach type.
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
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private DefaultMcStructProcedure() : 
					base()
			{
			}

			/// <summary>
			/// Resolved on every read by walking root.Dictionary.Forms to this form, then its
			/// Procedures collection, to the script named Default_MC_Struct; nothing is cached, so
			/// each Invoke repeats the lookup.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Procedures))["Default_MC_Struct"];
				}
			}

			/// <summary>
			/// Lazy singleton with the same unlocked null check as the form's Instance; being
			/// static, it outlives Dispose of the form proxy.
			/// </summary>
			[System.CLSCompliantAttribute(false)]
			public static DefaultMcStructProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DefaultMcStructProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The first read creates an empty dictionary and later reads return the same one, so
			/// entries added by callers last as long as the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the supplied delegate to InvokeEventHandler, which throws InvalidCastException
			/// for any other delegate type, then calls it with this wrapper as sender and event
			/// args built from the argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// ToArgument packs the composite into slot 0 and the script runs. If the composite is
			/// not anchored, its fields are then refilled from the ComponentValueCollection left in
			/// args[0]; an anchored composite is not copied back here.
			/// </summary>
			public void Invoke(ref McDefStructureComposite RCmpMcStruct)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = RCmpMcStruct.ToArgument();
				WrappedScript.Invoke(args);
				if ((RCmpMcStruct.IsAnchored == false))
				{
					RCmpMcStruct.FromResult(((ComponentValueCollection)(args[0].Value)));
				}
			}
			
			/// <summary>
			/// Overload for the data form of the composite: it is cast to McDefStructureComposite,
			/// run through the main Invoke, and the possibly updated object is cast back into the
			/// caller's variable.
			/// </summary>
			public void Invoke(ref McDefStructureCompositeData RCmpMcStruct)
			{
				McDefStructureComposite RCmpMcStructTemp = ((McDefStructureComposite)(RCmpMcStruct));
				this.Invoke(ref RCmpMcStructTemp);
				RCmpMcStruct = ((McDefStructureCompositeData)(RCmpMcStructTemp));
			}
			
			/// <summary>
			/// Built for each event; args[0].Value must be a ComponentValueCollection, and it is
			/// wrapped in a new McDefStructureComposite exposed as inoutParam1.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._RCmpMcStruct = new McDefStructureComposite(((ComponentValueCollection)(args[0].Value)));
				}
				
				private McDefStructureComposite _RCmpMcStruct;
				
				public virtual McDefStructureComposite inoutParam1
				{
					get
					{
						return this._RCmpMcStruct;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the static procedure wrapper, so every FormProcedures instance hands out the
		/// same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("Default_MC_Struct")]
			public DefaultMcStructProcedure DefaultMcStruct
			{
				get
				{
					return DefaultMcStructProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form function Exists: one string input, a bool result.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			private static ExistsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private ExistsFunction() : 
					base()
			{
			}

			/// <summary>
			/// Looked up on every read in the form's Functions collection under the name Exists;
			/// each function wrapper below follows the same pattern with its own script name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Exists"];
				}
			}

			[System.CLSCompliantAttribute(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// For functions the handler also receives a separate returnValue argument alongside
			/// the argument array, and both go into InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the result field, starting at false, and slot 1 carries the object
			/// id. After the script runs, an unanchored field takes the bool left in slot 0; with
			/// an anchored field that copy is skipped and the final cast reads the field as it
			/// stands.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSObjId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> RBStatus = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument<bool>(RBStatus);
				args[1] = this.PrimitiveToArgument<string>(InSObjId);
				WrappedScript.Invoke(args);
				if ((RBStatus.IsAnchored == false))
				{
					// Unboxing cast: slot 0 must hold a boxed bool; null throws
					// NullReferenceException and any other boxed type throws InvalidCastException.
					RBStatus.Value = (bool)(args[0].Value);
				}
				return ((bool)(RBStatus));
			}
			
			/// <summary>
			/// Reads the result from the return argument and the object id from args[0].
			/// Convert.ChangeType throws InvalidCastException when asked to turn a null return
			/// value into bool.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._RBStatus = ((bool)(System.Convert.ChangeType(this._returnValue.Value, typeof(bool))));
					this._InSObjId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				private bool _RBStatus;
				
				private string _InSObjId;
				
				/// <summary>
				/// Setting result updates the cached copy and also writes the value into the return
				/// argument passed in with the event.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._RBStatus;
					}
					set
					{
						this._RBStatus = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSObjId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for Get_CurrencyCode: currency id in, string out, with the result field starting
		/// as null.
		/// </summary>
		public class GetCurrencyCodeFunction : FunctionBase
		{
			private static GetCurrencyCodeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetCurrencyCodeFunction() : 
					base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Get_CurrencyCode"];
				}
			}

			[System.CLSCompliantAttribute(false)]
			public static GetCurrencyCodeFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCurrencyCodeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<string> InSCurrencyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result starts null and is overwritten from slot 0 only when unanchored;
				// casting a null args[0].Value to string yields null rather than throwing, so
				// callers may get null back.
				Microsoft.Dexterity.Bridge.Field<string> RSCode = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				args[0] = this.PrimitiveToArgument<string>(RSCode);
				args[1] = this.PrimitiveToArgument<string>(InSCurrencyId);
				WrappedScript.Invoke(args);
				if ((RSCode.IsAnchored == false))
				{
					RSCode.Value = (string)(args[0].Value);
				}
				return ((string)(RSCode));
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// For string targets Convert.ChangeType passes null through, so both result
					// and inParam1 can be null here.
					this._RSCode = ((string)(System.Convert.ChangeType(this._returnValue.Value, typeof(string))));
					this._InSCurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				private string _RSCode;
				
				private string _InSCurrencyId;
				
				public virtual string result
				{
					get
					{
						return this._RSCode;
					}
					set
					{
						this._RSCode = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSCurrencyId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for Get_CurrencyIndex: currency id in, short out, with the result starting at 0.
		/// </summary>
		public class GetCurrencyIndexFunction : FunctionBase
		{
			private static GetCurrencyIndexFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetCurrencyIndexFunction() : 
					base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Get_CurrencyIndex"];
				}
			}

			[System.CLSCompliantAttribute(false)]
			public static GetCurrencyIndexFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCurrencyIndexFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> InSCurrencyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> RIIndex = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				args[0] = this.PrimitiveToArgument<short>(RIIndex);
				args[1] = this.PrimitiveToArgument<string>(InSCurrencyId);
				WrappedScript.Invoke(args);
				if ((RIIndex.IsAnchored == false))
				{
					// Unboxing needs a boxed short in slot 0; a boxed int or null throws instead
					// of converting.
					RIIndex.Value = (short)(args[0].Value);
				}
				return ((short)(RIIndex));
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Unlike the unboxing in Invoke, Convert.ChangeType converts any IConvertible
					// number to short and throws OverflowException outside -32768 to 32767; for
					// example, 40000 fails while 12 passes.
					this._RIIndex = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._InSCurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				private short _RIIndex;
				
				private string _InSCurrencyId;
				
				public virtual short result
				{
					get
					{
						return this._RIIndex;
					}
					set
					{
						this._RIIndex = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSCurrencyId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for Get_FunctionalAmount, the only call here with several inputs: currency id,
		/// rate type, original amount and two optional inputs, a date and a short, returning a
		/// decimal.
		/// </summary>
		public class GetFunctionalAmountFunction : FunctionBase
		{
			private static GetFunctionalAmountFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetFunctionalAmountFunction() : 
					base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Get_FunctionalAmount"];
				}
			}

			[System.CLSCompliantAttribute(false)]
			public static GetFunctionalAmountFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetFunctionalAmountFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The last two parameters carry the Optional attribute, so a C# caller may omit them
			/// and default(T) of each FieldReadOnly type is passed to PrimitiveToArgument; all six
			/// slots are filled either way.
			/// </summary>
			public decimal Invoke(FieldReadOnly<string> InSCurrencyId, FieldReadOnly<string> InSRateType, FieldReadOnly<decimal> InCOrigAmt, [System.Runtime.InteropServices.Optional()] FieldReadOnly<System.DateTime> InDExchDate, [System.Runtime.InteropServices.Optional()] FieldReadOnly<short> InIFuncDecPlc)
			{
				// Slot order is 0 result, 1 currency id, 2 rate type, 3 original amount, 4
				// exchange date, 5 decimal places, and it has to match the script's parameter
				// order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<decimal> RCFuncAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(((decimal)(0))));
				args[0] = this.PrimitiveToArgument<decimal>(RCFuncAmt);
				args[1] = this.PrimitiveToArgument<string>(InSCurrencyId);
				args[2] = this.PrimitiveToArgument<string>(InSRateType);
				args[3] = this.PrimitiveToArgument<decimal>(InCOrigAmt);
				args[4] = this.PrimitiveToArgument<System.DateTime>(InDExchDate);
				args[5] = this.PrimitiveToArgument<short>(InIFuncDecPlc);
				WrappedScript.Invoke(args);
				if ((RCFuncAmt.IsAnchored == false))
				{
					// Unboxing cast: slot 0 must hold a boxed decimal, so a boxed double or int
					// left by the script throws InvalidCastException.
					RCFuncAmt.Value = (decimal)(args[0].Value);
				}
				return ((decimal)(RCFuncAmt));
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Inputs are read from args[0] through args[4] in parameter order and the
					// result from the return argument; a null date or short makes ChangeType throw
					// because both targets are value types.
					this._RCFuncAmt = ((decimal)(System.Convert.ChangeType(this._returnValue.Value, typeof(decimal))));
					this._InSCurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSRateType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InCOrigAmt = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
					this._InDExchDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
					this._InIFuncDecPlc = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				private decimal _RCFuncAmt;
				
				private string _InSCurrencyId;
				
				private string _InSRateType;
				
				private decimal _InCOrigAmt;
				
				private System.DateTime _InDExchDate;
				
				private short _InIFuncDecPlc;
				
				public virtual decimal result
				{
					get
					{
						return this._RCFuncAmt;
					}
					set
					{
						this._RCFuncAmt = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSCurrencyId;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSRateType;
					}
				}
				
				public virtual decimal inParam3
				{
					get
					{
						return this._InCOrigAmt;
					}
				}
				
				public virtual System.DateTime inOptionalParam4
				{
					get
					{
						return this._InDExchDate;
					}
				}
				
				public virtual short inOptionalParam5
				{
					get
					{
						return this._InIFuncDecPlc;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for Get_KeyName, the one function here whose input is a short rather than a
		/// currency id; it returns a string.
		/// </summary>
		public class GetKeyNameFunction : FunctionBase
		{
			private static GetKeyNameFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetKeyNameFunction() : 
					base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Get_KeyName"];
				}
			}

			[System.CLSCompliantAttribute(false)]
			public static GetKeyNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetKeyNameFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<short> InIKey)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> RSKey = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				args[0] = this.PrimitiveToArgument<string>(RSKey);
				// The key goes in slot 1 as a short, and slot 0 holds the result string, which
				// starts null.
				args[1] = this.PrimitiveToArgument<short>(InIKey);
				WrappedScript.Invoke(args);
				if ((RSKey.IsAnchored == false))
				{
					RSKey.Value = (string)(args[0].Value);
				}
				return ((string)(RSKey));
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._RSKey = ((string)(System.Convert.ChangeType(this._returnValue.Value, typeof(string))));
					// ChangeType turns the key back into a short and throws OverflowException for
					// values outside the short range or InvalidCastException for null.
					this._InIKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				private string _RSKey;
				
				private short _InIKey;
				
				public virtual string result
				{
					get
					{
						return this._RSKey;
					}
					set
					{
						this._RSKey = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._InIKey;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for Get_Precision: currency id in, short out, starting at 0; its shape matches
		/// GetCurrencyIndexFunction except for the script name.
		/// </summary>
		public class GetPrecisionFunction : FunctionBase
		{
			private static GetPrecisionFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetPrecisionFunction() : 
					base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Mstr_Currency"].Functions))["Get_Precision"];
				}
			}
			[System.CLSCompliantAttribute(false)]
			public static GetPrecisionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetPrecisionFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localValue = new Dictionary<string, string>();
						this.userProperties = localValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
				tempDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same flow as the other single-input functions: result field in slot 0, currency id
			/// in slot 1, copied back from slot 0 unless anchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSCurrencyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> RIPrec = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				args[0] = this.PrimitiveToArgument<short>(RIPrec);
				args[1] = this.PrimitiveToArgument<string>(InSCurrencyId);
				WrappedScript.Invoke(args);
				if ((RIPrec.IsAnchored == false))
				{
					// The unboxing cast requires a boxed short in slot 0, as in
					// GetCurrencyIndexFunction.
					RIPrec.Value = (short)(args[0].Value);
				}
				return ((short)(RIPrec));
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._RIPrec = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._InSCurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				private short _RIPrec;
				
				private string _InSCurrencyId;
				
				public virtual short result
				{
					get
					{
						return this._RIPrec;
					}
					set
					{
						this._RIPrec = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSCurrencyId;
					}
				}
			}
		}
		
		/// <summary>
		/// Each property returns its wrapper's static singleton, so repeated reads and different
		/// FormFunctions instances give the same object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists
			{
				get
				{
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_CurrencyCode")]
			public GetCurrencyCodeFunction GetCurrencyCode
			{
				get
				{
					return GetCurrencyCodeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_CurrencyIndex")]
			public GetCurrencyIndexFunction GetCurrencyIndex
			{
				get
				{
					return GetCurrencyIndexFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_FunctionalAmount")]
			public GetFunctionalAmountFunction GetFunctionalAmount
			{
				get
				{
					return GetFunctionalAmountFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_KeyName")]
			public GetKeyNameFunction GetKeyName
			{
				get
				{
					return GetKeyNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Precision")]
			public GetPrecisionFunction GetPrecision
			{
				get
				{
					return GetPrecisionFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Table wrappers are cached per FormTables instance, which belongs to one form proxy, so
		/// after Dispose and a new Instance read, fresh table objects are created.
		/// </summary>
		public class FormTables
		{
			private McCurrencySetpTable _McCurrencySetp;
			
			private McExchangeRateMstrTable _McExchangeRateMstr;
			
			private McSetpTable _McSetp;
			
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					if ((this._McCurrencySetp == null))
					{
						// Each table wrapper is constructed with the form name on first read, with
						// no locking, and then reused for the life of this FormTables.
						this._McCurrencySetp = new McCurrencySetpTable("ME_Mstr_Currency");
					}
					return this._McCurrencySetp;
				}
			}

			[OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr
			{
				get
				{
					if ((this._McExchangeRateMstr == null))
					{
						this._McExchangeRateMstr = new McExchangeRateMstrTable("ME_Mstr_Currency");
					}
					return this._McExchangeRateMstr;
				}
			}

			[OriginalNameAttribute("MC_SETP")]
			public McSetpTable McSetp
			{
				get
				{
					if ((this._McSetp == null))
					{
						this._McSetp = new McSetpTable("ME_Mstr_Currency");
					}
					return this._McSetp;
				}
			}

			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if ((this._SyRecordNotesMstr == null))
					{
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_Currency");
					}
					return this._SyRecordNotesMstr;
				}
			}
		}
		
		/// <summary>
		/// Has no members beyond its constructor, so Commands returns an object with nothing to
		/// call.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
