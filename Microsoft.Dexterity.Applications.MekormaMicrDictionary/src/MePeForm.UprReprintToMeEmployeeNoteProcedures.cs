/*
 * Exposes procedures of the Dexterity ME_PE form to .NET code, with one nested proxy class per
 * procedure. Each proxy is a lazily created singleton reached through _Instance. Each proxy looks
 * up its script by form and procedure name, and lets callers run it through Invoke or attach
 * handlers through the Before and After events. Invoke packs typed values into a positional
 * Argument array. When the procedure fires an event, the matching InvokeEventArgs unpacks that
 * same array by index, so Invoke and InvokeEventArgs must keep the same order. Only CopyFile
 * returns a value, its error message, which flows back both through the ref field after Invoke and
 * through the event setter.
 */
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	/// <summary>
	/// Represents the Dexterity ME_PE form.
	/// </summary>
	public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy
	{
		public partial class UprReprintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Holds the one proxy for this procedure; it stays null until _Instance is first read
			/// and is then reused for every later call and event registration.
			/// </summary>
			private static UprReprintProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Unpacks the five procedure arguments in the order Invoke packs them: the two tables
			/// at indexes 0 and 1, then the sort flag, start check and end check at indexes 2 to 4.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private UprWorkCheckTable _UprWorkCheck;
				
				private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
				
				private bool _ISort;
				
				private string _IStartCheck;
				
				private string _IEndCheck;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// A table argument arrives as a TableReferenceValue, not as a table object, so
					// Clone on the static table proxy is used to get a typed table object bound to
					// that reference for the handler.
					this._UprWorkCheck = ((UprWorkCheckTable)(UprWorkCheckTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
					this._MeUprWorkCheckSortedSequence = ((MeUprWorkCheckSortedSequenceTable)(MeUprWorkCheckSortedSequenceTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
					// Convert.ChangeType with the current culture turns the untyped argument value
					// into a bool; a value that cannot convert throws here while the args object
					// is built, before the handler is called.
					this._ISort = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
					this._IStartCheck = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IEndCheck = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				/// <summary>
				/// Getter only: a handler cannot replace the table, and any work on it goes through
				/// the returned table object itself.
				/// </summary>
				public virtual UprWorkCheckTable inoutParam1
				{
					get
					{
						return this._UprWorkCheck;
					}
				}
				
				public virtual MeUprWorkCheckSortedSequenceTable inoutParam2
				{
					get
					{
						return this._MeUprWorkCheckSortedSequence;
					}
				}
				
				/// <summary>
				/// The scalar inputs have getters only, so values a handler sees cannot be pushed
				/// back into the procedure through these properties.
				/// </summary>
				public virtual bool inParam3
				{
					get
					{
						return this._ISort;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return this._IStartCheck;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return this._IEndCheck;
					}
				}
			}
			
			/// <summary>
			/// Lazy singleton: the first read constructs the proxy and every later read returns
			/// that same object, so handlers added through one reference stay attached for all
			/// callers.
			/// </summary>
			[CLSCompliant(false)]
			public static UprReprintProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new UprReprintProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The private constructor forces every caller through _Instance, so there is only ever
			/// the one proxy held in the static field.
			/// </summary>
			private UprReprintProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up again on every read, by form name and procedure name; both
			/// strings must match the dictionary exactly for Invoke and event attachment to reach
			/// the right procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["UPR_Reprint"];
				}
			}
			
			/// <summary>
			/// Stays null until UserProperties is first read, so a proxy that is never asked for
			/// properties never allocates a dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			/// <summary>
			/// Returns the same dictionary on every read once created; nothing in this class adds
			/// entries, so it starts empty and holds only what callers put in.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
			/// <summary>
			/// A null backing field is replaced with an empty string on first read, so callers
			/// never get null; nothing here sets any other text.
			/// </summary>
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
			/// This proxy offers only an After event, so handlers run once the procedure has
			/// finished; removal passes just the delegate, since the attach type is not needed to
			/// find it.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			/// <summary>
			/// Called for each attached handler; the cast holds because the event accessors only
			/// accept this class's InvokeEventHandler. A new InvokeEventArgs is built from the raw
			/// arguments for every call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The tables go through Table.ToArgument and the scalar fields through
			/// PrimitiveToArgument. Slots 0 to 4 must keep this order because the procedure and
			/// InvokeEventArgs both read them by position.
			/// </summary>
			public void Invoke(UprWorkCheckTable UprWorkCheck, MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStartCheck, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IEndCheck)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
				parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
				parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeUprWorkCheckSortedSequence);
				parameters[2] = this.PrimitiveToArgument<bool>(ISort);
				parameters[3] = this.PrimitiveToArgument<string>(IStartCheck);
				parameters[4] = this.PrimitiveToArgument<string>(IEndCheck);
				// Default InvokeOptions runs the script with no special options; nothing is read
				// back afterwards, so this procedure returns no values to the caller.
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for a procedure that takes a single composite value as input.
		/// </summary>
		public class ClearDefaultCurrencyCompProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static ClearDefaultCurrencyCompProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private MeDefaultCurrencyCompositeReadOnly _IDefaultCurrency;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// The composite arrives as a ComponentValueCollection and is wrapped in the
					// read-only composite type, so a handler can inspect its parts but gets no
					// setter to change them.
					this._IDefaultCurrency = new MeDefaultCurrencyCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
				}
				
				public virtual MeDefaultCurrencyCompositeReadOnly inParam1
				{
					get
					{
						return this._IDefaultCurrency;
					}
				}
			}
			
			[CLSCompliant(false)]
			public static ClearDefaultCurrencyCompProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ClearDefaultCurrencyCompProcedure();
					}
					return instance;
				}
			}
			
			private ClearDefaultCurrencyCompProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["ClearDefaultCurrencyComp"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
			/// Handlers added here run before the procedure body, while those on
			/// InvokeAfterOriginal run after it; both kinds go through the same AddEventHandler and
			/// differ only in AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The composite turns itself into an Argument through its own ToArgument; slot 0 is
			/// the only argument the procedure receives.
			/// </summary>
			public void Invoke(MeDefaultCurrencyCompositeReadOnly IDefaultCurrency)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
				parameters[0] = IDefaultCurrency.ToArgument();
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for a procedure that takes a source name, a destination name and an overwrite
		/// flag.
		/// </summary>
		public class MoveFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static MoveFileProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _ISourceFileName;
				
				private string _IDestFileName;
				
				private bool _IOverwrite;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._ISourceFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDestFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					// The overwrite flag is read from index 2 like any other argument, even though
					// Invoke marks it optional.
					this._IOverwrite = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ISourceFileName;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IDestFileName;
					}
				}
				
				/// <summary>
				/// The Optional in the name mirrors the optional third parameter of Invoke; the
				/// value is read the same way as the required ones.
				/// </summary>
				public virtual bool inOptionalParam3
				{
					get
					{
						return this._IOverwrite;
					}
				}
			}
			
			[CLSCompliant(false)]
			public static MoveFileProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MoveFileProcedure();
					}
					return instance;
				}
			}
			
			private MoveFileProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["MoveFile"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Because IOverwrite carries [Optional] with no default value, a caller that omits it
			/// gets default(FieldReadOnly&lt;bool&gt;) from the compiler, and that value is still
			/// converted and sent as slot 2.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestFileName, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IOverwrite)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
				parameters[0] = this.PrimitiveToArgument<string>(ISourceFileName);
				parameters[1] = this.PrimitiveToArgument<string>(IDestFileName);
				parameters[2] = this.PrimitiveToArgument<bool>(IOverwrite);
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for a procedure with no arguments; its InvokeEventArgs carries only what the base
		/// class holds.
		/// </summary>
		public class RemoveStubFilesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static RemoveStubFilesProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Has no fields, because the procedure passes nothing a handler could read.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
			
			[CLSCompliant(false)]
			public static RemoveStubFilesProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new RemoveStubFilesProcedure();
					}
					return instance;
				}
			}
			
			private RemoveStubFilesProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["RemoveStubFiles"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// An empty array is passed rather than null, so the script receives a valid argument
			/// list of length zero.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for another procedure with no arguments; its members match the RemoveStubFiles
		/// proxy and differ only in the procedure name looked up.
		/// </summary>
		public class SetDefaultPreviewSizeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static SetDefaultPreviewSizeProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
			
			[CLSCompliant(false)]
			public static SetDefaultPreviewSizeProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetDefaultPreviewSizeProcedure();
					}
					return instance;
				}
			}
			
			private SetDefaultPreviewSizeProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["SetDefaultPreviewSize"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The zero-length array matches the procedure's empty parameter list; InvokeEventArgs
			/// reads no indexes.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for a procedure that takes a file path and an optional trace log, both as strings.
		/// </summary>
		public class StbFileErrorListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static StbFileErrorListProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _IFilePath;
				
				private string _ITraceLog;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Both strings are converted with the current culture, at indexes 0 and 1,
					// matching slots 0 and 1 in Invoke.
					this._IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._ITraceLog = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IFilePath;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return this._ITraceLog;
					}
				}
			}
			
			[CLSCompliant(false)]
			public static StbFileErrorListProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new StbFileErrorListProcedure();
					}
					return instance;
				}
			}
			
			private StbFileErrorListProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["StbFileErrorList"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// An omitted ITraceLog becomes default(FieldReadOnly&lt;string&gt;) through [Optional]
			/// and is still packed into slot 1, so the argument array always has two entries.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITraceLog)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
				parameters[0] = this.PrimitiveToArgument<string>(IFilePath);
				parameters[1] = this.PrimitiveToArgument<string>(ITraceLog);
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// Proxy for a copy procedure with three inputs and one output, an error message, which
		/// Invoke and the event args both pass back.
		/// </summary>
		public class CopyFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static CopyFileProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _ISourceFileName;
				
				private string _IDestFileName;
				
				private short _IMode;
				
				/// <summary>
				/// Unlike the other fields, this one is also written by the setter below, so it
				/// tracks whatever a handler assigns.
				/// </summary>
				private string _OErrorMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					this._ISourceFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					this._IDestFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
					// The mode is converted to short, the same type Invoke packs in slot 2 through
					// PrimitiveToArgument<short>.
					this._IMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
					this._OErrorMsg = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ISourceFileName;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IDestFileName;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._IMode;
					}
				}
				
				/// <summary>
				/// The only settable argument in this document; a handler can report an error
				/// message through it.
				/// </summary>
				public virtual string outOptionalParam4
				{
					get
					{
						return this._OErrorMsg;
					}
					set
					{
						// Updates both the local copy and the base class argument at index 3.
						// Writing to the argument is what makes the new text reach the procedure's
						// output; setting only the field would change what this object reports and
						// nothing else.
						this._OErrorMsg = value;
						_arguments[3].Value = value;
					}
				}
			}
			
			[CLSCompliant(false)]
			public static CopyFileProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CopyFileProcedure();
					}
					return instance;
				}
			}
			
			private CopyFileProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["CopyFile"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The ref field is both sent in and written back, so its current text is the
			/// procedure's starting value for the error message. Other names, as with every Invoke
			/// here, pass by position.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMode, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OErrorMsg)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[4];
				parameters[0] = this.PrimitiveToArgument<string>(ISourceFileName);
				parameters[1] = this.PrimitiveToArgument<string>(IDestFileName);
				parameters[2] = this.PrimitiveToArgument<short>(IMode);
				// The writable field is viewed as read-only only to reuse PrimitiveToArgument; the
				// value packed is the field's current text.
				parameters[3] = this.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OErrorMsg)));
				// After the script returns, slot 3 holds the procedure's error message; the other
				// slots are not read back.
				WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// An unanchored field gets the returned text copied in from slot 3; an anchored
				// one is skipped by this copy.
				if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OErrorMsg)).IsAnchored == false))
				{
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OErrorMsg)).Value = ((string)(parameters[3].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain values: it wraps each input in a field, calls the
			/// field overload, and unwraps the result into the out string.
			/// </summary>
			public void Invoke(string ISourceFileName, string IDestFileName, short IMode, [System.Runtime.InteropServices.Optional] out string OErrorMsg)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceFileNameField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISourceFileName));
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestFileNameField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDestFileName));
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> IModeField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IMode));
				// The output field starts as string.Empty, so the procedure gets an empty message
				// going in and a caller always receives a string, not null.
				Microsoft.Dexterity.Bridge.Field<string> OErrorMsgField = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
				// Passing the local field by ref lets the field overload copy the returned message
				// into it.
				Invoke(ISourceFileNameField, IDestFileNameField, IModeField, ref OErrorMsgField);
				// The field is converted back to string only after the call, so OErrorMsg holds
				// the procedure's text, or the empty string if nothing was returned.
				OErrorMsg = ((string)(OErrorMsgField));
			}
		}
		
		public partial class MeEmployeeNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Holds the single proxy for the ME_Employee_Note procedure, created on the first read
			/// of _Instance.
			/// </summary>
			private static MeEmployeeNoteProcedure instance;
			
			[CLSCompliant(false)]
			public static MeEmployeeNoteProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MeEmployeeNoteProcedure();
					}
					return instance;
				}
			}
			
			private MeEmployeeNoteProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// As with the other proxies, the procedure is found by name on the ME_PE form
					// each time the script is needed.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Employee_Note"];
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			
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
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler and calls it with args built from
			/// the raw argument array, so the handler gets typed access to what the procedure
			/// received.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Sends a single table in slot 0 through Table.ToArgument; no values are read back
			/// after the call.
			/// </summary>
			public void Invoke(UprMstrTable UprMstr)
			{
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
				parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstr);
				this.WrappedScript.Invoke(parameters, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
	}
}
