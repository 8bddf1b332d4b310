/*
 * Wraps the dictionary form ME_Suppress_Paycodes as one shared proxy object and exposes its main
 * window, its scrolling window of pay codes, three of its tables and a few window fields. Callers
 * reach everything through Instance, which builds the proxy on first use. The window,
 * scrolling-window and table proxies are likewise created on first access and kept, while field
 * properties look the field up by name on every read. Scrolling-window events are forwarded to the
 * underlying dictionary scrolling window rather than stored here. Dispose removes the form from
 * the dictionary's form collection and clears the shared instance, so a later Instance read
 * constructs a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	[OriginalName("ME_Suppress_Paycodes")]
	public class MeSuppressPaycodesForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy returned by Instance; null until first access and again after Dispose.
		/// </summary>
		private static MeSuppressPaycodesForm instance;
		/// <summary>
		/// Set once Dispose(true) has run, so a repeated disposal does not try to remove the form a
		/// second time.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached main window proxy, created by the MeSuppressPaycodes getter on first read.
		/// </summary>
		private MeSuppressPaycodesWindow _MeSuppressPaycodes;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path does work; with false it returns at once. With true, the first
		/// call removes the form named ME_Suppress_Paycodes from root.Dictionary.Forms, marks this
		/// object disposed and clears the static instance. Later calls find Disposed_ set and do
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Suppress_Paycodes"]);
				Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy instead of handing
				// out this disposed one.
				instance = null;
			}
		}
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Holds proxies for the form's tables. Each getter creates its table proxy once, passing
		/// this form's name, and returns that same object on later reads.
		/// </summary>
		public class FormTables
		{
			private JoeSuppressPaycodesTempTable _JoeSuppressPaycodesTemp;
			private PCpySetpIncomeTable _PCpySetpIncome;
			private JoeSuppressPaycodesTable _JoeSuppressPaycodes;
			protected internal FormTables()
			{
			}
			[OriginalName("JOE_Suppress_Paycodes_TEMP")]
			public JoeSuppressPaycodesTempTable JoeSuppressPaycodesTemp
			{
				get
				{
					if (_JoeSuppressPaycodesTemp == null)
					{
						_JoeSuppressPaycodesTemp = new JoeSuppressPaycodesTempTable("ME_Suppress_Paycodes");
					}
					return _JoeSuppressPaycodesTemp;
				}
			}
			[OriginalName("P_CPY_SETP_Income")]
			public PCpySetpIncomeTable PCpySetpIncome
			{
				get
				{
					if (_PCpySetpIncome == null)
					{
						_PCpySetpIncome = new PCpySetpIncomeTable("ME_Suppress_Paycodes");
					}
					return _PCpySetpIncome;
				}
			}
			[OriginalName("JOE_Suppress_Paycodes")]
			public JoeSuppressPaycodesTable JoeSuppressPaycodes
			{
				get
				{
					if (_JoeSuppressPaycodes == null)
					{
						_JoeSuppressPaycodes = new JoeSuppressPaycodesTable("ME_Suppress_Paycodes");
					}
					return _JoeSuppressPaycodes;
				}
			}
		}
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		/// <summary>
		/// Protected, so outside code goes through Instance. Binds the base proxy to the form found
		/// by name in the dictionary.
		/// </summary>
		protected MeSuppressPaycodesForm() : base(root.Dictionary.Forms["ME_Suppress_Paycodes"])
		{
		}
		/// <summary>
		/// Lazy singleton: the first read constructs the proxy, and later reads return it until
		/// Dispose resets the field.
		/// </summary>
		internal static MeSuppressPaycodesForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeSuppressPaycodesForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// The procedure, function, table and command groups are created with each proxy, so a new
		/// Instance after Dispose also starts with empty table caches.
		/// </summary>
		private MeSuppressPaycodesForm.FormProcedures procedures = new MeSuppressPaycodesForm.FormProcedures();
		public MeSuppressPaycodesForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		private MeSuppressPaycodesForm.FormFunctions functions = new MeSuppressPaycodesForm.FormFunctions();
		public MeSuppressPaycodesForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		private MeSuppressPaycodesForm.FormTables tables = new MeSuppressPaycodesForm.FormTables();
		public MeSuppressPaycodesForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		private MeSuppressPaycodesForm.FormCommands commands = new MeSuppressPaycodesForm.FormCommands();
		public MeSuppressPaycodesForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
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
		[OriginalName("ME_Suppress_Paycodes")]
		public MeSuppressPaycodesWindow MeSuppressPaycodes
		{
			get
			{
				if (_MeSuppressPaycodes == null)
				{
					_MeSuppressPaycodes = new MeSuppressPaycodesWindow();
				}
				return _MeSuppressPaycodes;
			}
		}
		[OriginalName("ME_Suppress_Paycodes")]
		public class MeSuppressPaycodesWindow : WindowProxy
		{
			private JoeSuppressPaycodeScrollScrollingWindow _JoeSuppressPaycodeScroll;
			/// <summary>
			/// Binds to the window of the same name inside the ME_Suppress_Paycodes form.
			/// </summary>
			protected internal MeSuppressPaycodesWindow() : base(root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"])
			{
			}
			[OriginalName("JOE_Suppress_Paycode_Scroll")]
			public JoeSuppressPaycodeScrollScrollingWindow JoeSuppressPaycodeScroll
			{
				get
				{
					if (_JoeSuppressPaycodeScroll == null)
					{
						_JoeSuppressPaycodeScroll = new JoeSuppressPaycodeScrollScrollingWindow();
					}
					return _JoeSuppressPaycodeScroll;
				}
			}
			/// <summary>
			/// Unlike the cached scrolling window, these field properties fetch the field from the
			/// dictionary on every access and cast it to the typed field class. The explicit cast
			/// throws if the stored field is of another type.
			/// </summary>
			[OriginalName("(L) RG_Paycode_Type")]
			public FieldWithEvents<short> LocalRgPaycodeType
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"].Fields["(L) RG_Paycode_Type"];
				}
			}
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"].Fields["Sort By"];
				}
			}
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"].Fields["OK Button"];
				}
			}
		}
		/// <summary>
		/// Thin view over the dictionary scrolling window JOE_Suppress_Paycode_Scroll. It holds no
		/// state of its own, so every member reaches the window through the scroll property.
		/// </summary>
		[OriginalName("JOE_Suppress_Paycode_Scroll")]
		public class JoeSuppressPaycodeScrollScrollingWindow
		{
			protected internal JoeSuppressPaycodeScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Looked up by form, window and scrolling-window name on each use rather than cached.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["ME_Suppress_Paycodes"].Windows["ME_Suppress_Paycodes"].ScrollingWindows["JOE_Suppress_Paycode_Scroll"];
				}
			}
			/// <summary>
			/// The events come in Before and After pairs. The Before events use CancelEventHandler,
			/// so their handlers receive arguments with a Cancel flag. Adding or removing a handler
			/// goes straight to the underlying scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Reads and writes the changed flag of the underlying scrolling window directly.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Row fields come from the scrolling window's own Fields collection, not from the main
			/// window's.
			/// </summary>
			[OriginalName("P_Income_Code")]
			public FieldWithEvents<string> PIncomeCode
			{
				get
				{
					return (FieldWithEvents<string>)scroll.Fields["P_Income_Code"];
				}
			}
			[OriginalName("P_Description")]
			public FieldWithEvents<string> PDescription
			{
				get
				{
					return (FieldWithEvents<string>)scroll.Fields["P_Description"];
				}
			}
			/// <summary>
			/// Typed as bool, unlike the two string row fields above.
			/// </summary>
			[OriginalName("(L) Suppress")]
			public FieldWithEvents<bool> LocalSuppress
			{
				get
				{
					return (FieldWithEvents<bool>)scroll.Fields["(L) Suppress"];
				}
			}
			/// <summary>
			/// A single-select list with short values, the same field type as SortBy on the main
			/// window.
			/// </summary>
			[OriginalName("P_Payroll_Code_Type")]
			public SingleSelectList<short> PPayrollCodeType
			{
				get
				{
					return (SingleSelectList<short>)scroll.Fields["P_Payroll_Code_Type"];
				}
			}
		}
	}
}
