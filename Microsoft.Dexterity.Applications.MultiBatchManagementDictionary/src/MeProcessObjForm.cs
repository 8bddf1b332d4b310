/*
 * Gives .NET code typed access to the Dexterity form "meProcessObj", its "Dummy" window fields and
 * its form procedures. MeProcessObjForm is a lazily created singleton that wraps
 * root.Dictionary.Forms["meProcessObj"]. Disposing it removes that form from the Forms collection
 * and clears the static instance, so the next Instance read builds a new proxy. Each nested
 * procedure class is its own singleton around one named script: Invoke packs typed parameters into
 * a Bridge Argument array and runs the script. Handlers attached before or after the script
 * receive event args rebuilt from that same array.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	   
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("meProcessObj")]
	public partial class MeProcessObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Shared proxy returned by Instance; it stays null until the first read and Dispose sets
		/// it back to null.
		/// </summary>
		private static MeProcessObjForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run, so the form is removed from the dictionary's Forms
		/// collection at most once per proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Public entry point; it always takes the managed path, so a call here removes the form
		/// unless this object is already disposed.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens at all: the form stays registered and the
		/// static instance is kept.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
			{
				return;
			}
			// A second Dispose on the same object skips the removal, so the form is not looked up
			// by name again after it has left the collection.
			if (Disposed_ == false)
			{
				// The form is first fetched by name and then passed to Remove, so this step
				// depends on "meProcessObj" still being present in Forms.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meProcessObj"]);
				Disposed_ = true;
				// Only the static reference is cleared, so code that kept the old proxy still
				// holds the disposed object, while Instance hands out a new one.
				MeProcessObjForm.instance = null;
			}
		}
		
		/// <summary>
		/// This and the next three collections are created by field initializers for each proxy
		/// object, so a proxy built after Dispose starts with new ones.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so callers go through Instance; the base proxy is bound to whatever form the
		/// dictionary returns for the name at construction time.
		/// </summary>
		protected MeProcessObjForm() : 
				base(root.Dictionary.Forms["meProcessObj"])
		{
		}
		
		/// <summary>
		/// Lazy creation with no locking: the first read constructs the proxy and later reads
		/// return that same object until Dispose clears it.
		/// </summary>
		internal static MeProcessObjForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeProcessObjForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each of these four accessors returns the collection created with this proxy and never
		/// replaces it.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Thin wrapper over the disposed field that Dispose reads and sets.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		/// <summary>
		/// Cached window proxy, created on the first read of Dummy and kept for the life of this
		/// form proxy, including after Dispose.
		/// </summary>
		private DummyWindow _Dummy;
		
		/// <summary>
		/// Lazily builds the DummyWindow proxy, so every later read returns the same object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if ((this._Dummy == null))
				{
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		
		/// <summary>
		/// Typed view over the form's "Dummy" window; the new modifier on each property hides any
		/// same-named member inherited from WindowProxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
		public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// Binds the base window proxy to Windows["Dummy"] of the same form that the outer
			/// class wraps.
			/// </summary>
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"])
			{
			}
			
			/// <summary>
			/// Each field property repeats the full form, window and field lookup on every read and
			/// casts the result to FieldWithEvents of the C# type named in its signature.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> PaymentMethod
			{
				get
				{
					// The cast is a normal C# reference cast, so it throws InvalidCastException if
					// the dictionary field is not of the FieldWithEvents type shown here, in this
					// case short.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Payment Method"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					// Same lookup pattern with string; the name in the OriginalNameAttribute
					// matches the lookup key character for character, "Batch Number" in this case.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Number"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Checkbook ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal
			{
				get
				{
					// Decimal field; the read returns the field proxy itself, and its value is
					// read or set through that proxy.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Total"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Document Date"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["GL Posting Date"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print EFT")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintEft
			{
				get
				{
					// This property and the next five are bool fields; their dictionary names,
					// such as "(L) Print EFT", carry a prefix that the C# names render as Local.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Print EFT"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Send EFT")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSendEft
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Send EFT"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Using EFT Numbering")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUsingEftNumbering
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Using EFT Numbering"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post EFT")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostEft
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Post EFT"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Generate EFT")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalGenerateEft
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Generate EFT"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EFT Batch")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEftBatch
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) EFT Batch"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MPP Phase")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalMppPhase
			{
				get
				{
					// Typed as short like PaymentMethod and CurrencyIndex, so its values use the
					// 16-bit signed range.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) MPP Phase"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Currency ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Currency Index"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Batch Total")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingBatchTotal
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Originating Batch Total"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NOPRINTDIALOG")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNoprintdialog
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) NOPRINTDIALOG"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
			public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbCriteriaId
			{
				get
				{
					// The dictionary name "MBPB_Criteria_ID" uses underscores, unlike the
					// space-separated names above, and the lookup key has to match it exactly.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["MBPB_Criteria_ID"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form procedure "ContinueAutomation", which takes the two batch tables; only
		/// one wrapper object exists, reached through _Instance.
		/// </summary>
		public class ContinueAutomationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Created on the first read of _Instance and never cleared in this class, unlike the
			/// outer form's instance.
			/// </summary>
			private static ContinueAutomationProcedure instance;
			
			/// <summary>
			/// Created empty on first access; nothing in this class reads or fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Lazily set to an empty string, so Documentation never returns null.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private ContinueAutomationProcedure()
			{
			}
			
			/// <summary>
			/// Resolved again from the dictionary on every access, so Invoke and event wiring
			/// always use the script registered under this name at that moment.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meProcessObj"].Procedures["ContinueAutomation"];
				}
			}
			
			/// <summary>
			/// Lazy singleton accessor with no locking; repeated reads return the same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ContinueAutomationProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ContinueAutomationProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Registers the handler to run before the original script; the remove accessor calls
			/// RemoveEventHandler with no attach type for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Registers the handler to run after the original script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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
			/// Called with the argument array of a script run; the cast requires the stored
			/// delegate to be this class's InvokeEventHandler, and each handler call gets a newly
			/// built InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler f;
				f = ((InvokeEventHandler)(handler));
				f(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the script with the shadow table first and the batches table second.
			/// InvokeEventArgs reads the array in that same order, so swapping them would hand
			/// handlers the wrong tables.
			/// </summary>
			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Each table proxy is converted to a Bridge Argument through Table.ToArgument.
				args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatchesShadow)))));
				args[1] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)))));
				// InvokeOptions.None is passed, so no special invocation option is requested.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Argument payload for ContinueAutomation handlers; it exposes the two table
			/// parameters as typed table proxies.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				
				private MppCompanyBatchesTable _MppCompanyBatches;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// args[0].Value is cast to TableReferenceValue and turned into a table object
					// through the shared table wrapper's Clone, so args[0] must hold a table
					// reference.
					_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				}
				
				/// <summary>
				/// The shadow table from the first argument; this and the next property name the
				/// parameters by position only.
				/// </summary>
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get
					{
						return _MppCompanyBatchesShadow;
					}
				}
				
				/// <summary>
				/// The batches table from the second argument.
				/// </summary>
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get
					{
						return _MppCompanyBatches;
					}
				}
			}
			
			/// <summary>
			/// Handler signature used by both events of this wrapper; the sender is the procedure
			/// wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless form procedure "Destroy", with the same singleton and event
		/// wiring as the other wrappers.
		/// </summary>
		public class DestroyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Lazily created in _Instance and never reset here.
			/// </summary>
			private static DestroyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private DestroyProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access, like the other wrappers.
					return root.Dictionary.Forms["meProcessObj"].Procedures["Destroy"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static DestroyProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DestroyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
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
			
			public event InvokeEventHandler InvokeAfterOriginal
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
			/// Casts to this class's own InvokeEventHandler; delegates of the other wrappers' types
			/// would fail this cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler f;
				f = ((InvokeEventHandler)(handler));
				f(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the script with no arguments.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// A zero-length array rather than null is passed, matching the script's empty
				// parameter list.
				args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Carries only what the base ProcedureEventArgs holds, since the script has no
			/// parameters to unpack.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
			
			/// <summary>
			/// Handler signature for Destroy events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form procedure "Preprocess", whose parameters and argument order match those
		/// of ContinueAutomation.
		/// </summary>
		public class PreprocessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Singleton storage, filled on the first read of _Instance.
			/// </summary>
			private static PreprocessProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private PreprocessProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Script resolved by name on each access.
					return root.Dictionary.Forms["meProcessObj"].Procedures["Preprocess"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static PreprocessProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new PreprocessProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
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
			
			public event InvokeEventHandler InvokeAfterOriginal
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
			/// Builds a new argument object from the script's argument array for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler f;
				f = ((InvokeEventHandler)(handler));
				f(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the shadow table as argument 0 and the batches table as argument 1, the order
			/// this class's InvokeEventArgs relies on.
			/// </summary>
			public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatchesShadow)))));
				args[1] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)))));
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				
				private MppCompanyBatchesTable _MppCompanyBatches;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Both arguments must be table references, since each Value is cast to
					// TableReferenceValue before cloning.
					_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				}
				
				/// <summary>
				/// Shadow table taken from argument 0.
				/// </summary>
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get
					{
						return _MppCompanyBatchesShadow;
					}
				}
				
				/// <summary>
				/// Batches table taken from argument 1.
				/// </summary>
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get
					{
						return _MppCompanyBatches;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for Preprocess events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class ProcessNextCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Singleton storage for the "ProcessNextCompany" wrapper.
			/// </summary>
			private static ProcessNextCompanyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessNextCompanyProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the form procedure "ProcessNextCompany" by name on each access.
					return root.Dictionary.Forms["meProcessObj"].Procedures["ProcessNextCompany"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessNextCompanyProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ProcessNextCompanyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Runs the handler before the original script, with the same attach pattern as the
			/// other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			
			public event InvokeEventHandler InvokeAfterOriginal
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
			/// Casts the stored delegate to this class's InvokeEventHandler and passes it args
			/// built from the script's argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler f;
				f = ((InvokeEventHandler)(handler));
				f(this, new InvokeEventArgs(args));
			}
		}
	}
}
