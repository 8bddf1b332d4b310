/*
 * Wraps the Dexterity form ME_Mstr_Batch for .NET callers. A lazily created proxy exposes four
 * accessor objects: Procedures, Functions, Tables and Commands. Each procedure and function has a
 * nested singleton wrapper that looks its script up by name, packs typed values into an Argument
 * array in the script's parameter order, invokes it, and copies out or in-out values back unless
 * the field is anchored. Before and after events give handlers the same arguments through typed
 * InvokeEventArgs. Function wrappers put the return value in slot 0, which shifts every script
 * parameter up by one. Dispose removes the form from the dictionary's form collection and clears
 * the static proxy, so the next Instance read builds a new one.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary{
	
	///<summary>
	///The ME_Mstr_Batch form.
	///</summary>
	[OriginalNameAttribute(@"ME_Mstr_Batch")]
	public class MeMstrBatchForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// The shared proxy handed out by Instance. Dispose sets it back to null, so a later read
		/// of Instance constructs a fresh proxy against the form collection.
		/// </summary>
		private static MeMstrBatchForm instance;
		/// <summary>
		/// Becomes true after the first Dispose(true), which stops a second call from removing the
		/// form from the collection again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Public entry point for disposal. It always takes the managed path.
		/// </summary>
		public void Dispose()
		{
			// Passing true is what lets the guarded cleanup in Dispose(bool) run; a call with
			// false does nothing at all.
			Dispose(true);
		}
		
		/// <summary>
		/// Overridable cleanup. The only work here is the managed removal of the form entry, so the
		/// false path returns at once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With managedResources false there is nothing to release, so the method exits without
			// touching the disposed flag or the static instance.
			if (!managedResources)
			return;
			// On a second Dispose this check is false, so the form entry is removed at most once
			// per proxy.
			if (!this.Disposed_)
			{
				// Looks the form up by name again and removes that entry from the dictionary
				// root's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Mstr_Batch"]);
				// Marked before the static is cleared, so a repeated Dispose on this same object
				// is a no-op even after Instance has produced a newer proxy.
				this.Disposed_ = true;
				// Clearing the static makes the next Instance read build a new proxy. The nested
				// procedure and function singletons are static and are not reset here, so they and
				// their event subscriptions outlive the proxy.
				instance = null;
			}
		}
		
		///<summary>Provides access to procedures for the ME_Mstr_Batch form.</summary>
		public MeMstrBatchForm.FormProcedures Procedures
		{	
			// Returns the per-proxy FormProcedures object. That object keeps no state of its own;
			// each of its properties returns a static wrapper.
			get { return this.procedures; }
		}
		/// <summary>
		/// Created with the proxy. It holds nothing, so sharing or recreating it changes nothing
		/// about which wrappers callers get.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		///<summary>Provides access to functions for the ME_Mstr_Batch form.</summary>
		public MeMstrBatchForm.FormFunctions Functions
		{	
			// Returns the per-proxy FormFunctions object, whose properties return the static
			// function wrappers.
			get { return this.functions; }
		}
		/// <summary>
		/// Like procedures, this holds no state and only forwards to static singletons.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		///<summary>Provides access to tables for the ME_Mstr_Batch form.</summary>
		public MeMstrBatchForm.FormTables Tables
		{	
			// Returns the per-proxy FormTables object. Unlike the procedure and function
			// accessors, it caches its table wrappers itself.
			get { return this.tables; }
		}
		/// <summary>
		/// Because the table wrappers live in this object, a proxy rebuilt after Dispose starts
		/// with new table wrappers.
		/// </summary>
		private FormTables tables = new FormTables();
	
		///<summary>Provides access to commands for the ME_Mstr_Batch form.</summary>
		public MeMstrBatchForm.FormCommands Commands
		{	
			// Returns the per-proxy FormCommands object, which declares no members here.
			get { return this.commands; }
		}
		/// <summary>
		/// Created eagerly with the proxy, like the other three accessor objects.
		/// </summary>
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so outside code reaches the proxy through Instance. The base class receives
		/// the Dexterity form looked up by name when the proxy is built.
		/// </summary>
		protected MeMstrBatchForm() : base(root.Dictionary.Forms[@"ME_Mstr_Batch"])
		{
		}
		
		/// <summary>
		/// Lazily constructs the proxy on the first read after startup or after Dispose, then
		/// returns the same object until Dispose clears it.
		/// </summary>
		internal static MeMstrBatchForm Instance
		{
			get
			{
				// Null means either no proxy has been built yet or Dispose has run on the previous
				// one.
				if ((instance == null))
				{
					instance = new MeMstrBatchForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Plain accessor over the disposed field, used only inside Dispose(bool).
		/// </summary>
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
		
		///<summary>Provides a type-safe implementation of IProcedure.</summary>
		public class AddOnTheFlyProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Per-type singleton created by _Instance. It is static, so every form proxy hands out
			/// this same wrapper.
			/// </summary>
			private static AddOnTheFlyProcedure instance;
			/// <summary>
			/// Allocated on the first read of UserProperties. Until then it stays null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until Documentation is first read, which then stores an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Raised before 'Add_OnTheFly' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are registered with AttachType.Before, so they receive the
				// arguments ahead of the Dexterity script.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes only the handler, with no attach type, so the same call serves
				// both events.
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Add_OnTheFly' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// AttachType.After registration: these handlers run once the script has been
				// called.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private constructor, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private AddOnTheFlyProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every read instead of being cached, so the wrapper
					// follows whatever form entry the collection holds at the time of the call.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Procedures[@"Add_OnTheFly"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.AddOnTheFlyProcedure _Instance
			{
				// Lazily creates the single wrapper on first read. Later reads return the same
				// object, and so the same event subscriptions.
				get
				{
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.AddOnTheFlyProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Always returns the same dictionary for this wrapper, creating an empty one on the
			/// first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null. The first read stores and returns an empty string.
			/// </summary>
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
			/// The base class calls this for each attached handler. The cast holds because the
			/// events only accept InvokeEventHandler delegates of this nested type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				// Each handler gets a new InvokeEventArgs built from the current argument array,
				// so its values reflect the arguments at that moment.
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Provides strongly-typed access to the arguments of the 'Add_OnTheFly' procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Values are copied from the arguments when the event args are built. They do not
				/// follow later changes to the underlying Argument objects.
				/// </summary>
				private string _InSBatchSrc;
				private string _InSBatchNo;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 is the batch source and slot 1 the batch number, matching the order
					// Invoke fills them. A null Value converts to a null string.
					this._InSBatchSrc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSBatchNo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only, so handlers can see both in-parameters but cannot replace them.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InSBatchSrc;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSBatchNo;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both parameters are in-only: values are packed into a two-slot array in script
			/// order, and nothing is copied back afterwards.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchNo)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot order must match the script's parameter order; swapping these would pass
				// the batch number as the source.
				args[0] = this.PrimitiveToArgument<System.String>(InSBatchSrc);
				args[1] = this.PrimitiveToArgument<System.String>(InSBatchNo);
				// Runs the script found by WrappedScript with default options. Any attached before
				// and after handlers see these same two arguments.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		///<summary>Provides a type-safe implementation of IProcedure.</summary>
		public class DeleteIfEmptyProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Static singleton for the Delete_IfEmpty wrapper, shared by all form proxies.
			/// </summary>
			private static DeleteIfEmptyProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Delete_IfEmpty' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers receive the source and number prior to the script running.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Delete_IfEmpty' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers fire once the script has been called.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so only _Instance constructs this wrapper.
			/// </summary>
			private DeleteIfEmptyProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on each access, with no caching between calls.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Procedures[@"Delete_IfEmpty"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.DeleteIfEmptyProcedure _Instance
			{
				// Lazily creates the wrapper once and keeps it for the life of the process.
				get
				{
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.DeleteIfEmptyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Allocated on demand; the same dictionary is returned on every later read.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// The empty-string default means callers never receive null.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds typed event args for each handler from the raw argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Provides strongly-typed access to the arguments of the 'Delete_IfEmpty' procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Holds the first argument as converted when the event fired.
				/// </summary>
				private string _InSBatchSource;
				private string _InSBatchNumber;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Index 0 is the source and index 1 the number, the same order Invoke uses to
					// fill the array.
					this._InSBatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Exposes the source read-only; handlers cannot alter what the script receives.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InSBatchSource;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSBatchNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Packs both in-parameters into a two-slot array and invokes the script. Nothing is
			/// read back, so any change the script makes to these arguments stays in the array.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSBatchNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = this.PrimitiveToArgument<System.String>(InSBatchSource);
				args[1] = this.PrimitiveToArgument<System.String>(InSBatchNumber);
				// With InvokeOptions.None, attached handlers still receive the two arguments.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		///<summary>Provides a type-safe implementation of IProcedure.</summary>
		public class EditProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Static singleton for the Edit wrapper, shared by every proxy.
			/// </summary>
			private static EditProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Edit' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the Edit script with the same two in-parameters.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Edit' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers fire after the script call.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private constructor; access goes through _Instance.
			/// </summary>
			private EditProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Fetched by name on every access.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Procedures[@"Edit"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.EditProcedure _Instance
			{
				get
				{
					// First read creates the wrapper; later reads return it unchanged.
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.EditProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily creates an empty property dictionary on first use.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Wraps the raw arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Provides strongly-typed access to the arguments of the 'Edit' procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSBatchSrc;
				private string _InSBatchNo;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converts slot 0 (source) and slot 1 (number) to strings. A null Value gives
					// null.
					this._InSBatchSrc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSBatchNo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only view of the source argument.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InSBatchSrc;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSBatchNo;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Same two-argument, in-only shape as Add_OnTheFly. The results of the script are not
			/// returned to the caller.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchNo)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = this.PrimitiveToArgument<System.String>(InSBatchSrc);
				args[1] = this.PrimitiveToArgument<System.String>(InSBatchNo);
				// The argument array is local to this call, so repeated invocations do not share
				// argument state.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		///<summary>Provides a type-safe implementation of IProcedure.</summary>
		public class LookupProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Static singleton for the Lookup wrapper. This is the one procedure here with an
			/// in-out argument.
			/// </summary>
			private static LookupProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Lookup' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers can change the in-out batch number through inoutParam2 before
				// the script sees it.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Lookup' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers see the value the script left in the in-out slot and can
				// overwrite it.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private constructor; use _Instance.
			/// </summary>
			private LookupProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on each use.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Procedures[@"Lookup"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.LookupProcedure _Instance
			{
				get
				{
					// Created on first read and reused afterwards.
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.LookupProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Allocated only when first requested.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Defaults to an empty string the first time it is read.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Gives each handler a fresh typed view of the two arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Provides strongly-typed access to the arguments of the 'Lookup' procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSBatchSrc;
				/// <summary>
				/// Local copy of the in-out batch number. It is kept in step with the argument by
				/// the inoutParam2 setter.
				/// </summary>
				private string _IoSBatchNo;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InSBatchSrc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Slot 1 is the in-out batch number. Its value at event time is copied here.
					this._IoSBatchNo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSBatchSrc;
					}
				}
				
				/// <summary>
				/// The getter returns the copy taken at construction or the last value set through
				/// this property.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._IoSBatchNo;
					}
					set
					{
						// Updates the cached copy so later reads of inoutParam2 on this object
						// agree with what was just written.
						this._IoSBatchNo = value;
						// Also writes into argument slot 1, so the change is carried by the
						// underlying argument and not only by this event object.
						this._arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The caller's field is packed into slot 1 and the script may change it. After the
			/// call the new value is copied back only when the field is not anchored; an anchored
			/// field is left to whatever binds it.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchSrc, ref Microsoft.Dexterity.Bridge.Field<System.String> IoSBatchNo)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = this.PrimitiveToArgument<System.String>(InSBatchSrc);
				// Slot 1 carries the in-out value both ways. Invoke reads it back from args[1]
				// after the script returns.
				args[1] = this.PrimitiveToArgument<System.String>(IoSBatchNo);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoSBatchNo.IsAnchored)
				{
					// For example, a caller passing "A1" whose script sets the slot to "B2" sees
					// IoSBatchNo.Value become "B2" here.
					IoSBatchNo.Value = ((System.String)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain strings. It wraps both values as fields, runs the
			/// field overload, then assigns the possibly changed value back to the ref string.
			/// </summary>
			public void Invoke(System.String InSBatchSrc, ref System.String IoSBatchNo)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchSrc_tmp = InSBatchSrc;
				// A temporary field holds the caller's string so the field overload can write its
				// result into it.
				Microsoft.Dexterity.Bridge.Field<System.String> IoSBatchNo_tmp = IoSBatchNo;
				// The temporary is passed by ref, so the copy-back in the field overload lands in
				// IoSBatchNo_tmp.
				this.Invoke(InSBatchSrc_tmp, ref IoSBatchNo_tmp);
				// Converts the temporary field back to a string, handing the script's result to
				// the caller.
				IoSBatchNo = IoSBatchNo_tmp;
			}
		}
		
		///<summary>Provides a type-safe implementation of IProcedure.</summary>
		public class UpdateBatchProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Static singleton for the Update_Batch wrapper, shared by all proxies.
			/// </summary>
			private static UpdateBatchProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Update_Batch' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers see all four inputs ahead of the script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Update_Batch' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers run once the script has been called.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private; reached through _Instance.
			/// </summary>
			private UpdateBatchProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Fetched by name each time it is read.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Procedures[@"Update_Batch"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.UpdateBatchProcedure _Instance
			{
				get
				{
					// Lazy creation on first read, reused after.
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.UpdateBatchProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Dictionary is allocated on first read.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Never null once read.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds four-field typed args for each handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Provides strongly-typed access to the arguments of the 'Update_Batch' procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSBatchSrc;
				private string _InSBatchNo;
				/// <summary>
				/// Transaction count as a 16-bit value, so it holds -32768 to 32767.
				/// </summary>
				private short _InNTrx;
				/// <summary>
				/// Batch total as a decimal, copied from slot 3.
				/// </summary>
				private decimal _InCBatchTotal;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InSBatchSrc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSBatchNo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// Convert.ChangeType throws if the slot holds a value outside Int16 range or a
					// null, since short cannot be null.
					this._InNTrx = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					// A null slot 3 would also throw here, because decimal is a value type.
					this._InCBatchTotal = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSBatchSrc;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSBatchNo;
					}
				}
				
				/// <summary>
				/// Read-only transaction count; handlers cannot change the value passed to the
				/// script.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return this._InNTrx;
					}
				}
				
				public virtual decimal inParam4
				{
					get
					{
						return this._InCBatchTotal;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Packs source, number, count and total into a four-slot array, in that order, and
			/// invokes the script. All four are in-only, so nothing is copied back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InNTrx, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> InCBatchTotal)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = this.PrimitiveToArgument<System.String>(InSBatchSrc);
				args[1] = this.PrimitiveToArgument<System.String>(InSBatchNo);
				// The generic type must match each slot: Int16 here and Decimal in slot 3. These
				// must follow the script's parameter types.
				args[2] = this.PrimitiveToArgument<System.Int16>(InNTrx);
				args[3] = this.PrimitiveToArgument<System.Decimal>(InCBatchTotal);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		///<summary>Provides a type-safe implementation of IFunction.</summary>
		public class ExistsFunction : FunctionBase
		{
			
			/// <summary>
			/// Static singleton for the Exists function wrapper.
			/// </summary>
			private static ExistsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Exists' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers receive the result slot along with both inputs.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Exists' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can read the status the script returned and replace it through
				// result.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private constructor; _Instance is the access path.
			/// </summary>
			private ExistsFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up from the form's Functions collection, not Procedures, by name on
					// each read.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Functions[@"Exists"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.ExistsFunction _Instance
			{
				get
				{
					// First read creates the wrapper.
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.ExistsFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Empty dictionary created on demand.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Empty-string default.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The function variant also passes the return-value argument, which the event args
			/// keep separately from the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provides access to the return value and arguments of the 'Exists' function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Status copied from the return-value argument when the event args are built.
				/// </summary>
				private short _RIStatus;
				private string _InSSrc;
				private string _InSObjId;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Reads the result from returnValue, not from args. The parameter indices
					// below therefore start at 0 in this view, even though Invoke puts the result
					// in slot 0.
					this._RIStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSSrc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSObjId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual short result
				{
					get
					{
						return this._RIStatus;
					}
					// Setting result updates both the cached copy and the return-value argument,
					// so the new status travels with that argument.
					set
					{
						this._RIStatus = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSSrc;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InSObjId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Returns the script's Int16 status. The array has three slots: 0 holds the result,
			/// and 1 and 2 hold the two string inputs.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSObjId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// Starts the status at 0 before the call. If the field stayed anchored, the
				// returned value would come from the field itself rather than from args[0].
				Microsoft.Dexterity.Bridge.Field<System.Int16> RIStatus = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)((System.Int16)(0)));
				// The result field goes first, ahead of the real parameters, so the inputs sit at
				// indices 1 and 2.
				args[0] = this.PrimitiveToArgument<System.Int16>(RIStatus);
				args[1] = this.PrimitiveToArgument<System.String>(InSSrc);
				args[2] = this.PrimitiveToArgument<System.String>(InSObjId);
				// On return, args[0] holds the status the script produced.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RIStatus.IsAnchored)
				{
					// For example, if the script leaves 1 in args[0], RIStatus becomes 1 and the
					// method returns 1.
					RIStatus.Value = ((System.Int16)(args[0].Value));
				}
				// The field converts implicitly to Int16 for the return.
				return RIStatus;
			}
		}
		
		///<summary>Provides a type-safe implementation of IFunction.</summary>
		public class GetKeyNameFunction : FunctionBase
		{
			
			/// <summary>
			/// Static singleton for the Get_KeyName function wrapper.
			/// </summary>
			private static GetKeyNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Raised before 'Get_KeyName' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers see the key number and the still-unset result.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raised after 'Get_KeyName' is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can read or replace the returned key name.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private GetKeyNameFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Taken from the form's Functions collection on each access.
					return root.Dictionary.Forms[@"ME_Mstr_Batch"].Functions[@"Get_KeyName"];
				}
			}
			
			/// <summary>This property is intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static MeMstrBatchForm.GetKeyNameFunction _Instance
			{
				get
				{
					// Created once on first read.
					if ((instance == null))
					{
						instance = new MeMstrBatchForm.GetKeyNameFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Dictionary created lazily.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Empty-string default on first read.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Passes both the parameters and the return-value argument to the typed event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provides access to the return value and arguments of the 'Get_KeyName' function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached key name from the return-value argument. It is null when that value is
				/// null.
				/// </summary>
				private string _RSKey;
				private short _InIKey;
				
				/// <summary>This constructor is intended for internal use only.</summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RSKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// In the handler's view the key number is args[0], even though Invoke places
					// it at slot 1 behind the result.
					this._InIKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RSKey;
					}
					// Updates the cached name and writes the new value into the return-value
					// argument.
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
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Takes a 16-bit key number and returns the script's string result. Slot 0 holds the
			/// result and slot 1 the key.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIKey)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result field starts as null, so a string is returned only if the script
				// writes one into slot 0.
				Microsoft.Dexterity.Bridge.Field<System.String> RSKey = ((Microsoft.Dexterity.Bridge.Field<System.String>)(((System.String)(null))));
				// The String type argument matches the result's type, not the key's.
				args[0] = this.PrimitiveToArgument<System.String>(RSKey);
				args[1] = this.PrimitiveToArgument<System.Int16>(InIKey);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RSKey.IsAnchored)
				{
					// Copies the script's result out of slot 0 when the field is not anchored.
					RSKey.Value = ((System.String)(args[0].Value));
				}
				// The field converts implicitly to a string for the caller.
				return RSKey;
			}
		}
		
		///<summary>A wrapper around the ME_Mstr_Batch form procedures.</summary>
		public class FormProcedures
		{
			
			///<summary>This constructor is intended for internal use only.</summary>
			protected internal FormProcedures()
			{
			}
			
			///<summary>Provides access to the Add_OnTheFly procedure.</summary>
			[OriginalNameAttribute(@"Add_OnTheFly")]
			public MeMstrBatchForm.AddOnTheFlyProcedure AddOnTheFly
			{
				get
				{
					// Returns the static singleton, so every proxy and every FormProcedures object
					// share one wrapper and one set of event subscriptions.
					return MeMstrBatchForm.AddOnTheFlyProcedure._Instance;
				}
			}
			
			///<summary>Provides access to the Delete_IfEmpty procedure.</summary>
			[OriginalNameAttribute(@"Delete_IfEmpty")]
			public MeMstrBatchForm.DeleteIfEmptyProcedure DeleteIfEmpty
			{
				get
				{
					// Same shared singleton pattern as AddOnTheFly.
					return MeMstrBatchForm.DeleteIfEmptyProcedure._Instance;
				}
			}
			
			///<summary>Provides access to the Edit procedure.</summary>
			[OriginalNameAttribute(@"Edit")]
			public MeMstrBatchForm.EditProcedure Edit
			{
				get
				{
					// Shared static Edit wrapper.
					return MeMstrBatchForm.EditProcedure._Instance;
				}
			}
			
			///<summary>Provides access to the Lookup procedure.</summary>
			[OriginalNameAttribute(@"Lookup")]
			public MeMstrBatchForm.LookupProcedure Lookup
			{
				get
				{
					// Shared static Lookup wrapper.
					return MeMstrBatchForm.LookupProcedure._Instance;
				}
			}
			
			///<summary>Provides access to the Update_Batch procedure.</summary>
			[OriginalNameAttribute(@"Update_Batch")]
			public MeMstrBatchForm.UpdateBatchProcedure UpdateBatch
			{
				get
				{
					// Shared static Update_Batch wrapper.
					return MeMstrBatchForm.UpdateBatchProcedure._Instance;
				}
			}
		}
		
		///<summary>A wrapper around the ME_Mstr_Batch form functions.</summary>
		public class FormFunctions
		{
			
			///<summary>This constructor is intended for internal use only.</summary>
			protected internal FormFunctions()
			{
			}
			
			///<summary>Provides access to the Exists function.</summary>
			[OriginalNameAttribute(@"Exists")]
			public MeMstrBatchForm.ExistsFunction Exists
			{
				get
				{
					// Returns the shared Exists wrapper, so event handlers attached through any
					// proxy stay attached.
					return MeMstrBatchForm.ExistsFunction._Instance;
				}
			}
			
			///<summary>Provides access to the Get_KeyName function.</summary>
			[OriginalNameAttribute(@"Get_KeyName")]
			public MeMstrBatchForm.GetKeyNameFunction GetKeyName
			{
				get
				{
					// Shared static Get_KeyName wrapper.
					return MeMstrBatchForm.GetKeyNameFunction._Instance;
				}
			}
		}
		
		///<summary>A wrapper around the ME_Mstr_Batch form tables.</summary>
		public class FormTables
		{
			/// <summary>
			/// Each table field is null until its property is first read, and each is cached per
			/// FormTables object.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private RmBatchHistoryTable _RmBatchHistory;
			private SopHdrWorkTable _SopHdrWork;
			
			///<summary>This constructor is intended for internal use only.</summary>
			protected internal FormTables()
			{
			}
			
			///<summary>Provides access to the Batch_Headers table.</summary>
			[OriginalNameAttribute(@"Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ((this._BatchHeaders == null))
					{
						// The table wrapper receives the form name, tying it to ME_Mstr_Batch.
						// Later reads return this same object.
						this._BatchHeaders = new BatchHeadersTable(@"ME_Mstr_Batch");
					}
					return this._BatchHeaders;
				}
			}
			
			///<summary>Provides access to the SY_File_Maintenance_Error_Log table.</summary>
			[OriginalNameAttribute(@"SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					if ((this._SyFileMaintenanceErrorLog == null))
					{
						// Created on first read with the form name and reused afterwards.
						this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable(@"ME_Mstr_Batch");
					}
					return this._SyFileMaintenanceErrorLog;
				}
			}
			
			///<summary>Provides access to the SY_Record_Notes_MSTR table.</summary>
			[OriginalNameAttribute(@"SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if ((this._SyRecordNotesMstr == null))
					{
						// Lazily built and bound to this form by name.
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable(@"ME_Mstr_Batch");
					}
					return this._SyRecordNotesMstr;
				}
			}
			
			///<summary>Provides access to the SY_Posting_Journal_Settings table.</summary>
			[OriginalNameAttribute(@"SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					if ((this._SyPostingJournalSettings == null))
					{
						// Same lazy, per-FormTables caching as the other tables.
						this._SyPostingJournalSettings = new SyPostingJournalSettingsTable(@"ME_Mstr_Batch");
					}
					return this._SyPostingJournalSettings;
				}
			}
			
			///<summary>Provides access to the RM_Batch_History table.</summary>
			[OriginalNameAttribute(@"RM_Batch_History")]
			public RmBatchHistoryTable RmBatchHistory
			{
				get
				{
					if ((this._RmBatchHistory == null))
					{
						// Constructed on first access with the form name.
						this._RmBatchHistory = new RmBatchHistoryTable(@"ME_Mstr_Batch");
					}
					return this._RmBatchHistory;
				}
			}
			
			///<summary>Provides access to the SOP_HDR_WORK table.</summary>
			[OriginalNameAttribute(@"SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if ((this._SopHdrWork == null))
					{
						// Built on first read; later reads return the cached wrapper.
						this._SopHdrWork = new SopHdrWorkTable(@"ME_Mstr_Batch");
					}
					return this._SopHdrWork;
				}
			}
		}
		
		///<summary>A wrapper around the ME_Mstr_Batch form commands.</summary>
		public class FormCommands
		{
			
			///<summary>This constructor is intended for internal use only.</summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
