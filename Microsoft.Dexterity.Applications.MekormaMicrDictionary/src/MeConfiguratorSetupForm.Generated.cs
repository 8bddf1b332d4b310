/*
 * Exposes the Dexterity form ME_Configurator_Setup to .NET code through a singleton form proxy
 * that is created on first use. Its Setup window, which holds a per-line scrolling window, and its
 * Legend window hand out field wrappers that are looked up by dictionary name on each access. The
 * nested procedure and function classes are static singletons. Each one packs its parameters into
 * an Argument array in script parameter order, runs the named form script, copies results back
 * into unanchored fields, and raises before and after events around the script. Tables are built
 * on first access, and every lookup uses the same form name through root.Dictionary.Forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region Form
	/// <summary>
	/// Form proxy bound to the dictionary form named "ME_Configurator_Setup". Callers reach it
	/// through the static Instance property because the constructor is protected. Windows, tables
	/// and the procedure and function collections all hang off this one object.
	/// </summary>
	[OriginalName("ME_Configurator_Setup")]
	public class MeConfiguratorSetupForm: FormProxy, IDisposable
	{
		#region Dispose
		/// <summary>
		/// Public disposal entry point; it always passes true, so the form is released from the
		/// dictionary on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Shared disposal path for this class and any subclass. A call with managedResources false
		/// does nothing at all, so only the true path unregisters the form.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false there is nothing to release, so the disposed flag is left unchanged and a
			// later true call still does the full work.
			if (!managedResources) { return; }
			// The flag makes a second Dispose call a no-op, so the form is removed from the Forms
			// collection only once per proxy.
			if (!this.Disposed_)
			{
				// Takes the form out of the dictionary's Forms collection, looked up by the same
				// name the constructor used.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Configurator_Setup"]);
				this.Disposed_ = true;
				// Clearing the static field means the next read of Instance builds a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		#endregion
		#region Instance
		/// <summary>
		/// Holds the single shared proxy; it is null before first use and again after Dispose.
		/// </summary>
		private static MeConfiguratorSetupForm instance;
		/// <summary>
		/// Binds the proxy to the dictionary form by name at construction, so the form must already
		/// be present in root.Dictionary.Forms when Instance is first read.
		/// </summary>
		protected MeConfiguratorSetupForm(): base(root.Dictionary.Forms["ME_Configurator_Setup"])
		{
		}
		/// <summary>
		/// Returns the shared form proxy and creates it on the first read. No lock guards the null
		/// check, so the creation relies on single-threaded access to this property.
		/// </summary>
		internal static MeConfiguratorSetupForm Instance
		{
			get
			{
				// First access, or first access after Dispose, constructs the proxy; every later
				// read returns that same object.
				if (instance == null) { instance = new MeConfiguratorSetupForm(); }
				return instance;
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Backing flag read and written only through Disposed_; it starts false and turns true in
		/// Dispose.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Private accessor over the disposed flag, used by Dispose to make repeated calls
		/// harmless.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Built once per form proxy, but every property of FormProcedures returns a static
		/// wrapper, so a proxy created after Dispose still shares the same procedure objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		/// <summary>
		/// Per-proxy collection whose properties return the static function wrappers, in the same
		/// way as the procedures collection.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}
		/// <summary>
		/// Per-proxy table collection; the table wrappers inside it are created lazily and are not
		/// shared across form proxies.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}
		/// <summary>
		/// Commands collection; FormCommands exposes no members, so this property only yields an
		/// empty holder.
		/// </summary>
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}
		/// <summary>
		/// Returns the Setup window wrapper, creating it on first access and caching it for the
		/// life of this form proxy.
		/// </summary>
		[OriginalName("Setup")]
		public SetupWindow Setup
		{
			get
			{
				if (_Setup == null) { _Setup = new SetupWindow(); }
				return _Setup;
			}
		}
		/// <summary>
		/// Cache for the Setup window; a new form proxy starts with this null, so it builds its own
		/// window wrapper.
		/// </summary>
		private SetupWindow _Setup;
		/// <summary>
		/// Returns the Legend window wrapper, created on first access and cached like the Setup
		/// window.
		/// </summary>
		[OriginalName("Legend")]
		public LegendWindow Legend
		{
			get
			{
				if (_Legend == null) { _Legend = new LegendWindow(); }
				return _Legend;
			}
		}
		/// <summary>
		/// Cache for the Legend window wrapper, owned by this form proxy.
		/// </summary>
		private LegendWindow _Legend;
		#endregion
		#region Window declarations
		/// <summary>
		/// Wrapper for the form's "Setup" window. Each field property below does a fresh lookup in
		/// Fields by its dictionary name and casts the result, so nothing is cached. A name typo,
		/// or a field whose runtime type differs from the cast, fails only when that property is
		/// read.
		/// </summary>
		[OriginalName("Setup")]
		public class SetupWindow : WindowProxy
		{
			/// <summary>
			/// Constructed only from inside this assembly or a subclass, and resolves the window by
			/// form and window name at that moment.
			/// </summary>
			protected internal SetupWindow(): base(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"])
			{
			}
			/// <summary>
			/// String field on the Setup window; the bracketed index in the dictionary name is part
			/// of the lookup key and must match exactly.
			/// </summary>
			[OriginalName("(L) Fake[1]")]
			public FieldWithEvents<string> LocalFake1
			{
				get { return (FieldWithEvents<string>)Fields["(L) Fake[1]"]; }
			}
			/// <summary>
			/// Button wrappers like this one are cast to PushButton, so a field of another type
			/// under this name raises InvalidCastException on access.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)Fields["Print Button"]; }
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)Fields["Redisplay Button"]; }
			}
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)Fields["Save Button"]; }
			}
			/// <summary>
			/// Window-level FilePath field; the scrolling window below has its own field with the
			/// same name, and the two are separate lookups in separate Fields collections.
			/// </summary>
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get { return (FieldWithEvents<string>)Fields["FilePath"]; }
			}
			/// <summary>
			/// Button field whose dictionary name carries the "(L) " prefix; the prefix is part of
			/// the key passed to Fields.
			/// </summary>
			[OriginalName("(L) Default Stub Path All")]
			public PushButton LocalDefaultStubPathAll
			{
				get { return (PushButton)Fields["(L) Default Stub Path All"]; }
			}
			[OriginalName("(L) Deactivate All")]
			public PushButton LocalDeactivateAll
			{
				get { return (PushButton)Fields["(L) Deactivate All"]; }
			}
			[OriginalName("(L) Activate All")]
			public PushButton LocalActivateAll
			{
				get { return (PushButton)Fields["(L) Activate All"]; }
			}
			[OriginalName("Show Detail Button")]
			public PushButton ShowDetailButton
			{
				get { return (PushButton)Fields["Show Detail Button"]; }
			}
			[OriginalName("Show Summary Button")]
			public PushButton ShowSummaryButton
			{
				get { return (PushButton)Fields["Show Summary Button"]; }
			}
			/// <summary>
			/// Boolean field read and written through the generic FieldWithEvents wrapper; its
			/// value type is fixed as bool by the cast.
			/// </summary>
			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed
			{
				get { return (FieldWithEvents<bool>)Fields["Changed"]; }
			}
			/// <summary>
			/// Single-select list typed with short values; index 1 of this array field lives on the
			/// Setup window, while the Legend window exposes indexes 1 to 4.
			/// </summary>
			[OriginalName("ME_TrafficLights[1]")]
			public SingleSelectList<short> MeTrafficLights1
			{
				get { return (SingleSelectList<short>)Fields["ME_TrafficLights[1]"]; }
			}
			[OriginalName("(L) Legend")]
			public PushButton LocalLegend
			{
				get { return (PushButton)Fields["(L) Legend"]; }
			}
			/// <summary>
			/// Short-valued window field; its type must match the dictionary field, or the cast
			/// fails when the property is read.
			/// </summary>
			[OriginalName("(L) NumericCount")]
			public FieldWithEvents<short> LocalNumericCount
			{
				get { return (FieldWithEvents<short>)Fields["(L) NumericCount"]; }
			}
			[OriginalName("(L) NumericWarning")]
			public PushButton LocalNumericWarning
			{
				get { return (PushButton)Fields["(L) NumericWarning"]; }
			}
			/// <summary>
			/// Boolean window field exposed for reading and for event hookup like the other
			/// FieldWithEvents members.
			/// </summary>
			[OriginalName("(L) WarningMessageOpened")]
			public FieldWithEvents<bool> LocalWarningMessageOpened
			{
				get { return (FieldWithEvents<bool>)Fields["(L) WarningMessageOpened"]; }
			}
			/// <summary>
			/// First element of the "Path Button" array on the window itself; the scrolling window
			/// exposes its own Path Button[1] and Path Button[2].
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get { return (PushButton)Fields["Path Button[1]"]; }
			}
			/// <summary>
			/// Window-level Active field, distinct from the per-line Active field reached through
			/// Scroll.Active.
			/// </summary>
			[OriginalName("Active")]
			public FieldWithEvents<bool> Active
			{
				get { return (FieldWithEvents<bool>)Fields["Active"]; }
			}
			/// <summary>
			/// Unlike the other members, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads return different
			/// wrapper objects over the same field.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)Fields["NoteObject"]); }
			}
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)Fields["Note Absent Button - Toolbar"]; }
			}
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)Fields["Note Present Button - Toolbar"]; }
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)Fields["WindowHelp"]; }
			}
			/// <summary>
			/// Window-level PDF path field; the scrolling window has a same-named per-line field,
			/// MePdfPath, under Scroll.
			/// </summary>
			[OriginalName("ME_PDF_Path")]
			public FieldWithEvents<string> MePdfPath
			{
				get { return (FieldWithEvents<string>)Fields["ME_PDF_Path"]; }
			}
			/// <summary>
			/// Second element of the window's Path Button array, matched by the exact bracketed
			/// name.
			/// </summary>
			[OriginalName("Path Button[2]")]
			public PushButton PathButton2
			{
				get { return (PushButton)Fields["Path Button[2]"]; }
			}
			[OriginalName("(L) Default PDF Path All")]
			public PushButton LocalDefaultPdfPathAll
			{
				get { return (PushButton)Fields["(L) Default PDF Path All"]; }
			}
			/// <summary>
			/// Returns the scrolling-window wrapper, created on first access and cached on this
			/// Setup window wrapper.
			/// </summary>
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if (_Scroll == null) { _Scroll = new ScrollScrollingWindow(); }
					return _Scroll;
				}
			}
			/// <summary>
			/// Cache for the scrolling-window wrapper; it holds no dictionary object itself, only
			/// the logic to look one up.
			/// </summary>
			private ScrollScrollingWindow _Scroll;
		}
		#endregion
		#region ScrollingWindow declarations
		/// <summary>
		/// Wrapper for the "Scroll" scrolling window on the Setup window. It does not derive from
		/// WindowProxy; every member goes through the private scroll property, which walks from the
		/// dictionary root to the scrolling window on each call.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			/// <summary>
			/// Constructed by SetupWindow.Scroll; it holds no state, so creating more than one
			/// instance is harmless.
			/// </summary>
			protected internal ScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolves the scrolling window by form, window and scrolling-window name on every
			/// access, so each event and field call below performs this lookup afresh.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"]; }
			}
			/// <summary>
			/// Forwards subscriptions to the scrolling window's line-change event that runs before
			/// the dictionary's own handling; CancelEventHandler lets a subscriber set Cancel on
			/// the event args.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Add and remove each call the scroll lookup, so the subscription lands on
				// whatever object that lookup returns at that moment.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After-variant of line change; it uses a plain EventHandler, so it carries no cancel
			/// flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-delete pair: the before event can cancel through its args, and the after event
			/// only reports.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-fill pair, forwarded like the others to the scrolling window's matching events.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-insert pair, forwarded to the scrolling window's events with the same names.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-leave pair, forwarded in the same way.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-enter pair; all six before/after pairs in this class follow the same add/remove
			/// forwarding.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly, with no local copy,
			/// so a value set here is visible to any later reader of scroll.IsChanged.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// Per-line field read from scroll.Fields, not from the window's Fields; the same holds
			/// for every field property in this class.
			/// </summary>
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Intercompany ID"]; }
			}
			/// <summary>
			/// Per-line Active flag, separate from the window-level Active field on SetupWindow.
			/// </summary>
			[OriginalName("Active")]
			public FieldWithEvents<bool> Active
			{
				get { return (FieldWithEvents<bool>)scroll.Fields["Active"]; }
			}
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Company Name"]; }
			}
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get { return (FieldWithEvents<string>)scroll.Fields["FilePath"]; }
			}
			[OriginalName("Error Description")]
			public FieldWithEvents<string> ErrorDescription
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Error Description"]; }
			}
			/// <summary>
			/// Per-line list named in the singular, unlike the window's ME_TrafficLights[1] array
			/// element; both use short values.
			/// </summary>
			[OriginalName("ME_TrafficLight")]
			public SingleSelectList<short> MeTrafficLight
			{
				get { return (SingleSelectList<short>)scroll.Fields["ME_TrafficLight"]; }
			}
			/// <summary>
			/// Per-line path buttons; the dictionary names keep their bracketed indexes as the
			/// lookup keys.
			/// </summary>
			[OriginalName("Path Button[2]")]
			public PushButton PathButton2
			{
				get { return (PushButton)scroll.Fields["Path Button[2]"]; }
			}
			[OriginalName("ME_PDF_Path")]
			public FieldWithEvents<string> MePdfPath
			{
				get { return (FieldWithEvents<string>)scroll.Fields["ME_PDF_Path"]; }
			}
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get { return (PushButton)scroll.Fields["Path Button[1]"]; }
			}
			/// <summary>
			/// Navigation buttons inside the scrolling window, looked up by name in the scrolling
			/// window's Fields like the rest.
			/// </summary>
			[OriginalName("Scroll Prev Button")]
			public PushButton ScrollPrevButton
			{
				get { return (PushButton)scroll.Fields["Scroll Prev Button"]; }
			}
			[OriginalName("Scroll Next Button")]
			public PushButton ScrollNextButton
			{
				get { return (PushButton)scroll.Fields["Scroll Next Button"]; }
			}
		}
		#endregion
		#region Window declarations
		/// <summary>
		/// Wrapper for the form's "Legend" window, which holds four traffic-light list fields
		/// addressed by array index in their dictionary names.
		/// </summary>
		[OriginalName("Legend")]
		public class LegendWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the "Legend" window of the same form when first constructed through the
			/// form's Legend property.
			/// </summary>
			protected internal LegendWindow(): base(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Legend"])
			{
			}
			/// <summary>
			/// Indexes 1 to 4 of the ME_TrafficLights array; each property looks up its element by
			/// the exact bracketed name and casts it to a short-valued single-select list.
			/// </summary>
			[OriginalName("ME_TrafficLights[1]")]
			public SingleSelectList<short> MeTrafficLights1
			{
				get { return (SingleSelectList<short>)Fields["ME_TrafficLights[1]"]; }
			}
			[OriginalName("ME_TrafficLights[2]")]
			public SingleSelectList<short> MeTrafficLights2
			{
				get { return (SingleSelectList<short>)Fields["ME_TrafficLights[2]"]; }
			}
			[OriginalName("ME_TrafficLights[3]")]
			public SingleSelectList<short> MeTrafficLights3
			{
				get { return (SingleSelectList<short>)Fields["ME_TrafficLights[3]"]; }
			}
			[OriginalName("ME_TrafficLights[4]")]
			public SingleSelectList<short> MeTrafficLights4
			{
				get { return (SingleSelectList<short>)Fields["ME_TrafficLights[4]"]; }
			}
		}
		#endregion
	#region Procedures
		#region LoadTableProcedure
		/// <summary>
		/// Wrapper for the form procedure "LoadTable". It takes a company configurator setup table
		/// and an in/out short, and raises events before and after the script runs. The pattern
		/// here repeats, with different parameters, in every procedure class below.
		/// </summary>
		public class LoadTableProcedure: ProcedureBase
		{
			/// <summary>
			/// The single wrapper instance, created on the first read of _Instance and kept for the
			/// life of the process.
			/// </summary>
			private static LoadTableProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run before the
			/// wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate with no attach type, so the base class must
				// find the handler by the delegate alone.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// wrapped script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only way to get an instance is _Instance.
			/// </summary>
			private LoadTableProcedure()
			{
			}
			/// <summary>
			/// Looks up the "LoadTable" procedure on the form by name at every access; Invoke uses
			/// this lookup each time it runs.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["LoadTable"]; }
			}
			/// <summary>
			/// A public name that starts with an underscore falls outside CLS naming rules, and
			/// this attribute marks the member that way.
			/// </summary>
			[CLSCompliant(false)]
			public static LoadTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new LoadTableProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// Free-form string map created empty on first read; nothing in this class reads from
			/// or writes to it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			/// <summary>
			/// Documentation text; the getter swaps a null value for an empty string, and nothing
			/// here ever sets another value.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// Called by the base class for each registered handler; the cast assumes the handler
			/// is this class's InvokeEventHandler, which the typed event accessors guarantee.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				// Each handler gets a freshly built InvokeEventArgs over the same argument array.
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Runs the LoadTable script. The table goes in slot 0 and the in/out count in slot 1,
			/// matching the script's parameter order, and only slot 1 is read back afterward.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, ref Field<short> IoTotalNumeric)
			{
				// The array length must equal the script's parameter count, and positions must
				// match script order; swapping slots would pass the wrong types to the script.
				var args = new Argument[2];
				args[0] = Table.ToArgument(MeCompanyConfiguratorSetup);
				// PrimitiveToArgument wraps the field so the script can write to slot 1.
				args[1] = PrimitiveToArgument(IoTotalNumeric);
				// The doubled semicolon is only an empty statement and has no effect.
				WrappedScript.Invoke(args);;
				// Copies the script's value from slot 1 into the caller's field, but only when the
				// field is not anchored; an anchored field is skipped by this line.
				if (!IoTotalNumeric.IsAnchored) { IoTotalNumeric.Value = (short)args[1].Value; }
			}
			/// <summary>
			/// Convenience overload for a plain short. It wraps the value in a Field, runs the
			/// field overload, then unwraps. For example, passing 0 when the script writes 5 to
			/// slot 1 leaves the caller's variable at 5.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, ref short IoTotalNumeric)
			{
				var lMeCompanyConfiguratorSetup = MeCompanyConfiguratorSetup;
				// The explicit cast builds a Field<short> from the plain value so it can be passed
				// by ref to the other overload.
				var lIoTotalNumeric = (Field<short>)IoTotalNumeric;
				Invoke(lMeCompanyConfiguratorSetup, ref lIoTotalNumeric);
				// Writes the possibly updated field back to the caller's ref variable.
				IoTotalNumeric = (short)lIoTotalNumeric;
			}
			/// <summary>
			/// Event data handed to LoadTable before/after handlers; it copies the table and the
			/// count out of the argument array when it is built.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				private short _IoTotalNumeric;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Gets a table wrapper for handlers by cloning from the shared table instance
					// and the table reference held in slot 0.
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					// Convert.ChangeType raises an exception when the slot holds null or a value
					// outside the short range, so handlers never see a half-built args object.
					_IoTotalNumeric = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
				public virtual short inoutParam2
				{
					get { return _IoTotalNumeric; }
					// The setter updates both the cached copy and the underlying argument slot, so
					// a handler's new value reaches the argument array the event was built from.
					set { _IoTotalNumeric = value; _arguments[1].Value = value; }
				}
			}
			/// <summary>
			/// Handler signature for this procedure's events; each procedure class declares its own
			/// delegate and args type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region ActivateAllProcedure
		/// <summary>
		/// Wrapper for the form procedure "ActivateAll", which takes only the company configurator
		/// setup table and returns nothing to copy back.
		/// </summary>
		public class ActivateAllProcedure: ProcedureBase
		{
			private static ActivateAllProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ActivateAllProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "ActivateAll" script on the form each time it is used.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["ActivateAll"]; }
			}
			[CLSCompliant(false)]
			public static ActivateAllProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new ActivateAllProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the table into the single slot and runs the script; the table is passed with
			/// no read-back step afterward.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup)
			{
				var args = new Argument[1];
				args[0] = Table.ToArgument(MeCompanyConfiguratorSetup);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Handlers get a clone built from the table reference in slot 0, as in the
					// other table-taking procedures.
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region CheckSetupTableProcedure
		/// <summary>
		/// Wrapper for the parameterless form procedure "CheckSetupTable".
		/// </summary>
		public class CheckSetupTableProcedure: ProcedureBase
		{
			private static CheckSetupTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckSetupTableProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "CheckSetupTable" procedure by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["CheckSetupTable"]; }
			}
			[CLSCompliant(false)]
			public static CheckSetupTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new CheckSetupTableProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Runs the script with no parameters; any effect shows only through state the script
			/// itself changes.
			/// </summary>
			public void Invoke()
			{
				// An empty array matches a script that declares no parameters.
				var args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				/// <summary>
				/// Carries no fields, because the procedure has no parameters for handlers to
				/// inspect or change.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region DeactivateAllProcedure
		/// <summary>
		/// Wrapper for the form procedure "DeactivateAll"; it has the same shape as ActivateAll and
		/// differs only in the script name.
		/// </summary>
		public class DeactivateAllProcedure: ProcedureBase
		{
			private static DeactivateAllProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DeactivateAllProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "DeactivateAll" script by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["DeactivateAll"]; }
			}
			[CLSCompliant(false)]
			public static DeactivateAllProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DeactivateAllProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Passes the setup table in slot 0 and runs the script; nothing is read back.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup)
			{
				var args = new Argument[1];
				args[0] = Table.ToArgument(MeCompanyConfiguratorSetup);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region DefaultPathAllProcedure
		/// <summary>
		/// Wrapper for the form procedure "DefaultPathAll", which receives the setup table and a
		/// path string.
		/// </summary>
		public class DefaultPathAllProcedure: ProcedureBase
		{
			private static DefaultPathAllProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DefaultPathAllProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "DefaultPathAll" procedure by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["DefaultPathAll"]; }
			}
			[CLSCompliant(false)]
			public static DefaultPathAllProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DefaultPathAllProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The path is passed as a read-only field, so no slot is copied back after the script
			/// runs; only the table in slot 0 can carry changes.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, FieldReadOnly<string> IPath)
			{
				var args = new Argument[2];
				args[0] = Table.ToArgument(MeCompanyConfiguratorSetup);
				// Slot 1 carries the path in script order, after the table.
				args[1] = PrimitiveToArgument(IPath);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				private string _IPath;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					// Converts the path slot to a string for handlers; Convert.ChangeType turns a
					// null value into a null string.
					_IPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
				/// <summary>
				/// Read-only to handlers: it has no setter, so a before handler cannot change the
				/// path the script receives through this args object.
				/// </summary>
				public virtual string inParam2
				{
					get { return _IPath; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region LoadGlobalSetupTableProcedure
		/// <summary>
		/// Wrapper for "LoadGlobalSetupTable". Its signature and marshalling match LoadTable, but
		/// it calls a different script.
		/// </summary>
		public class LoadGlobalSetupTableProcedure: ProcedureBase
		{
			private static LoadGlobalSetupTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private LoadGlobalSetupTableProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "LoadGlobalSetupTable" procedure by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["LoadGlobalSetupTable"]; }
			}
			[CLSCompliant(false)]
			public static LoadGlobalSetupTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new LoadGlobalSetupTableProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Same slot layout as LoadTable: the table in 0 and the in/out short count in 1, with
			/// only slot 1 read back.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, ref Field<short> IoTotalNumeric)
			{
				var args = new Argument[2];
				args[0] = Table.ToArgument(MeCompanyConfiguratorSetup);
				args[1] = PrimitiveToArgument(IoTotalNumeric);
				WrappedScript.Invoke(args);;
				// Only an unanchored field receives the script's value from slot 1.
				if (!IoTotalNumeric.IsAnchored) { IoTotalNumeric.Value = (short)args[1].Value; }
			}
			/// <summary>
			/// Plain-short overload that round-trips through a Field&lt;short&gt;, as in LoadTable.
			/// </summary>
			public void Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, ref short IoTotalNumeric)
			{
				var lMeCompanyConfiguratorSetup = MeCompanyConfiguratorSetup;
				var lIoTotalNumeric = (Field<short>)IoTotalNumeric;
				Invoke(lMeCompanyConfiguratorSetup, ref lIoTotalNumeric);
				IoTotalNumeric = (short)lIoTotalNumeric;
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				private short _IoTotalNumeric;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					_IoTotalNumeric = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
				public virtual short inoutParam2
				{
					get { return _IoTotalNumeric; }
					// Writing this from a handler updates slot 1 as well as the cached value.
					set { _IoTotalNumeric = value; _arguments[1].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region GetStubPathProcedure
		/// <summary>
		/// Wrapper for the form procedure "GetStubPath". It returns a path through an in/out string
		/// and takes an optional company ID, and it is separate from the function of the same name
		/// in FormFunctions.
		/// </summary>
		public class GetStubPathProcedure: ProcedureBase
		{
			private static GetStubPathProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetStubPathProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the procedure named "GetStubPath"; the Functions collection holds a
				// distinct script under the same name.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["GetStubPath"]; }
			}
			[CLSCompliant(false)]
			public static GetStubPathProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new GetStubPathProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot 0 holds the in/out path and slot 1 the optional company ID; afterward only the
			/// path slot is read back.
			/// </summary>
			public void Invoke(ref Field<string> IoPath, [Optional] FieldReadOnly<short> ICompanyId)
			{
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IoPath);
				// The company ID goes in slot 1 whether or not the caller supplied it.
				args[1] = PrimitiveToArgument(ICompanyId);
				WrappedScript.Invoke(args);;
				// Copies the script's path from slot 0 into the caller's field unless that field
				// is anchored.
				if (!IoPath.IsAnchored) { IoPath.Value = (string)args[0].Value; }
			}
			/// <summary>
			/// Plain-value overload. A company ID with no value is passed on as null, and the path
			/// string is wrapped, passed by ref and unwrapped.
			/// </summary>
			public void Invoke(ref string IoPath, [Optional] Nullable<short> ICompanyId)
			{
				var lIoPath = (Field<string>)IoPath;
				// HasValue picks between a read-only field holding the ID and null.
				var lICompanyId = ICompanyId.HasValue ? (FieldReadOnly<short>)ICompanyId.Value : null;
				Invoke(ref lIoPath, lICompanyId);
				// Hands the possibly rewritten path back to the caller's string.
				IoPath = (string)lIoPath;
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _IoPath;
				private short _ICompanyId;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Both slots are converted for handlers; the short conversion raises an
					// exception if slot 1 holds null.
					_IoPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ICompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual string inoutParam1
				{
					get { return _IoPath; }
					// Setting the path from a handler writes through to slot 0.
					set { _IoPath = value; _arguments[0].Value = value; }
				}
				/// <summary>
				/// The company ID has only a getter, so handlers can read it but not change it.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get { return _ICompanyId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region IsActiveProcedure
		/// <summary>
		/// Wrapper for the form procedure "IsActive", which reports through an in/out bool and
		/// takes an optional company ID; a function with the same name also exists.
		/// </summary>
		public class IsActiveProcedure: ProcedureBase
		{
			private static IsActiveProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsActiveProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up "IsActive" in the form's Procedures, not its Functions.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["IsActive"]; }
			}
			[CLSCompliant(false)]
			public static IsActiveProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new IsActiveProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The bool goes in slot 0 and the optional company ID in slot 1; only slot 0 is read
			/// back.
			/// </summary>
			public void Invoke(ref Field<bool> IoIsActive, [Optional] FieldReadOnly<short> ICompanyId)
			{
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IoIsActive);
				args[1] = PrimitiveToArgument(ICompanyId);
				WrappedScript.Invoke(args);;
				// An anchored field keeps its value; an unanchored one takes the script's bool
				// from slot 0.
				if (!IoIsActive.IsAnchored) { IoIsActive.Value = (bool)args[0].Value; }
			}
			/// <summary>
			/// Plain-value overload. A missing company ID becomes null, and the bool is
			/// round-tripped through a Field&lt;bool&gt;.
			/// </summary>
			public void Invoke(ref bool IoIsActive, [Optional] Nullable<short> ICompanyId)
			{
				var lIoIsActive = (Field<bool>)IoIsActive;
				// The conditional chooses a read-only ID field, or null when the caller passed no
				// company ID.
				var lICompanyId = ICompanyId.HasValue ? (FieldReadOnly<short>)ICompanyId.Value : null;
				Invoke(ref lIoIsActive, lICompanyId);
				// Returns the script's bool through the caller's ref variable.
				IoIsActive = (bool)lIoIsActive;
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private bool _IoIsActive;
				private short _ICompanyId;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Convert.ChangeType to bool raises an exception if the slot holds null or a
					// value that cannot convert to bool.
					_IoIsActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_ICompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual bool inoutParam1
				{
					get { return _IoIsActive; }
					// A handler's new value goes into slot 0 as well as the cached field.
					set { _IoIsActive = value; _arguments[0].Value = value; }
				}
				public virtual short inOptionalParam2
				{
					get { return _ICompanyId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region UpdateCompanyCheckbookPathProcedure
		/// <summary>
		/// Wrapper for the form procedure "UpdateCompanyCheckbookPath", which takes a database
		/// name, a path and an optional unconditional-update flag, all input only.
		/// </summary>
		public class UpdateCompanyCheckbookPathProcedure: ProcedureBase
		{
			private static UpdateCompanyCheckbookPathProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpdateCompanyCheckbookPathProcedure()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "UpdateCompanyCheckbookPath" procedure by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Procedures["UpdateCompanyCheckbookPath"]; }
			}
			[CLSCompliant(false)]
			public static UpdateCompanyCheckbookPathProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new UpdateCompanyCheckbookPathProcedure(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// All three parameters are read-only fields, so nothing is copied back after the
			/// script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IPath, [Optional] FieldReadOnly<bool> IUnconditionalUpdate)
			{
				// Three slots, in order: database name, path, then the optional flag.
				var args = new Argument[3];
				args[0] = PrimitiveToArgument(IDbName);
				args[1] = PrimitiveToArgument(IPath);
				args[2] = PrimitiveToArgument(IUnconditionalUpdate);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _IDbName;
				private string _IPath;
				private bool _IUnconditionalUpdate;
				/// <summary>
				/// Converts all three slots for handlers; the bool conversion raises an exception
				/// if slot 2 holds null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IUnconditionalUpdate = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual string inParam1
				{
					get { return _IDbName; }
				}
				public virtual string inParam2
				{
					get { return _IPath; }
				}
				/// <summary>
				/// The flag has a getter only, like the other two inputs.
				/// </summary>
				public virtual bool inOptionalParam3
				{
					get { return _IUnconditionalUpdate; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

	/// <summary>
	/// Collection of the nine form procedures. Each property returns that procedure's static
	/// singleton, so every form proxy hands out the same wrapper objects and shares their event
	/// subscriptions.
	/// </summary>
	public class FormProcedures
	{
		/// <summary>
		/// Built only by the form proxy's field initializer or by a subclass.
		/// </summary>
		protected internal FormProcedures()
		{
		}
		[OriginalName("LoadTable")]
		public LoadTableProcedure LoadTable
		{
			get { return LoadTableProcedure._Instance; }
		}
		[OriginalName("ActivateAll")]
		public ActivateAllProcedure ActivateAll
		{
			get { return ActivateAllProcedure._Instance; }
		}
		[OriginalName("CheckSetupTable")]
		public CheckSetupTableProcedure CheckSetupTable
		{
			get { return CheckSetupTableProcedure._Instance; }
		}
		[OriginalName("DeactivateAll")]
		public DeactivateAllProcedure DeactivateAll
		{
			get { return DeactivateAllProcedure._Instance; }
		}
		[OriginalName("DefaultPathAll")]
		public DefaultPathAllProcedure DefaultPathAll
		{
			get { return DefaultPathAllProcedure._Instance; }
		}
		[OriginalName("LoadGlobalSetupTable")]
		public LoadGlobalSetupTableProcedure LoadGlobalSetupTable
		{
			get { return LoadGlobalSetupTableProcedure._Instance; }
		}
		/// <summary>
		/// Returns the procedure wrapper; the function of the same name is reached through
		/// FormFunctions.GetStubPath instead.
		/// </summary>
		[OriginalName("GetStubPath")]
		public GetStubPathProcedure GetStubPath
		{
			get { return GetStubPathProcedure._Instance; }
		}
		/// <summary>
		/// The procedure form of IsActive; the function form is FormFunctions.IsActive.
		/// </summary>
		[OriginalName("IsActive")]
		public IsActiveProcedure IsActive
		{
			get { return IsActiveProcedure._Instance; }
		}
		[OriginalName("UpdateCompanyCheckbookPath")]
		public UpdateCompanyCheckbookPathProcedure UpdateCompanyCheckbookPath
		{
			get { return UpdateCompanyCheckbookPathProcedure._Instance; }
		}
	}
	#endregion
	#region Functions
		#region GetErrorDescriptionFunction
		/// <summary>
		/// Wrapper for the form function "GetErrorDescription", which returns a string for a native
		/// path and can report an error flag through an optional out parameter.
		/// </summary>
		public class GetErrorDescriptionFunction: FunctionBase
		{
			private static GetErrorDescriptionFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetErrorDescriptionFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up "GetErrorDescription" in the form's Functions collection on each
				// access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["GetErrorDescription"]; }
			}
			[CLSCompliant(false)]
			public static GetErrorDescriptionFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new GetErrorDescriptionFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// Function variant of the event hook; handlers also get the separate returnValue
			/// argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the return value, slot 1 the input path and slot 2 the error flag. After
			/// the script runs, the flag and then the return value are copied out of their slots.
			/// </summary>
			public string Invoke(FieldReadOnly<string> INativePath, [Optional] ref Field<bool> OError)
			{
				var args = new Argument[3];
				// The return slot starts as a field holding null, which the script is expected to
				// fill.
				Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(INativePath);
				// The error flag is passed as a writable field in the last slot.
				args[2] = PrimitiveToArgument(OError);
				WrappedScript.Invoke(args);;
				// Copies the error flag back only when the caller's field is not anchored.
				if (!OError.IsAnchored) { OError.Value = (bool)args[2].Value; }
				// The return field is local and created here, so the script's string in slot 0 is
				// copied back unless this field reports itself anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
				return RReturn;
			}
			/// <summary>
			/// Plain-value overload: it wraps the path as a read-only field and forwards to the
			/// field overload.
			/// </summary>
			public string Invoke(string INativePath, [Optional] out Nullable<bool> OError)
			{
				var lINativePath = (FieldReadOnly<string>)INativePath;
				// This starts false and is filled through the ref call, then handed out as the
				// nullable result.
				Field<bool> lOError = false;
				// Assigns the error flag through the out parameter after the call, then returns
				// the string from the field overload.
				var result = Invoke(lINativePath, ref lOError); OError = lOError;
				return result;
			}
			/// <summary>
			/// Function event data: the return value comes from returnValue, and the parameters are
			/// indexed from zero in the args array given to the handler.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _RReturn;
				private string _INativePath;
				private bool _OError;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The string conversions give null when a slot or the return value is null,
					// rather than raising an exception.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_INativePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The bool conversion raises an exception if args[1] holds null.
					_OError = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual string result
				{
					get { return _RReturn; }
					// Changing the result from a handler writes into the underlying return
					// argument too.
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _INativePath; }
				}
				public virtual bool outOptionalParam2
				{
					get { return _OError; }
					// Setting the error flag from a handler writes to args[1] as well as the
					// cached copy.
					set { _OError = value; _arguments[1].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region SaveFunction
		/// <summary>
		/// Wrapper for the form function "Save". It takes the company configurator setup table and
		/// an optional in/out database-name error string, and returns a short.
		/// </summary>
		public class SaveFunction: FunctionBase
		{
			private static SaveFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private SaveFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "Save" function by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["Save"]; }
			}
			[CLSCompliant(false)]
			public static SaveFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new SaveFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the short return, slot 1 the table and slot 2 the in/out error string; the
			/// error string and then the return are copied back.
			/// </summary>
			public short Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, [Optional] ref Field<string> IoDbNameError)
			{
				var args = new Argument[3];
				// The return slot starts at 0 before the script runs.
				Field<short> RReturn = (short)0;
				args[0] = PrimitiveToArgument(RReturn);
				// The table sits between the return slot and the error string, matching the
				// script's parameter order.
				args[1] = Table.ToArgument(MeCompanyConfiguratorSetup);
				args[2] = PrimitiveToArgument(IoDbNameError);
				WrappedScript.Invoke(args);;
				// The script's error string in slot 2 reaches the caller only when the field is
				// not anchored.
				if (!IoDbNameError.IsAnchored) { IoDbNameError.Value = (string)args[2].Value; }
				// Returns the script's short from slot 0, unless the local return field is
				// anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (short)args[0].Value; }
				return RReturn;
			}
			/// <summary>
			/// String overload: it wraps the error text, calls the field overload, and writes the
			/// possibly updated text back to the caller's variable.
			/// </summary>
			public short Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup, [Optional] ref string IoDbNameError)
			{
				var lMeCompanyConfiguratorSetup = MeCompanyConfiguratorSetup;
				var lIoDbNameError = (Field<string>)IoDbNameError;
				// The copy back to the ref string happens before the result is returned.
				var result = Invoke(lMeCompanyConfiguratorSetup, ref lIoDbNameError); IoDbNameError = lIoDbNameError;
				return result;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private short _RReturn;
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				private string _IoDbNameError;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The short conversion raises an exception if the return value is null or out
					// of range.
					_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Handlers get a clone made from the table reference in args[0].
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					_IoDbNameError = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual short result
				{
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
				public virtual string inoutOptionalParam2
				{
					get { return _IoDbNameError; }
					// A handler can rewrite the error text, which writes args[1] as well.
					set { _IoDbNameError = value; _arguments[1].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region GetStubPathFunction
		/// <summary>
		/// Wrapper for the form function "GetStubPath", which returns the path as its result; the
		/// procedure of the same name returns it through a ref parameter instead.
		/// </summary>
		public class GetStubPathFunction: FunctionBase
		{
			private static GetStubPathFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetStubPathFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up "GetStubPath" in Functions, not in Procedures.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["GetStubPath"]; }
			}
			[CLSCompliant(false)]
			public static GetStubPathFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new GetStubPathFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Two slots: the string return in 0 and the optional company ID in 1. Only the return
			/// slot is read back.
			/// </summary>
			public string Invoke([Optional] FieldReadOnly<short> ICompanyId)
			{
				var args = new Argument[2];
				// The return slot starts as a null string for the script to fill.
				Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ICompanyId);
				WrappedScript.Invoke(args);;
				// Unless the local field is anchored, the result is taken from slot 0 after the
				// script runs.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
				return RReturn;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _RReturn;
				private short _ICompanyId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The company ID conversion raises an exception if args[0] holds null.
					_ICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get { return _RReturn; }
					// Changing the result from a handler also updates the underlying return
					// argument.
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual short inOptionalParam1
				{
					get { return _ICompanyId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region GetTableBufferFunction
		/// <summary>
		/// Wrapper for the form function "GetTableBuffer". It takes a MeCfgSetupTable, a company ID
		/// and an optional short, and returns a short.
		/// </summary>
		public class GetTableBufferFunction: FunctionBase
		{
			private static GetTableBufferFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetTableBufferFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "GetTableBuffer" function by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["GetTableBuffer"]; }
			}
			[CLSCompliant(false)]
			public static GetTableBufferFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new GetTableBufferFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Four slots: the return, the table, the company ID and the optional value. Only the
			/// return is read back, and the table is passed with no copy step.
			/// </summary>
			public short Invoke(MeCfgSetupTable MeCfgSetup, FieldReadOnly<short> ICompanyId, [Optional] FieldReadOnly<short> IOp)
			{
				// The array size is one return slot plus three parameters.
				var args = new Argument[4];
				// The return starts at 0 before the script runs.
				Field<short> RReturn = (short)0;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = Table.ToArgument(MeCfgSetup);
				args[2] = PrimitiveToArgument(ICompanyId);
				// The optional last parameter always takes slot 3, so the slot count does not
				// change when the caller omits it.
				args[3] = PrimitiveToArgument(IOp);
				WrappedScript.Invoke(args);;
				// Reads the script's short result from slot 0 unless the local field is anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (short)args[0].Value; }
				return RReturn;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private short _RReturn;
				private MeCfgSetupTable _MeCfgSetup;
				private short _ICompanyId;
				private short _IOp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Handlers get a clone built from the MeCfgSetup table's shared instance, not
					// from the company configurator table used elsewhere.
					_MeCfgSetup = MeCfgSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					_ICompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// Both short inputs are converted for handlers; a null in either slot raises
					// an exception.
					_IOp = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				public virtual short result
				{
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual MeCfgSetupTable inoutParam1
				{
					get { return _MeCfgSetup; }
				}
				public virtual short inParam2
				{
					get { return _ICompanyId; }
				}
				public virtual short inOptionalParam3
				{
					get { return _IOp; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region IsActiveFunction
		/// <summary>
		/// Wrapper for the form function "IsActive", which returns the flag directly and takes an
		/// optional company ID; it is separate from the procedure with the same name.
		/// </summary>
		public class IsActiveFunction: FunctionBase
		{
			private static IsActiveFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsActiveFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up "IsActive" in the form's Functions collection.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["IsActive"]; }
			}
			[CLSCompliant(false)]
			public static IsActiveFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new IsActiveFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the bool return and slot 1 the optional company ID; only the return is
			/// copied back.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<short> ICompanyId)
			{
				var args = new Argument[2];
				// The return starts at false before the script runs.
				Field<bool> RReturn = (bool)false;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ICompanyId);
				WrappedScript.Invoke(args);;
				if (!RReturn.IsAnchored) { RReturn.Value = (bool)args[0].Value; }
				return RReturn;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RReturn;
				private short _ICompanyId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual bool result
				{
					get { return _RReturn; }
					// Changing the result from a handler writes through to the return argument.
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual short inOptionalParam1
				{
					get { return _ICompanyId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region CheckErrorFunction
		/// <summary>
		/// Wrapper for the form function "CheckError", which takes the company configurator setup
		/// table and returns a bool.
		/// </summary>
		public class CheckErrorFunction: FunctionBase
		{
			private static CheckErrorFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckErrorFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "CheckError" function by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["CheckError"]; }
			}
			[CLSCompliant(false)]
			public static CheckErrorFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new CheckErrorFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The bool return goes in slot 0 and the table in slot 1; only the return is read
			/// back.
			/// </summary>
			public bool Invoke(MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup)
			{
				var args = new Argument[2];
				Field<bool> RReturn = (bool)false;
				args[0] = PrimitiveToArgument(RReturn);
				// The table is packed with Table.ToArgument in the slot after the return, as in
				// Save.
				args[1] = Table.ToArgument(MeCompanyConfiguratorSetup);
				WrappedScript.Invoke(args);;
				if (!RReturn.IsAnchored) { RReturn.Value = (bool)args[0].Value; }
				return RReturn;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RReturn;
				private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handlers get a clone built from the table reference in args[0].
					_MeCompanyConfiguratorSetup = MeCompanyConfiguratorSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				public virtual bool result
				{
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual MeCompanyConfiguratorSetupTable inoutParam1
				{
					get { return _MeCompanyConfiguratorSetup; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region NumericCountFunction
		/// <summary>
		/// Wrapper for the parameterless form function "NumericCount", which returns a bool.
		/// </summary>
		public class NumericCountFunction: FunctionBase
		{
			private static NumericCountFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private NumericCountFunction()
			{
			}
			protected override Script WrappedScript
			{
				// Looks up the "NumericCount" function by name on each access.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["NumericCount"]; }
			}
			[CLSCompliant(false)]
			public static NumericCountFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new NumericCountFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs the script with only the return slot, then reads the bool back from slot 0.
			/// </summary>
			public bool Invoke()
			{
				// One slot, used only for the return, because the function takes no parameters.
				var args = new Argument[1];
				Field<bool> RReturn = (bool)false;
				args[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(args);;
				if (!RReturn.IsAnchored) { RReturn.Value = (bool)args[0].Value; }
				return RReturn;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Only the result is extracted; the conversion raises an exception if it is
					// null.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region GetPdfErrorDescriptionFunction
		/// <summary>
		/// Wrapper for the form function whose dictionary name is "GetPDFErrorDescription". Its
		/// parameters and marshalling match GetErrorDescription.
		/// </summary>
		public class GetPdfErrorDescriptionFunction: FunctionBase
		{
			private static GetPdfErrorDescriptionFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetPdfErrorDescriptionFunction()
			{
			}
			protected override Script WrappedScript
			{
				// The lookup string uses the "PDF" capitalization, which differs from the class
				// name, so that string has to match the dictionary exactly.
				get { return root.Dictionary.Forms["ME_Configurator_Setup"].Functions["GetPDFErrorDescription"]; }
			}
			[CLSCompliant(false)]
			public static GetPdfErrorDescriptionFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new GetPdfErrorDescriptionFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the return, slot 1 the path and slot 2 the error flag; after the script
			/// runs, the flag is copied back first and then the string result.
			/// </summary>
			public string Invoke(FieldReadOnly<string> INativePath, [Optional] ref Field<bool> OError)
			{
				var args = new Argument[3];
				Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(INativePath);
				args[2] = PrimitiveToArgument(OError);
				WrappedScript.Invoke(args);;
				// The error flag is copied into the caller's field only when that field is not
				// anchored.
				if (!OError.IsAnchored) { OError.Value = (bool)args[2].Value; }
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
				return RReturn;
			}
			/// <summary>
			/// Plain-value overload that wraps the path and forwards to the field overload.
			/// </summary>
			public string Invoke(string INativePath, [Optional] out Nullable<bool> OError)
			{
				var lINativePath = (FieldReadOnly<string>)INativePath;
				// This starts false and is filled through the ref call, then handed out as the
				// nullable result.
				Field<bool> lOError = false;
				// The out flag is assigned from the local field after the call, then the string
				// result is returned.
				var result = Invoke(lINativePath, ref lOError); OError = lOError;
				return result;
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _RReturn;
				private string _INativePath;
				private bool _OError;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_INativePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The bool conversion of args[1] raises an exception on null, as in
					// GetErrorDescription.
					_OError = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual string result
				{
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _INativePath; }
				}
				public virtual bool outOptionalParam2
				{
					get { return _OError; }
					// Setting the error flag from a handler writes to args[1] as well.
					set { _OError = value; _arguments[1].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

	/// <summary>
	/// Collection of the eight form functions. Each property returns the function's static
	/// singleton, which is shared by every form proxy.
	/// </summary>
	public class FormFunctions
	{
		/// <summary>
		/// Built by the form proxy's field initializer or by a subclass.
		/// </summary>
		protected internal FormFunctions()
		{
		}
		[OriginalName("GetErrorDescription")]
		public GetErrorDescriptionFunction GetErrorDescription
		{
			get { return GetErrorDescriptionFunction._Instance; }
		}
		[OriginalName("Save")]
		public SaveFunction Save
		{
			get { return SaveFunction._Instance; }
		}
		/// <summary>
		/// The function form of GetStubPath; the procedure form lives in FormProcedures.
		/// </summary>
		[OriginalName("GetStubPath")]
		public GetStubPathFunction GetStubPath
		{
			get { return GetStubPathFunction._Instance; }
		}
		[OriginalName("GetTableBuffer")]
		public GetTableBufferFunction GetTableBuffer
		{
			get { return GetTableBufferFunction._Instance; }
		}
		[OriginalName("IsActive")]
		public IsActiveFunction IsActive
		{
			get { return IsActiveFunction._Instance; }
		}
		[OriginalName("CheckError")]
		public CheckErrorFunction CheckError
		{
			get { return CheckErrorFunction._Instance; }
		}
		[OriginalName("NumericCount")]
		public NumericCountFunction NumericCount
		{
			get { return NumericCountFunction._Instance; }
		}
		/// <summary>
		/// The property name uses "Pdf" while the attribute keeps the dictionary's "PDF"
		/// capitalization.
		/// </summary>
		[OriginalName("GetPDFErrorDescription")]
		public GetPdfErrorDescriptionFunction GetPdfErrorDescription
		{
			get { return GetPdfErrorDescriptionFunction._Instance; }
		}
	}
	#endregion
	#region Tables
	/// <summary>
	/// Holds the form's six table wrappers. Each is created on first access, given the form name,
	/// and cached for the life of this collection, which the form proxy owns.
	/// </summary>
	public class FormTables
	{
		/// <summary>
		/// Backing fields start null and are filled by their getters; no member here resets them.
		/// </summary>
		private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
		private MeCfgStubsMstrTable _MeCfgStubsMstr;
		private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
		private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
		private MeCfgSetupTable _MeCfgSetup;
		private SyCompanyMstrTable _SyCompanyMstr;
		/// <summary>
		/// Constructed by the form proxy's field initializer or by a subclass.
		/// </summary>
		protected internal FormTables()
		{
		}
		[OriginalName("ME_Company_Configurator_Setup")]
		public MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup
		{
			get
			{
				// The first read builds the wrapper with the form name; later reads return that
				// same object.
				if (_MeCompanyConfiguratorSetup == null) { _MeCompanyConfiguratorSetup = new MeCompanyConfiguratorSetupTable("ME_Configurator_Setup"); }
				return _MeCompanyConfiguratorSetup;
			}
		}
		[OriginalName("ME_CfgStubs_MSTR")]
		public MeCfgStubsMstrTable MeCfgStubsMstr
		{
			get
			{
				// Lazily built, like the other table properties.
				if (_MeCfgStubsMstr == null) { _MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Configurator_Setup"); }
				return _MeCfgStubsMstr;
			}
		}
		[OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
		public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
		{
			get
			{
				if (_MeCfgStubsPayablesCheckbookSetup == null) { _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Configurator_Setup"); }
				return _MeCfgStubsPayablesCheckbookSetup;
			}
		}
		[OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
		public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
		{
			get
			{
				if (_MeCfgStubsPayrollCheckbookSetup == null) { _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Configurator_Setup"); }
				return _MeCfgStubsPayrollCheckbookSetup;
			}
		}
		[OriginalName("ME_CfgSetup")]
		public MeCfgSetupTable MeCfgSetup
		{
			get
			{
				// This is the table type that GetTableBuffer takes as its first parameter.
				if (_MeCfgSetup == null) { _MeCfgSetup = new MeCfgSetupTable("ME_Configurator_Setup"); }
				return _MeCfgSetup;
			}
		}
		[OriginalName("SY_Company_MSTR")]
		public SyCompanyMstrTable SyCompanyMstr
		{
			get
			{
				// Built on first access with the same form name as the other tables.
				if (_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("ME_Configurator_Setup"); }
				return _SyCompanyMstr;
			}
		}
	}
	#endregion
	#region Commands
	/// <summary>
	/// The form exposes no commands, so this holder has only its constructor.
	/// </summary>
	public class FormCommands
	{
		protected internal FormCommands()
		{
		}
	}
	#endregion
	}
	#endregion
}
