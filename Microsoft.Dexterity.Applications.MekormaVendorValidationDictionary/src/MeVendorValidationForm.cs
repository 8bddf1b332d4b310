/*
 * Exposes one Dexterity dictionary form, ME_VendorValidation, to .NET code as typed objects: two
 * windows with their fields, a scrolling window, seven procedures, five functions and six tables.
 * Nearly every member finds its target by string name through root.Dictionary.Forms at the moment
 * it is read, so the wrappers keep little state beyond lazily created objects. Each procedure and
 * function wrapper packs its typed parameters into a positional Argument array, runs the named
 * script, and copies any in/out values back to the caller. Their before and after events give
 * handlers an InvokeEventArgs that reads the same positions and writes changes back into that
 * array. Disposing the form proxy removes the form from the dictionary's form collection and
 * clears the static instance, so the next read of Instance builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
	/// <summary>
	/// The attribute holds the dictionary name, ME_VendorValidation, that every string lookup in
	/// this class uses. Renaming the form in the dictionary means changing each of those literal
	/// lookups, not only this attribute.
	/// </summary>
	[OriginalName("ME_VendorValidation")]
	public class MeVendorValidationForm : FormProxy, IDisposable
	{

		#region IDisposable members

		/// <summary>
		/// Always passes true, so an explicit call takes the path that removes the form from the
		/// dictionary collection. Nothing in this class calls the overload with false.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the business object and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// The idea here is that Dispose(Boolean) knows whether it is 
			// being called to do explicit cleanup (the Boolean is true) 
			// versus being called due to a garbage collection (the Boolean 
			// is false). This distinction is useful because, when being 
			// disposed explicitly, the Dispose(Boolean) method can safely 
			// execute code using reference type fields that refer to other 
			// objects knowing for sure that these other objects have not been 
			// finalized or disposed of yet. When the Boolean is false, 
			// the Dispose(Boolean) method should not execute code that 
			// refer to reference type fields because those objects may 
			// have already been finalized."
			if (!managedResources)
				return;

			// The flag makes every later call a no-op. Without it, a second Dispose would look the
			// form up by name and call Remove again.
			if (!Disposed_)
			{
				// Get the forms collections and remove our form
				var forms = root.Dictionary.Forms; 
				// The form is looked up by its dictionary name and that entry is removed from the
				// collection reached through root.Dictionary. This is the only place the class
				// changes the dictionary itself rather than reading from it.
				forms.Remove(forms["ME_VendorValidation"]);
				
				// Set only after the removal returns. If Remove throws, the flag stays false and a
				// later Dispose tries the removal again.
				Disposed_ = true;
				// Clearing the static reference makes the next read of Instance build a new proxy.
				// The disposed object still holds its own window, table and collection wrappers,
				// but Instance no longer returns it.
				instance = null;
			}
		}

		#endregion IDisposable members

		#region Procedures collection

		/// <summary>
		/// Returns the FormProcedures object made by this proxy's field initializer. Its members
		/// hand out static singletons, so every proxy, including one built after Dispose, reaches
		/// the same procedure objects.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		/// <summary>
		/// Created when the proxy is constructed and never replaced, so Procedures never returns
		/// null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		#endregion Procedures collection

		#region Functions collection

		/// <summary>
		/// Like Procedures, the object is per proxy, but each of its members returns a static
		/// function singleton shared across all proxies.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		/// <summary>
		/// Created with the proxy and never reassigned.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		#endregion Functions collection

		#region Tables collection

		/// <summary>
		/// Unlike procedures and functions, table wrappers are created lazily inside this
		/// FormTables object. A proxy built after Dispose therefore gets new table objects instead
		/// of sharing the old ones.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}

		/// <summary>
		/// One FormTables per proxy; its table properties cache their wrappers in this object.
		/// </summary>
		private FormTables tables = new FormTables();

		#endregion Tables collection

		#region Commands collection

		/// <summary>
		/// FormCommands declares no members, so this property gives access to an object with
		/// nothing on it.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// Created with the proxy, like the other collections.
		/// </summary>
		private FormCommands commands = new FormCommands();

		#endregion Commands collection

		#region Constructors and Instance

		/// <summary>
		/// Hide constructor forcing users to use ME_VendorValidation.Instance to obtain reference.
		/// </summary>
		protected MeVendorValidationForm() 
			: base(root.Dictionary.Forms["ME_VendorValidation"]) {}

		/// <summary>
		/// Builds the proxy on the first read and returns that same object until Dispose sets the
		/// static field back to null. Being internal, it cannot be reached from outside this
		/// assembly. The constructor fetches the form by name, so the form must be present in
		/// root.Dictionary.Forms when this first runs.
		/// </summary>
		internal static MeVendorValidationForm Instance
		{
			get
			{
				// A null check, not a disposed check: after Dispose the field is null, so this
				// branch runs again and a fresh proxy is made.
				if (instance == null)
					instance = new MeVendorValidationForm();
					
				// Returns the cached proxy on every read after the first, until Dispose clears it.
				return instance;
			}
		}
		
		// Singleton pattern: this is our reference to our sole instance of the form proxy
		private static MeVendorValidationForm instance = null;

		/// <summary>
		/// Starts false. Only Dispose sets it, to true, and nothing resets it, so a disposed proxy
		/// stays disposed.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Private wrapper over the field. Dispose uses it both to test for and to record disposal.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				// Plain read of the backing field.
				return disposed;
			}
			set
			{
				// Plain write of the backing field.
				disposed = value;
			}
		}
		#endregion Constructors and Instance

		#region Windows collection

		/// <summary>
		/// The window wrapper is created on first access and cached on this proxy. The MainWindow
		/// constructor does the name lookup of the Main window.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				// Lazy creation. A disposed proxy keeps its cached window, while the next Instance
				// starts with none.
				if (_Main == null)
				    _Main = new MainWindow();
				return _Main;
			} 
		}
		/// <summary>
		/// Null until Main is first read.
		/// </summary>
		private MainWindow _Main;
		/// <summary>
		/// Same lazy pattern as Main, but for the Wait window, which has only two fields.
		/// </summary>
		[OriginalName("Wait")]
		public WaitWindow Wait
		{
			get
			{
				// Created on first read and kept for the life of this proxy.
				if (_Wait == null)
				    _Wait = new WaitWindow();
				return _Wait;
			} 
		}
		/// <summary>
		/// Null until Wait is first read.
		/// </summary>
		private WaitWindow _Wait;

		#endregion Windows collection

		#region Window classes

		/// <summary>
		/// Wraps the Main window. The constructor passes the window found by name to WindowProxy,
		/// while each field property below repeats the full lookup on every read instead of caching
		/// it.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Looks up the form and then the Main window by name. It runs once per MainWindow
			/// object, and the form proxy keeps only one.
			/// </summary>
			protected internal MainWindow()
				: base(root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"]) {}

			/// <summary>
			/// Returns a lazily created ScrollScrollingWindow cached on this MainWindow. That class
			/// keeps no state, so caching only avoids creating new wrappers.
			/// </summary>
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					// Created once per MainWindow. Every event and field access on it still
					// resolves the scrolling window by name.
					if (_Scroll == null)
					    _Scroll = new ScrollScrollingWindow();
					return _Scroll;
				} 
			}
			/// <summary>
			/// Null until Scroll is first read.
			/// </summary>
			private ScrollScrollingWindow _Scroll;

			#region Fields

			/// <summary>
			/// Each field property walks form, window and field by name on every read and casts the
			/// result. If the field's runtime type differs from the cast type, the read throws
			/// InvalidCastException. Push buttons are cast to PushButton, data fields to
			/// FieldWithEvents of their value type.
			/// </summary>
			[OriginalName("Zoom Button")]
			public Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					// Fresh lookup on each read; a caller that reads it repeatedly in a loop pays
					// for four indexer lookups each time.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Zoom Button"]; 
				}
			}
			/// <summary>
			/// String field. The scrolling window has its own Vendor ID field, and the Wait window
			/// has a Vendor Name, so same-named fields on other windows are separate lookups.
			/// </summary>
			[OriginalName("Vendor ID")]
			public Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					// The cast fixes the value type as string. Reading or writing through it works
					// with .NET strings.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Vendor ID"]; 
				}
			}
			[OriginalName("Vendor Name")]
			public Dexterity.Bridge.FieldWithEvents<string> VendorName
			{
				get
				{
					// Same lookup chain, ending at the Vendor Name field of the Main window; the
					// Wait window's Vendor Name is another field.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Vendor Name"]; 
				}
			}
			[OriginalName("Lookup Button 1")]
			public Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					// The property name drops the space and keeps the digit from the dictionary
					// name "Lookup Button 1".
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Lookup Button 1"]; 
				}
			}
			[OriginalName("Text Field")]
			public Dexterity.Bridge.FieldWithEvents<string> TextField
			{
				get
				{
					// Another string field on Main, cast like the others.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Text Field"]; 
				}
			}
			[OriginalName("Validate Button")]
			public Dexterity.Bridge.PushButton ValidateButton
			{
				get
				{
					// Push button cast; the attribute above gives the exact name used in the
					// lookup.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Validate Button"]; 
				}
			}
			[OriginalName("Redisplay Button")]
			public Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					// Like the other buttons, fetched anew on each read.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Redisplay Button"]; 
				}
			}
			[OriginalName("Clear Button")]
			public Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					// Resolved by name on every access, same as the other buttons.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Clear Button"]; 
				}
			}
			/// <summary>
			/// Dexterity date fields surface here as DateTime. The Time field below is also typed
			/// DateTime, so date and time travel as separate DateTime values.
			/// </summary>
			[OriginalName("User Date")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> UserDate
			{
				get
				{
					// Cast to FieldWithEvents<DateTime>; a field of another type here throws on
					// the cast.
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["User Date"]; 
				}
			}
			[OriginalName("Time")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> Time
			{
				// Time field typed as DateTime, mirroring how the procedures below pass separate
				// date and time DateTime arguments.
				get
				{
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Time"]; 
				}
			}
			/// <summary>
			/// Typed int. The ValidateVendor procedure also takes an int as its first input, read
			/// through the same Convert.ChangeType path.
			/// </summary>
			[OriginalName("Site Account Number")]
			public Dexterity.Bridge.FieldWithEvents<int> SiteAccountNumber
			{
				get
				{
					// Integer field lookup, same chain as the string fields.
					return (Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Site Account Number"]; 
				}
			}
			[OriginalName("IndexLong")]
			public Dexterity.Bridge.FieldWithEvents<int> IndexLong
			{
				get
				{
					// IndexLong exists both here and in the scrolling window; this reads the Main
					// window's copy.
					return (Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["IndexLong"]; 
				}
			}
			[OriginalName("Save Record")]
			public Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					// Boolean field, cast to FieldWithEvents<bool>.
					return (Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Save Record"]; 
				}
			}
			[OriginalName("Hold")]
			public Dexterity.Bridge.FieldWithEvents<bool> Hold
			{
				get
				{
					// Boolean field. UpdateHold below also carries a bool hold value, passed as an
					// argument, not through this field.
					return (Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Hold"]; 
				}
			}
			[OriginalName("Hold Date")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> HoldDate
			{
				get
				{
					// DateTime field, found by name like the rest.
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Hold Date"]; 
				}
			}
			[OriginalName("LastValidationDate")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> LastValidationDate
			{
				get
				{
					// The dictionary name has no spaces, so the property name matches it exactly.
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["LastValidationDate"]; 
				}
			}
			[OriginalName("ValidationMessage")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationMessage
			{
				get
				{
					// String field. The scrolling window has a field of the same name, reached
					// only through Scroll.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["ValidationMessage"]; 
				}
			}
			/// <summary>
			/// Typed short, the same width as the status value ValidateVendor passes in and out.
			/// </summary>
			[OriginalName("Status")]
			public Dexterity.Bridge.FieldWithEvents<short> Status
			{
				get
				{
					// Cast to FieldWithEvents<short>, matching a two-byte integer field.
					return (Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Status"]; 
				}
			}
			[OriginalName("Process Button P")]
			public Dexterity.Bridge.PushButton ProcessButtonP
			{
				get
				{
					// Push button; the trailing P is kept as in the dictionary name.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Process Button P"]; 
				}
			}
			[OriginalName("Marked")]
			public Dexterity.Bridge.FieldWithEvents<bool> Marked
			{
				get
				{
					// Boolean field, resolved on each read.
					return (Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Marked"]; 
				}
			}
			[OriginalName("ValidationResultType")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationResultType
			{
				get
				{
					// String field; the scrolling window has its own ValidationResultType.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["ValidationResultType"]; 
				}
			}
			[OriginalName("ProgressDescription")]
			public Dexterity.Bridge.FieldWithEvents<string> ProgressDescription
			{
				get
				{
					// String field, same lookup chain.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["ProgressDescription"]; 
				}
			}
			[OriginalName("Error Description")]
			public Dexterity.Bridge.FieldWithEvents<string> ErrorDescription
			{
				get
				{
					// String field, cast like the others.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Error Description"]; 
				}
			}
			/// <summary>
			/// The dictionary name "(L) AutoRun" contains characters that cannot appear in an
			/// identifier, so the property is named LocalAutoRun while the lookup keeps the exact
			/// string.
			/// </summary>
			[OriginalName("(L) AutoRun")]
			public Dexterity.Bridge.FieldWithEvents<bool> LocalAutoRun
			{
				get
				{
					// Uses the literal name with parentheses and space. Changing this string to
					// match the property name would break the lookup.
					return (Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["(L) AutoRun"]; 
				}
			}
			[OriginalName("Vendor ID From")]
			public Dexterity.Bridge.FieldWithEvents<string> VendorIdFrom
			{
				get
				{
					// String field, looked up by its spaced name.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["Vendor ID From"]; 
				}
			}
			[OriginalName("ValidationErrorDescription")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationErrorDescription
			{
				get
				{
					// Last Main field; string typed, resolved on each read.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].Fields["ValidationErrorDescription"]; 
				}
			}
			#endregion Fields 
		}
		/// <summary>
		/// Unlike MainWindow and WaitWindow, this class does not derive from WindowProxy. It
		/// forwards each event and IsChanged to the scrolling window returned by the private scroll
		/// property, and it holds no fields.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			#region Scroll Events

			/// <summary>
			/// Each accessor resolves scroll afresh, so adding and removing a handler each do their
			/// own name lookup. Before events use CancelEventHandler, so a handler can set Cancel;
			/// After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscribes directly on the underlying scrolling window. This wrapper keeps no
				// list of handlers.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Plain EventHandler, so there is nothing to cancel after the line change.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable hook before a line delete.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Runs after the delete; not cancelable.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable hook before a line is filled.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Non-cancelable counterpart of the fill event.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Before insert, with a cancel flag.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// After insert, no cancel flag.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Before leaving a line; cancelable.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// After leaving a line.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Before entering a line; cancelable.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// After entering a line; the last forwarded event.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window, so the value is
			/// never stored here.
			/// </summary>
			public bool IsChanged
			{
				// Fresh lookup on every read.
				get { return scroll.IsChanged; }
				// Writes go through a new lookup as well; setting it on this wrapper is the same
				// as setting it on the scrolling window.
				set { scroll.IsChanged = value; }
			}

			#endregion

			/// <summary>
			/// Empty constructor: the object has no state, and every member resolves its target
			/// when used.
			/// </summary>
			protected internal ScrollScrollingWindow()
			{ }

			/// <summary>
			/// Walks form, Main window and scrolling window by name on each access. All events and
			/// IsChanged depend on these three names staying as written.
			/// </summary>
			private Dexterity.Bridge.ScrollingWindow scroll 
			{ 
				get 
				{ 
					// The scrolling window sits under Main; the chain has no cast because
					// ScrollingWindows already returns the ScrollingWindow type.
					return root.Dictionary.Forms["ME_VendorValidation"]
						.Windows["Main"].ScrollingWindows["Scroll"]; 
				}
			}
			#region Fields

			/// <summary>
			/// Scroll field lookups add a ScrollingWindows step. Vendor ID, ValidationResultType,
			/// ValidationMessage, IndexLong and Status also exist on Main, and these properties
			/// reach the scrolling window's copies, not Main's.
			/// </summary>
			[OriginalName("Vendor ID")]
			public Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					// Five indexer steps per read, ending at the scrolling window's own Vendor ID
					// field.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Vendor ID"]; 
				}
			}
			[OriginalName("ValidationCode")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationCode
			{
				get
				{
					// String field present only in the scrolling window.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationCode"]; 
				}
			}
			[OriginalName("ValidationResultType")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationResultType
			{
				get
				{
					// Scrolling window's ValidationResultType, separate from Main's field of that
					// name.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationResultType"]; 
				}
			}
			[OriginalName("ValidationMessage")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationMessage
			{
				get
				{
					// Scrolling window's ValidationMessage, separate from Main's.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationMessage"]; 
				}
			}
			[OriginalName("Created Date")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> CreatedDate
			{
				get
				{
					// DateTime field in the line.
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created Date"]; 
				}
			}
			[OriginalName("Created Time")]
			public Dexterity.Bridge.FieldWithEvents<DateTime> CreatedTime
			{
				get
				{
					// Time value also typed as DateTime, like Main's Time field.
					return (Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created Time"]; 
				}
			}
			[OriginalName("IndexLong")]
			public Dexterity.Bridge.FieldWithEvents<int> IndexLong
			{
				get
				{
					// The line's IndexLong, separate from Main.IndexLong.
					return (Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["IndexLong"]; 
				}
			}
			[OriginalName("ValidationName")]
			public Dexterity.Bridge.FieldWithEvents<string> ValidationName
			{
				get
				{
					// String field in the line.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationName"]; 
				}
			}
			[OriginalName("Count")]
			public Dexterity.Bridge.FieldWithEvents<int> Count
			{
				get
				{
					// Integer field in the line.
					return (Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Count"]; 
				}
			}
			[OriginalName("User ID")]
			public Dexterity.Bridge.FieldWithEvents<string> UserId
			{
				get
				{
					// String field in the line.
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"]; 
				}
			}
			/// <summary>
			/// The only property here typed SingleSelectList&lt;short&gt;, not FieldWithEvents; a
			/// list field whose selection is a short.
			/// </summary>
			[OriginalName("MeStatusLight")]
			public Dexterity.Bridge.SingleSelectList<short> MeStatusLight
			{
				get
				{
					// The cast targets SingleSelectList<short>, so the field must be a list type
					// in the dictionary or the read throws.
					return (Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["MeStatusLight"]; 
				}
			}
			[OriginalName("Status")]
			public Dexterity.Bridge.FieldWithEvents<short> Status
			{
				get
				{
					// Short field in the line, separate from Main.Status.
					return (Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Status"]; 
				}
			}
			#endregion Fields 
		}
		/// <summary>
		/// Wraps the Wait window, which exposes only an OK button and a Vendor Name field.
		/// </summary>
		[OriginalName("Wait")]
		public class WaitWindow : Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Passes the Wait window, found by name, to WindowProxy; the form proxy creates this
			/// once through its Wait property.
			/// </summary>
			protected internal WaitWindow()
				: base(root.Dictionary.Forms["ME_VendorValidation"].Windows["Wait"]) {}


			#region Fields

			[OriginalName("OK Button")]
			public Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					// Push button lookup under the Wait window.
					return (Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_VendorValidation"].Windows["Wait"].Fields["OK Button"]; 
				}
			}
			[OriginalName("Vendor Name")]
			public Dexterity.Bridge.FieldWithEvents<string> VendorName
			{
				get
				{
					// Distinct from Main.VendorName: the chain goes through Windows["Wait"].
					return (Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_VendorValidation"].Windows["Wait"].Fields["Vendor Name"]; 
				}
			}
			#endregion Fields 
		}
		#endregion Window classes

		#region Procedure Classes

		/// <summary>
		/// Represents the Dexterity OpenWindow script.
		/// </summary>
		public class OpenWindowProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before OpenWindow is invoked. Setting e.Cancel = true in your handler
			/// will prevent OpenWindow from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler with the base class to run before the script. Through
				// FireInvokeEvent it receives an InvokeEventArgs built from the call's arguments.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Removal passes no attach type, so the same call serves both the before and after
				// events.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after OpenWindow is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers the handler to run after the script.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal as for the before event.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private, so _Instance is the only way to obtain an OpenWindowProcedure.
			/// </summary>
			private OpenWindowProcedure() { }

			/// <summary>
			/// Resolves the OpenWindow procedure by name on every access. The base class and Invoke
			/// both call the script through it.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["OpenWindow"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Lazily created static singleton, shared by every FormProcedures object. Disposing
			/// the form proxy does not clear it, so event handlers attached here stay with this
			/// object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenWindowProcedure();

					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static OpenWindowProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Both backing fields start null and are filled only by their getters.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Created empty on first read and then kept, so entries a caller adds persist for the
			/// life of the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp16 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp16;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// No code in this class assigns documentation other than this getter, so it always
			/// returns an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Called with the script's argument array and one registered handler. The cast assumes
			/// the handler came through the typed events above, and the new InvokeEventArgs reads
			/// its parameters from that same array.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Holds the values seen by before and after handlers. OpenWindow has one input and
			/// nothing a handler can write back.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				/// <summary>
				/// The vendor value, copied from the first argument when the args are created.
				/// </summary>
				private string _IVendor; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// The base class keeps the array; this constructor reads position 0 only.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the argument's object value into a string; a value
					// that cannot convert throws here, before the handler runs.
					this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Getter only: handlers can read the vendor but not change what the script
				/// receives.
				/// </summary>
				public virtual string inParam1
			    { 
					get { return _IVendor; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler shape used by both events and by the cast in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Only a field-typed overload exists here; a plain string reaches it through whatever
			/// conversion FieldReadOnly&lt;string&gt; offers. Nothing is copied back because the
			/// single parameter is input only.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<string> IVendor)
			{
				// One slot, matching the single position the InvokeEventArgs constructor reads.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
				// The field becomes an Argument through the base class helper.
				args[0] = PrimitiveToArgument(IVendor);

				//Call OpenWindow.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				//no args

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity ValidateVendor script.
		/// </summary>
		public class ValidateVendorProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before ValidateVendor is invoked. Setting e.Cancel = true in your handler
			/// will prevent ValidateVendor from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers receive all nine parameters and can change the two in/out values
				// through their setters.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal call for both events.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after ValidateVendor is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers see the values as they stand when the event fires.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call as for the before event.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private: instances come only from _Instance.
			/// </summary>
			private ValidateVendorProcedure() { }

			/// <summary>
			/// Looks up ValidateVendor by name on each access.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["ValidateVendor"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Static singleton shared by every FormProcedures object and left in place by the form
			/// proxy's Dispose.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ValidateVendorProcedure _Instance
			{
				get
				{
					// Created on the first read of _Instance.
					if (instance == null)
						instance = new ValidateVendorProcedure();

					// Every later read returns this same object.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static ValidateVendorProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields, as in the other procedure wrappers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary on first read, then reused.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp27 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp27;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string; nothing else in the class assigns the field.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Casts to this class's own InvokeEventHandler and wraps the argument array in this
			/// class's InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Mirrors the nine positions Invoke packs. Inputs get only getters; table parameters
			/// expose the wrapper object; the two scalar in/out values have setters that write
			/// through to the array.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Positions 0 to 8 in order: two inputs, five table references, then the in/out
				/// status and message.
				/// </summary>
				private int _IMsan; 
				private string _IVendor; 
				private MeValidationSystemSetupTable _MeValidationSystemSetup; 
				private MeVendorSetupTable _MeVendorSetup; 
				private MeValidationHistTable _MeValidationHist; 
				private PmVendorMstrTable _PmVendorMstr; 
				private PmAddressMstrTable _PmAddressMstr; 
				private short _IoStatus; 
				private string _IoMsg; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Reads every position at construction, so later changes to the array by other
				/// code are not reflected in these cached fields.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Position 0 converts to int and position 1 to string, matching the order
					// Invoke uses.
					this._IMsan = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._IVendor = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Table arguments arrive as TableReferenceValue. A wrapper for the handler is
					// built by calling Clone with that reference on the table type's static
					// _Instance.
					this._MeValidationSystemSetup = MeValidationSystemSetupTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[2].Value);
					this._MeVendorSetup = MeVendorSetupTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[3].Value);
					this._MeValidationHist = MeValidationHistTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[4].Value);
					this._PmVendorMstr = PmVendorMstrTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[5].Value);
					this._PmAddressMstr = PmAddressMstrTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[6].Value);
					// Position 7 holds the status as short and position 8 the message; their
					// setters below write back to these same indexes.
					this._IoStatus = (short)Convert.ChangeType(args[7].Value, typeof(short));
					this._IoMsg = (string)Convert.ChangeType(args[8].Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only; no setter.
				/// </summary>
				public virtual int inParam1
			    { 
					get { return _IMsan; }
					//Input
				}
		
				public virtual string inParam2
			    { 
					get { return _IVendor; }
					//Input
				}
		
				/// <summary>
				/// Marked Input-Output yet has no setter: a handler can use the returned table
				/// object but cannot swap in another one.
				/// </summary>
				public virtual MeValidationSystemSetupTable inoutParam3
			    { 
					get { return _MeValidationSystemSetup; }
					//Input-Output
				}
		
				public virtual MeVendorSetupTable inoutParam4
			    { 
					get { return _MeVendorSetup; }
					//Input-Output
				}
		
				public virtual MeValidationHistTable inoutParam5
			    { 
					get { return _MeValidationHist; }
					//Input-Output
				}
		
				public virtual PmVendorMstrTable inoutParam6
			    { 
					get { return _PmVendorMstr; }
					//Input-Output
				}
		
				public virtual PmAddressMstrTable inoutParam7
			    { 
					get { return _PmAddressMstr; }
					//Input-Output
				}
		
				/// <summary>
				/// The setter updates the cached copy and position 7 of the shared array. Writing
				/// only the field would leave the script's argument unchanged.
				/// </summary>
				public virtual short inoutParam8
			    { 
					get { return _IoStatus; }
					set { _IoStatus = value; _arguments[7].Value = value; } //Input-Output
				}
		
				/// <summary>
				/// Same write-through for the message at position 8.
				/// </summary>
				public virtual string inoutParam9
			    { 
					get { return _IoMsg; }
					set { _IoMsg = value; _arguments[8].Value = value; } //Input-Output
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both ValidateVendor events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// The order of slots here must match what InvokeEventArgs reads, since both share the
			/// array. Status and message are ref fields so the script's final values can be written
			/// back into them.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<int> IMsan,
			                   Dexterity.Bridge.FieldReadOnly<string> IVendor,
			                   MeValidationSystemSetupTable MeValidationSystemSetup,
			                   MeVendorSetupTable MeVendorSetup,
			                   MeValidationHistTable MeValidationHist,
			                   PmVendorMstrTable PmVendorMstr,
			                   PmAddressMstrTable PmAddressMstr,
			                   ref Dexterity.Bridge.Field<short> IoStatus,
			                   ref Dexterity.Bridge.Field<string> IoMsg)
			{
				// Nine slots, one per parameter.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[9];
				args[0] = PrimitiveToArgument(IMsan);
				args[1] = PrimitiveToArgument(IVendor);
				// Table wrappers convert themselves with ToArgument; scalars go through
				// PrimitiveToArgument.
				args[2] = MeValidationSystemSetup.ToArgument();
				args[3] = MeVendorSetup.ToArgument();
				args[4] = MeValidationHist.ToArgument();
				args[5] = PmVendorMstr.ToArgument();
				args[6] = PmAddressMstr.ToArgument();
				// In/out scalars are packed with their current values, so the script starts from
				// what the caller supplied.
				args[7] = PrimitiveToArgument(IoStatus);
				args[8] = PrimitiveToArgument(IoMsg);

				//Call ValidateVendor.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only fields that are not anchored take the script's final values, read back from
				// the same positions they were packed into.
				if (!IoMsg.IsAnchored) { IoMsg.Value = (string)args[8].Value; }
				if (!IoStatus.IsAnchored) { IoStatus.Value = (short)args[7].Value; }

			}

			/// <summary>
			/// Plain-value overload: converts each scalar to a field wrapper, calls the field
			/// overload, then copies the in/out results back to the ref parameters.
			/// </summary>
			public void Invoke(int IMsan,
			                   string IVendor,
			                   MeValidationSystemSetupTable MeValidationSystemSetup,
			                   MeVendorSetupTable MeVendorSetup,
			                   MeValidationHistTable MeValidationHist,
			                   PmVendorMstrTable PmVendorMstr,
			                   PmAddressMstrTable PmAddressMstr,
			                   ref short IoStatus,
			                   ref string IoMsg)
			{
				// Inputs become read-only field wrappers through the types' explicit conversions.
				Dexterity.Bridge.FieldReadOnly<int> IMsan_ = (Dexterity.Bridge.FieldReadOnly<int>)IMsan;
				Dexterity.Bridge.FieldReadOnly<string> IVendor_ = (Dexterity.Bridge.FieldReadOnly<string>)IVendor;
				// Table wrappers pass through unchanged; the local copies only give the call a
				// uniform shape.
				MeValidationSystemSetupTable MeValidationSystemSetup_ = MeValidationSystemSetup;
				MeVendorSetupTable MeVendorSetup_ = MeVendorSetup;
				MeValidationHistTable MeValidationHist_ = MeValidationHist;
				PmVendorMstrTable PmVendorMstr_ = PmVendorMstr;
				PmAddressMstrTable PmAddressMstr_ = PmAddressMstr;
				// In/out values become writable fields so the field overload can update them.
				Dexterity.Bridge.Field<short> IoStatus_ = (Dexterity.Bridge.Field<short>)IoStatus;
				Dexterity.Bridge.Field<string> IoMsg_ = (Dexterity.Bridge.Field<string>)IoMsg;
				this.Invoke(IMsan_,
				            IVendor_,
				            MeValidationSystemSetup_,
				            MeVendorSetup_,
				            MeValidationHist_,
				            PmVendorMstr_,
				            PmAddressMstr_,
				            ref IoStatus_,
				            ref IoMsg_);
				// Copies results out. If IoStatus starts at 0 and the script leaves 3 in position
				// 7, the field overload stores 3 in IoStatus_ when it is not anchored, and this
				// line hands 3 back to the caller.
				IoStatus = (short)IoStatus_;
				// The message comes back the same way, through the string conversion of the field.
				IoMsg = (string)IoMsg_;

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity InitializeWindowRibbon_old script.
		/// </summary>
		public class InitializeWindowRibbonOldProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before InitializeWindowRibbon_old is invoked. Setting e.Cancel = true in your handler
			/// will prevent InitializeWindowRibbon_old from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see four short inputs and can change the ribbon tag through its
				// setter.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// One removal call for both events.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after InitializeWindowRibbon_old is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs after the script.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private InitializeWindowRibbonOldProcedure() { }

			/// <summary>
			/// Looks up the script by its exact dictionary name, InitializeWindowRibbon_old.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["InitializeWindowRibbon_old"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton, as with the other procedures.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonOldProcedure _Instance
			{
				get
				{
					// Lazy creation on first read.
					if (instance == null)
						instance = new InitializeWindowRibbonOldProcedure();

					// Same object on later reads.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static InitializeWindowRibbonOldProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty on first read, then reused.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp34 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp34;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string here.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Wraps the array in this class's InvokeEventArgs and calls the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Five positions: four short inputs and the in/out ribbon tag.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				/// <summary>
				/// All five values are shorts.
				/// </summary>
				private short _ProductId; 
				private short _FormId; 
				private short _WindowId; 
				private short _WindowType; 
				private short _RibbonTag; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Reads positions 0 to 4 in the order Invoke packs them.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// Position 4 is the ribbon tag; its setter writes back to that index.
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only.
				/// </summary>
				public virtual short inParam1
			    { 
					get { return _ProductId; }
					//Input
				}
		
				public virtual short inParam2
			    { 
					get { return _FormId; }
					//Input
				}
		
				public virtual short inParam3
			    { 
					get { return _WindowId; }
					//Input
				}
		
				public virtual short inParam4
			    { 
					get { return _WindowType; }
					//Input
				}
		
				/// <summary>
				/// Writes both the cached value and position 4, so a before handler's new tag is
				/// what the script receives.
				/// </summary>
				public virtual short inoutParam5
			    { 
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; } //Input-Output
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Four read-only inputs and one ref field for the tag.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<short> ProductId,
			                   Dexterity.Bridge.FieldReadOnly<short> FormId,
			                   Dexterity.Bridge.FieldReadOnly<short> WindowId,
			                   Dexterity.Bridge.FieldReadOnly<short> WindowType,
			                   ref Dexterity.Bridge.Field<short> RibbonTag)
			{
				// Five slots, in parameter order.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				// The tag is packed with its current value, so the script starts from what the
				// caller passed.
				args[4] = PrimitiveToArgument(RibbonTag);

				//Call InitializeWindowRibbon_old.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The tag is updated from position 4 only when the field is not anchored.
				if (!RibbonTag.IsAnchored) { RibbonTag.Value = (short)args[4].Value; }

			}

			/// <summary>
			/// Plain short overload that wraps values in fields and forwards to the field overload.
			/// </summary>
			public void Invoke(short ProductId,
			                   short FormId,
			                   short WindowId,
			                   short WindowType,
			                   ref short RibbonTag)
			{
				// Each input short becomes a read-only field through an explicit conversion.
				Dexterity.Bridge.FieldReadOnly<short> ProductId_ = (Dexterity.Bridge.FieldReadOnly<short>)ProductId;
				Dexterity.Bridge.FieldReadOnly<short> FormId_ = (Dexterity.Bridge.FieldReadOnly<short>)FormId;
				Dexterity.Bridge.FieldReadOnly<short> WindowId_ = (Dexterity.Bridge.FieldReadOnly<short>)WindowId;
				Dexterity.Bridge.FieldReadOnly<short> WindowType_ = (Dexterity.Bridge.FieldReadOnly<short>)WindowType;
				// The tag becomes a writable field so the forwarded call can update it.
				Dexterity.Bridge.Field<short> RibbonTag_ = (Dexterity.Bridge.Field<short>)RibbonTag;
				// Forwards in the same parameter order.
				this.Invoke(ProductId_,
				            FormId_,
				            WindowId_,
				            WindowType_,
				            ref RibbonTag_);
				// Returns the possibly updated tag; if the script leaves 7 in position 4 and the
				// field is not anchored, RibbonTag becomes 7.
				RibbonTag = (short)RibbonTag_;

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity UpdateVendor script.
		/// </summary>
		public class UpdateVendorProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before UpdateVendor is invoked. Setting e.Cancel = true in your handler
			/// will prevent UpdateVendor from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers can change the three in/out values; the last parameter is read
				// only.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after UpdateVendor is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs after UpdateVendor.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private UpdateVendorProcedure() { }

			/// <summary>
			/// Name lookup of UpdateVendor on each access.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["UpdateVendor"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateVendorProcedure _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new UpdateVendorProcedure();

					// Returned unchanged afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static UpdateVendorProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp45 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp45;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Casts the handler and builds this class's event args from the array.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Eight positions: four inputs, three in/out values, and an optional boolean.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Order matches Invoke: vendor, name, date, time, error level, message, notes,
				/// mass-validation flag.
				/// </summary>
				private string _IVendor; 
				private string _ITinName; 
				private DateTime _IDate; 
				private DateTime _ITime; 
				private short _IoBiggestError; 
				private string _IoValidationMsg; 
				private string _IoValidationNotes; 
				private bool _IMassValidation; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Converts every position, including the optional flag at position 7, when the
				/// args are created.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ITinName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Date and time arrive as two separate DateTime values at positions 2 and 3.
					this._IDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					this._ITime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					this._IoBiggestError = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._IoValidationMsg = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._IoValidationNotes = (string)Convert.ChangeType(args[6].Value, typeof(string));
					// The optional flag is read with the same Convert.ChangeType path as the other
					// values.
					this._IMassValidation = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only.
				/// </summary>
				public virtual string inParam1
			    { 
					get { return _IVendor; }
					//Input
				}
		
				public virtual string inParam2
			    { 
					get { return _ITinName; }
					//Input
				}
		
				public virtual DateTime inParam3
			    { 
					get { return _IDate; }
					//Input
				}
		
				public virtual DateTime inParam4
			    { 
					get { return _ITime; }
					//Input
				}
		
				/// <summary>
				/// Writes to position 4 as well as the cached value, so before handlers can raise
				/// or lower the error level the script receives.
				/// </summary>
				public virtual short inoutParam5
			    { 
					get { return _IoBiggestError; }
					set { _IoBiggestError = value; _arguments[4].Value = value; } //Input-Output
				}
		
				/// <summary>
				/// Message write-through at position 5.
				/// </summary>
				public virtual string inoutParam6
			    { 
					get { return _IoValidationMsg; }
					set { _IoValidationMsg = value; _arguments[5].Value = value; } //Input-Output
				}
		
				/// <summary>
				/// Notes write-through at position 6.
				/// </summary>
				public virtual string inoutParam7
			    { 
					get { return _IoValidationNotes; }
					set { _IoValidationNotes = value; _arguments[6].Value = value; } //Input-Output
				}
		
				/// <summary>
				/// Getter only; handlers cannot change the optional flag.
				/// </summary>
				public virtual bool inOptionalParam8
			    { 
					get { return _IMassValidation; }
				}
		
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both UpdateVendor events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// The last parameter is marked Optional, so callers may leave it out and the compiler
			/// passes the type's default for it.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<string> IVendor,
			                   Dexterity.Bridge.FieldReadOnly<string> ITinName,
			                   Dexterity.Bridge.FieldReadOnly<DateTime> IDate,
			                   Dexterity.Bridge.FieldReadOnly<DateTime> ITime,
			                   ref Dexterity.Bridge.Field<short> IoBiggestError,
			                   ref Dexterity.Bridge.Field<string> IoValidationMsg,
			                   ref Dexterity.Bridge.Field<string> IoValidationNotes,
			                   [System.Runtime.InteropServices.Optional]Dexterity.Bridge.FieldReadOnly<bool> IMassValidation)
			{
				// Eight slots, including one for the optional flag whether or not a value was
				// given.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[8];
				args[0] = PrimitiveToArgument(IVendor);
				args[1] = PrimitiveToArgument(ITinName);
				args[2] = PrimitiveToArgument(IDate);
				args[3] = PrimitiveToArgument(ITime);
				args[4] = PrimitiveToArgument(IoBiggestError);
				args[5] = PrimitiveToArgument(IoValidationMsg);
				args[6] = PrimitiveToArgument(IoValidationNotes);
				// The optional field is packed like the others; what a null field becomes is
				// decided by PrimitiveToArgument.
				args[7] = PrimitiveToArgument(IMassValidation);

				//Call UpdateVendor.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The three in/out values are read back from positions 6, 5 and 4, each only when
				// its field is not anchored.
				if (!IoValidationNotes.IsAnchored) { IoValidationNotes.Value = (string)args[6].Value; }
				if (!IoValidationMsg.IsAnchored) { IoValidationMsg.Value = (string)args[5].Value; }
				if (!IoBiggestError.IsAnchored) { IoBiggestError.Value = (short)args[4].Value; }

			}

			/// <summary>
			/// Plain-value overload. The optional flag is a bool?, so leaving it out passes null.
			/// </summary>
			public void Invoke(string IVendor,
			                   string ITinName,
			                   DateTime IDate,
			                   DateTime ITime,
			                   ref short IoBiggestError,
			                   ref string IoValidationMsg,
			                   ref string IoValidationNotes,
			                   [System.Runtime.InteropServices.Optional]bool? IMassValidation)
			{
				// Inputs become read-only fields.
				Dexterity.Bridge.FieldReadOnly<string> IVendor_ = (Dexterity.Bridge.FieldReadOnly<string>)IVendor;
				Dexterity.Bridge.FieldReadOnly<string> ITinName_ = (Dexterity.Bridge.FieldReadOnly<string>)ITinName;
				Dexterity.Bridge.FieldReadOnly<DateTime> IDate_ = (Dexterity.Bridge.FieldReadOnly<DateTime>)IDate;
				Dexterity.Bridge.FieldReadOnly<DateTime> ITime_ = (Dexterity.Bridge.FieldReadOnly<DateTime>)ITime;
				// In/out values become writable fields for the forwarded call.
				Dexterity.Bridge.Field<short> IoBiggestError_ = (Dexterity.Bridge.Field<short>)IoBiggestError;
				Dexterity.Bridge.Field<string> IoValidationMsg_ = (Dexterity.Bridge.Field<string>)IoValidationMsg;
				Dexterity.Bridge.Field<string> IoValidationNotes_ = (Dexterity.Bridge.Field<string>)IoValidationNotes;
				// With a value, the flag becomes a read-only field; for example true is wrapped
				// and passed on. Without a value, null is passed to the field overload, keeping
				// the argument optional there too.
				Dexterity.Bridge.FieldReadOnly<bool> IMassValidation_ = IMassValidation.HasValue ? (Dexterity.Bridge.FieldReadOnly<bool>)IMassValidation.GetValueOrDefault() : null;
				// Forwards every parameter in order.
				this.Invoke(IVendor_,
				            ITinName_,
				            IDate_,
				            ITime_,
				            ref IoBiggestError_,
				            ref IoValidationMsg_,
				            ref IoValidationNotes_,
				            IMassValidation_);
				// Copies the three in/out results back to the caller's variables.
				IoBiggestError = (short)IoBiggestError_;
				IoValidationMsg = (string)IoValidationMsg_;
				IoValidationNotes = (string)IoValidationNotes_;

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity UpdateHold script.
		/// </summary>
		public class UpdateHoldProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before UpdateHold is invoked. Setting e.Cancel = true in your handler
			/// will prevent UpdateHold from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers can change every value except the vendor.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after UpdateHold is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs after UpdateHold.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private UpdateHoldProcedure() { }

			/// <summary>
			/// Name lookup of UpdateHold.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["UpdateHold"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateHoldProcedure _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new UpdateHoldProcedure();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static UpdateHoldProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp63 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp63;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Casts the handler and wraps the array for it.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Six positions: the vendor, an array of six shorts, and four scalar in/out values.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Position 0 is the vendor; the array sits at position 1.
				/// </summary>
				private string _IVendor; 
				private Dexterity.Bridge.SanScriptArray<short> _IoProviderError; 
				private bool _IoHold; 
				private DateTime _IoHoldDate; 
				private DateTime _IoHoldOverrideDate; 
				private string _IoUser; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Reads all six positions at construction.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The array arrives as an Argument[] inside position 1's value and is wrapped
					// in a SanScriptArray for handlers.
					this._IoProviderError = new Microsoft.Dexterity.Bridge.SanScriptArray<short>((Dexterity.Bridge.Argument[])args[1].Value);
					this._IoHold = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					this._IoHoldDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					this._IoHoldOverrideDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					// The user string is at position 5; its setter writes back there.
					this._IoUser = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only.
				/// </summary>
				public virtual string inParam1
			    { 
					get { return _IVendor; }
					//Input
				}
		
				/// <summary>
				/// Getter only; handlers work through the returned SanScriptArray object instead of
				/// replacing it.
				/// </summary>
				public virtual Dexterity.Bridge.SanScriptArray<short> inoutParam2
			    { 
					get { return _IoProviderError; }
					//Input-Output
				}
		
				public virtual bool inoutParam3
			    { 
					get { return _IoHold; }
					// Write-through to position 2 for the hold flag.
					set { _IoHold = value; _arguments[2].Value = value; } //Input-Output
				}
		
				public virtual DateTime inoutParam4
			    { 
					get { return _IoHoldDate; }
					// Write-through to position 3.
					set { _IoHoldDate = value; _arguments[3].Value = value; } //Input-Output
				}
		
				public virtual DateTime inoutParam5
			    { 
					get { return _IoHoldOverrideDate; }
					// Write-through to position 4.
					set { _IoHoldOverrideDate = value; _arguments[4].Value = value; } //Input-Output
				}
		
				public virtual string inoutParam6
			    { 
					get { return _IoUser; }
					// Write-through to position 5.
					set { _IoUser = value; _arguments[5].Value = value; } //Input-Output
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both UpdateHold events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// The array parameter is a ref FieldArray whose length must be exactly 6, checked
			/// before the script runs.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<string> IVendor,
			                   ref Dexterity.Bridge.FieldArray<short> IoProviderError,
			                   ref Dexterity.Bridge.Field<bool> IoHold,
			                   ref Dexterity.Bridge.Field<DateTime> IoHoldDate,
			                   ref Dexterity.Bridge.Field<DateTime> IoHoldOverrideDate,
			                   ref Dexterity.Bridge.Field<string> IoUser)
			{
				// Six slots, in parameter order.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[6];
				args[0] = PrimitiveToArgument(IVendor);
				// Any length other than 6 throws ArgumentException naming IoProviderError. For
				// example, a five-element array fails here, so the script never runs and no value
				// is copied back.
				if (IoProviderError.Length != 6)
				    throw new ArgumentException(Localizer.GetFormattedString(
				        "Array {0} has a different length then expected. Expected length is {1}.",
				        "IoProviderError",
				        "6"),
				        "IoProviderError");
				// Converted as a whole into one Argument that carries the elements.
				args[1] = ArrayOfPrimitivesToArgument(IoProviderError);
				args[2] = PrimitiveToArgument(IoHold);
				args[3] = PrimitiveToArgument(IoHoldDate);
				args[4] = PrimitiveToArgument(IoHoldOverrideDate);
				// All four scalar in/out values are packed with their current values.
				args[5] = PrimitiveToArgument(IoUser);

				//Call UpdateHold.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Scalars are read back from positions 5 down to 2, each only when its field is
				// not anchored.
				if (!IoUser.IsAnchored) { IoUser.Value = (string)args[5].Value; }
				if (!IoHoldOverrideDate.IsAnchored) { IoHoldOverrideDate.Value = (DateTime)args[4].Value; }
				if (!IoHoldDate.IsAnchored) { IoHoldDate.Value = (DateTime)args[3].Value; }
				if (!IoHold.IsAnchored) { IoHold.Value = (bool)args[2].Value; }
				// The array is updated only when the field array is not anchored.
				if (!IoProviderError.IsAnchored)
				{
					// Runs i from 5 down to 0, copying element i of the Argument[] stored in
					// position 1 into element i of the caller's array; six iterations, matching
					// the enforced length.
					for (int i = 5; i >= 0; i--)
					{
						IoProviderError[i].Value = (short)((Dexterity.Bridge.Argument[])args[1].Value)[i].Value;
					}
				}
			}

			/// <summary>
			/// Plain-value overload taking a short[] that must also have 6 elements, since it
			/// reaches the same length check.
			/// </summary>
			public void Invoke(string IVendor,
			                   ref short[] IoProviderError,
			                   ref bool IoHold,
			                   ref DateTime IoHoldDate,
			                   ref DateTime IoHoldOverrideDate,
			                   ref string IoUser)
			{
				Dexterity.Bridge.FieldReadOnly<string> IVendor_ = (Dexterity.Bridge.FieldReadOnly<string>)IVendor;
				// The short[] becomes a FieldArray through an explicit conversion.
				Dexterity.Bridge.FieldArray<short> IoProviderError_ = (Dexterity.Bridge.FieldArray<short>)IoProviderError;
				Dexterity.Bridge.Field<bool> IoHold_ = (Dexterity.Bridge.Field<bool>)IoHold;
				Dexterity.Bridge.Field<DateTime> IoHoldDate_ = (Dexterity.Bridge.Field<DateTime>)IoHoldDate;
				Dexterity.Bridge.Field<DateTime> IoHoldOverrideDate_ = (Dexterity.Bridge.Field<DateTime>)IoHoldOverrideDate;
				Dexterity.Bridge.Field<string> IoUser_ = (Dexterity.Bridge.Field<string>)IoUser;
				// Forwards in order; a wrong length throws from the field overload.
				this.Invoke(IVendor_,
				            ref IoProviderError_,
				            ref IoHold_,
				            ref IoHoldDate_,
				            ref IoHoldOverrideDate_,
				            ref IoUser_);
				// The ref array variable is set from the FieldArray's conversion back to short[].
				IoProviderError = (short[])IoProviderError_;
				IoHold = (bool)IoHold_;
				IoHoldDate = (DateTime)IoHoldDate_;
				IoHoldOverrideDate = (DateTime)IoHoldOverrideDate_;
				// The remaining scalars are copied back the same way.
				IoUser = (string)IoUser_;

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity HistoryStamp script.
		/// </summary>
		public class HistoryStampProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before HistoryStamp is invoked. Setting e.Cancel = true in your handler
			/// will prevent HistoryStamp from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see four inputs and none of them can be changed.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after HistoryStamp is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs after HistoryStamp.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private HistoryStampProcedure() { }

			/// <summary>
			/// Name lookup of HistoryStamp.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["HistoryStamp"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static HistoryStampProcedure _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new HistoryStampProcedure();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static HistoryStampProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp74 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp74;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Casts the handler and wraps the array.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Four positions, all input only: vendor, vendor setup table, status string and hold
			/// flag.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				private string _IVendor; 
				private MeVendorSetupTable _MeVendorSetup; 
				private string _IStatus; 
				private bool _IHold; 

		    
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Reads all four positions; position 1 is a table reference.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The table reference is turned into a wrapper by calling Clone on
					// MeVendorSetupTable._Instance.
					this._MeVendorSetup = MeVendorSetupTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[1].Value);
					this._IStatus = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IHold = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only.
				/// </summary>
				public virtual string inParam1
			    { 
					get { return _IVendor; }
					//Input
				}
		
				/// <summary>
				/// Getter only, like every parameter here.
				/// </summary>
				public virtual MeVendorSetupTable inParam2
			    { 
					get { return _MeVendorSetup; }
					//Input
				}
		
				/// <summary>
				/// The status is a string here, unlike the short status used by ValidateVendor.
				/// </summary>
				public virtual string inParam3
			    { 
					get { return _IStatus; }
					//Input
				}
		
				public virtual bool inParam4
			    { 
					get { return _IHold; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both HistoryStamp events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Nothing is written back after the call because every parameter is input only.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<string> IVendor,
			                   MeVendorSetupTable MeVendorSetup,
			                   Dexterity.Bridge.FieldReadOnly<string> IStatus,
			                   Dexterity.Bridge.FieldReadOnly<bool> IHold)
			{
				// Four slots, in parameter order.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(IVendor);
				// The table wrapper converts itself with ToArgument.
				args[1] = MeVendorSetup.ToArgument();
				args[2] = PrimitiveToArgument(IStatus);
				args[3] = PrimitiveToArgument(IHold);

				//Call HistoryStamp.
				this.WrappedScript.Invoke(args, InvokeOptions.None);

			}

			#endregion Invoke Methods
		}
	
		/// <summary>
		/// Represents the Dexterity AutoRun script.
		/// </summary>
		public class AutoRunProcedure : Dexterity.Bridge.ProcedureBase
		{
			#region Events

			/// <summary>
			/// Occurs before AutoRun is invoked. Setting e.Cancel = true in your handler
			/// will prevent AutoRun from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see only the vendor, read only.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after AutoRun is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs after AutoRun.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private AutoRunProcedure() { }

			/// <summary>
			/// Name lookup of the AutoRun procedure, distinct from Main's "(L) AutoRun" field.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Procedures["AutoRun"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AutoRunProcedure _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new AutoRunProcedure();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static AutoRunProcedure instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp82 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp82;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Casts the handler and wraps the array.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Single input position, like OpenWindow.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
			{
				#region Fields
				
				private string _IVendor; 

		    
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Converts position 0 to a string.
					this._IVendor = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors

				/// <summary>
				/// Input only.
				/// </summary>
				public virtual string inParam1
			    { 
					get { return _IVendor; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both AutoRun events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Packs the vendor and runs the script; nothing is copied back.
			/// </summary>
			public void Invoke(Dexterity.Bridge.FieldReadOnly<string> IVendor)
			{
				// One slot, for the vendor.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(IVendor);

				//Call AutoRun.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				//no args

			}

			#endregion Invoke Methods
		}
	
		#endregion Procedure Classes

		#region Procedure Collection

		/// <summary>
		/// Groups the seven procedure singletons. Each property returns the shared static
		/// _Instance, so nothing here belongs to one form proxy.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Constructed once per form proxy through its field initializer.
			/// </summary>
			protected internal FormProcedures () { }

			#region Members

			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
				// Returns the shared singleton; the first read anywhere creates it.
				get {return OpenWindowProcedure._Instance;}
			}
		
			[OriginalName("ValidateVendor")]
			public ValidateVendorProcedure ValidateVendor
			{
				// Same shared object for every FormProcedures.
				get {return ValidateVendorProcedure._Instance;}
			}
		
			[OriginalName("InitializeWindowRibbon_old")]
			public InitializeWindowRibbonOldProcedure InitializeWindowRibbonOld
			{
				// Property name drops the underscore from the dictionary name in the attribute.
				get {return InitializeWindowRibbonOldProcedure._Instance;}
			}
		
			[OriginalName("UpdateVendor")]
			public UpdateVendorProcedure UpdateVendor
			{
				// Shared singleton accessor.
				get {return UpdateVendorProcedure._Instance;}
			}
		
			[OriginalName("UpdateHold")]
			public UpdateHoldProcedure UpdateHold
			{
				// Shared singleton accessor.
				get {return UpdateHoldProcedure._Instance;}
			}
		
			[OriginalName("HistoryStamp")]
			public HistoryStampProcedure HistoryStamp
			{
				// Shared singleton accessor.
				get {return HistoryStampProcedure._Instance;}
			}
		
			[OriginalName("AutoRun")]
			public AutoRunProcedure AutoRun
			{
				// Shared singleton accessor.
				get {return AutoRunProcedure._Instance;}
			}
		
			#endregion Members
		}

		#endregion Procedure Collection

		#region Function Classes

		/// <summary>
		/// Represents the Dexterity SystemDate script.
		/// </summary>
		public class SystemDateFunction : Dexterity.Bridge.FunctionBase
		{
			#region Events

			/// <summary>
			/// Occurs before SystemDate is invoked. Setting e.Cancel = true in your handler
			/// will prevent SystemDate from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// For functions, before handlers also get the return slot through result.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after SystemDate is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers can replace the value the function returns by setting result.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call as the before event.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private SystemDateFunction() { }

			/// <summary>
			/// Looks in the form's Functions collection, not Procedures.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Functions["SystemDate"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SystemDateFunction _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new SystemDateFunction();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static SystemDateFunction instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp90 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp90;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// The function form of this override also receives the return Argument, which the
			/// event args keep apart from the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Exposes only the return value; SystemDate takes no parameters.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Cached copy of the return value.
				/// </summary>
				private string _RReturn; 

				#endregion Fields

				#region Constructors

				/// <summary>
				/// The base class keeps both the array and the return Argument.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the return Argument's value to a string.
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors
		
				/// <summary>
				/// The setter writes both the cache and the return Argument, so a handler's new
				/// string becomes the function's result.
				/// </summary>
				public virtual string result
			    { 
					get { return _RReturn; } 
			        set { _RReturn = value; _returnValue.Value = value; } 
				} 
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both SystemDate events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Allows your own DLLs to invoke the script.
			/// </summary>
			public string Invoke()
			{
				// The one slot holds only the return value. In Invoke the result occupies position
				// 0 and any inputs follow it.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
				// Starts from a field made from a null string; the script fills it.
				Dexterity.Bridge.Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);

				//Call SystemDate.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Reads the result from position 0 when the field is not anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
		
				// Converts the field to a string for the caller.
				return (string)RReturn;
			}

			#endregion Invoke Methods
		}

		/// <summary>
		/// Represents the Dexterity SystemTime script.
		/// </summary>
		public class SystemTimeFunction : Dexterity.Bridge.FunctionBase
		{
			#region Events

			/// <summary>
			/// Occurs before SystemTime is invoked. Setting e.Cancel = true in your handler
			/// will prevent SystemTime from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Same event shape as SystemDate.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after SystemTime is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers can set result.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private SystemTimeFunction() { }

			/// <summary>
			/// Looks up SystemTime among the form's functions.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Functions["SystemTime"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SystemTimeFunction _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new SystemTimeFunction();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static SystemTimeFunction instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp99 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp99;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Passes the return Argument through to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Return value only, as with SystemDate.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Cached return value.
				/// </summary>
				private string _RReturn; 

				#endregion Fields

				#region Constructors

				/// <summary>
				/// Keeps array and return Argument in the base class.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Return converted to string.
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				#endregion Constructors

				#region Parameter Accessors
		
				/// <summary>
				/// Write-through to the return Argument.
				/// </summary>
				public virtual string result
			    { 
					get { return _RReturn; } 
			        set { _RReturn = value; _returnValue.Value = value; } 
				} 
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both SystemTime events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Allows your own DLLs to invoke the script.
			/// </summary>
			public string Invoke()
			{
				// Single slot for the result.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
				// Starts as a null string field.
				Dexterity.Bridge.Field<string> RReturn = (string)null;
				args[0] = PrimitiveToArgument(RReturn);

				//Call SystemTime.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Reads the result back when the field is not anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
		
				// Hands the string to the caller.
				return (string)RReturn;
			}

			#endregion Invoke Methods
		}

		/// <summary>
		/// Represents the Dexterity ConvertDateToStr script.
		/// </summary>
		public class ConvertDateToStrFunction : Dexterity.Bridge.FunctionBase
		{
			#region Events

			/// <summary>
			/// Occurs before ConvertDateToStr is invoked. Setting e.Cancel = true in your handler
			/// will prevent ConvertDateToStr from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see the date input and the result slot.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after ConvertDateToStr is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers can replace the returned string.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private ConvertDateToStrFunction() { }

			/// <summary>
			/// Looks up ConvertDateToStr among the form's functions.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Functions["ConvertDateToStr"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertDateToStrFunction _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new ConvertDateToStrFunction();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static ConvertDateToStrFunction instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp108 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp108;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Hands over the parameters and the return Argument separately.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One return string and one DateTime input.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Cached return and input.
				/// </summary>
				private string _RReturn; 
				private DateTime _IDate; 

				#endregion Fields

				#region Constructors

				/// <summary>
				/// The return comes from returnValue and the input from position 0 of args.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The event args read the date from position 0 of the array they receive,
					// while Invoke packs it at position 1 after the result.
					this._IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
				}

				#endregion Constructors

				#region Parameter Accessors
		
				/// <summary>
				/// Write-through to the return Argument.
				/// </summary>
				public virtual string result
			    { 
					get { return _RReturn; } 
			        set { _RReturn = value; _returnValue.Value = value; } 
				} 
		
				/// <summary>
				/// Input only.
				/// </summary>
				public virtual DateTime inParam1
			    { 
					get { return _IDate; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Allows your own DLLs to invoke the script.
			/// </summary>
			public string Invoke(Dexterity.Bridge.FieldReadOnly<DateTime> IDate)
			{
				// Two slots: the result at 0, the date at 1.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
				Dexterity.Bridge.Field<string> RReturn = (string)null;
				// The result slot is packed first, before the input.
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(IDate);

				//Call ConvertDateToStr.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Result read back from position 0.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
		
				// Returned as a string.
				return (string)RReturn;
			}

			#endregion Invoke Methods
		}

		/// <summary>
		/// Represents the Dexterity ConvertTimeToStr script.
		/// </summary>
		public class ConvertTimeToStrFunction : Dexterity.Bridge.FunctionBase
		{
			#region Events

			/// <summary>
			/// Occurs before ConvertTimeToStr is invoked. Setting e.Cancel = true in your handler
			/// will prevent ConvertTimeToStr from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Same shape as ConvertDateToStr, for a time value.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after ConvertTimeToStr is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers can replace the returned string.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private ConvertTimeToStrFunction() { }

			/// <summary>
			/// Looks up ConvertTimeToStr among the form's functions.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Functions["ConvertTimeToStr"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertTimeToStrFunction _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new ConvertTimeToStrFunction();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static ConvertTimeToStrFunction instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp117 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp117;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Passes args and return Argument through.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One return string and one time input typed as DateTime.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Cached return and input.
				/// </summary>
				private string _RReturn; 
				private DateTime _ITime; 

				#endregion Fields

				#region Constructors

				/// <summary>
				/// Return from returnValue, time from position 0.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Converts position 0 to DateTime.
					this._ITime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
				}

				#endregion Constructors

				#region Parameter Accessors
		
				/// <summary>
				/// Write-through to the return Argument.
				/// </summary>
				public virtual string result
			    { 
					get { return _RReturn; } 
			        set { _RReturn = value; _returnValue.Value = value; } 
				} 
		
				/// <summary>
				/// Input only.
				/// </summary>
				public virtual DateTime inParam1
			    { 
					get { return _ITime; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Allows your own DLLs to invoke the script.
			/// </summary>
			public string Invoke(Dexterity.Bridge.FieldReadOnly<DateTime> ITime)
			{
				// Two slots: result at 0, time at 1.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
				Dexterity.Bridge.Field<string> RReturn = (string)null;
				// Result slot first, input second.
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ITime);

				//Call ConvertTimeToStr.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Result read back from position 0.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
		
				// Returned as a string.
				return (string)RReturn;
			}

			#endregion Invoke Methods
		}

		/// <summary>
		/// Represents the Dexterity GetTimeDifference script.
		/// </summary>
		public class GetTimeDifferenceFunction : Dexterity.Bridge.FunctionBase
		{
			#region Events

			/// <summary>
			/// Occurs before GetTimeDifference is invoked. Setting e.Cancel = true in your handler
			/// will prevent GetTimeDifference from being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see four DateTime inputs and the result slot.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
				// Shared removal.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after GetTimeDifference is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers can replace the returned string.
				add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
				// Same removal call.
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			/// <summary>
			/// Private; use _Instance.
			/// </summary>
			private GetTimeDifferenceFunction() { }

			/// <summary>
			/// Looks up GetTimeDifference among the form's functions.
			/// </summary>
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_VendorValidation"].Functions["GetTimeDifference"]; }
			}

			#region Singleton Instance 

			
			/// <summary>
			/// Shared static singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetTimeDifferenceFunction _Instance
			{
				get
				{
					// Created on first read.
					if (instance == null)
						instance = new GetTimeDifferenceFunction();

					// Reused afterwards.
					return instance;
				}
			}

			// Singleton pattern: this is our reference to our sole instance
			private static GetTimeDifferenceFunction instance = null;

			#endregion Singleton Instance

			#region IScript Members

			/// <summary>
			/// Lazily filled backing fields.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Empty dictionary created once.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> valueTemp126 = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = valueTemp126;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion IScript Members
			
			#region Invoke Event

			/// <summary>
			/// Passes args and return Argument through.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Return string plus start date, start time, end date and end time, each a DateTime.
			/// </summary>
			public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs
			{
				#region Fields
				
				/// <summary>
				/// Cached return and four inputs.
				/// </summary>
				private string _RReturn; 
				private DateTime _IStartDate; 
				private DateTime _IStartTime; 
				private DateTime _IEndDate; 
				private DateTime _IEndTime; 

				#endregion Fields

				#region Constructors

				/// <summary>
				/// Return from returnValue; the four inputs from positions 0 to 3 of the array
				/// handed to the event.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Start date and start time come before end date and end time, the same order
					// Invoke uses after its result slot.
					this._IStartDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					this._IStartTime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					this._IEndDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					this._IEndTime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				}

				#endregion Constructors

				#region Parameter Accessors
		
				/// <summary>
				/// Write-through to the return Argument.
				/// </summary>
				public virtual string result
			    { 
					get { return _RReturn; } 
			        set { _RReturn = value; _returnValue.Value = value; } 
				} 
		
				/// <summary>
				/// Input only, like the other three.
				/// </summary>
				public virtual DateTime inParam1
			    { 
					get { return _IStartDate; }
					//Input
				}
		
				public virtual DateTime inParam2
			    { 
					get { return _IStartTime; }
					//Input
				}
		
				public virtual DateTime inParam3
			    { 
					get { return _IEndDate; }
					//Input
				}
		
				public virtual DateTime inParam4
			    { 
					get { return _IEndTime; }
					//Input
				}
		
				#endregion Parameter Accessors
			}

			/// <summary>
			/// Handler type for both events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion Invoke Event
		

			#region Invoke Methods

			/// <summary>
			/// Allows your own DLLs to invoke the script.
			/// </summary>
			public string Invoke(Dexterity.Bridge.FieldReadOnly<DateTime> IStartDate,
			                     Dexterity.Bridge.FieldReadOnly<DateTime> IStartTime,
			                     Dexterity.Bridge.FieldReadOnly<DateTime> IEndDate,
			                     Dexterity.Bridge.FieldReadOnly<DateTime> IEndTime)
			{
				// Five slots: the result at 0, then start date, start time, end date and end time
				// at 1 to 4.
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[5];
				Dexterity.Bridge.Field<string> RReturn = (string)null;
				// Result slot packed first, from a field made from a null string.
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(IStartDate);
				args[2] = PrimitiveToArgument(IStartTime);
				args[3] = PrimitiveToArgument(IEndDate);
				// The end time goes last, at position 4.
				args[4] = PrimitiveToArgument(IEndTime);

				//Call GetTimeDifference.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Result read back from position 0 when the field is not anchored.
				if (!RReturn.IsAnchored) { RReturn.Value = (string)args[0].Value; }
		
				// Returned as a string.
				return (string)RReturn;
			}

			#endregion Invoke Methods
		}

		#endregion Function Classes

		#region Function Collection

		/// <summary>
		/// Groups the five function singletons; each property returns the shared static _Instance.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Constructed once per form proxy.
			/// </summary>
			protected internal FormFunctions () { }

			#region Members

			[OriginalName("SystemDate")]
			public SystemDateFunction SystemDate
			{
				// Shared singleton accessor.
				get {return SystemDateFunction._Instance;}
			}
		
			[OriginalName("SystemTime")]
			public SystemTimeFunction SystemTime
			{
				// Shared singleton accessor.
				get {return SystemTimeFunction._Instance;}
			}
		
			[OriginalName("ConvertDateToStr")]
			public ConvertDateToStrFunction ConvertDateToStr
			{
				// Shared singleton accessor.
				get {return ConvertDateToStrFunction._Instance;}
			}
		
			[OriginalName("ConvertTimeToStr")]
			public ConvertTimeToStrFunction ConvertTimeToStr
			{
				// Shared singleton accessor.
				get {return ConvertTimeToStrFunction._Instance;}
			}
		
			[OriginalName("GetTimeDifference")]
			public GetTimeDifferenceFunction GetTimeDifference
			{
				// Shared singleton accessor.
				get {return GetTimeDifferenceFunction._Instance;}
			}
		
			#endregion Members
		}

		#endregion Function Collection

		#region Tables collection

		/// <summary>
		/// Table wrappers owned by one form proxy. Each is created on first read with the form name
		/// and then cached in this object.
		/// </summary>
		public class FormTables
		{

			/// <summary>
			/// Constructed once per form proxy through its field initializer.
			/// </summary>
			protected internal FormTables()
			{ }

			#region Members

			/// <summary>
			/// Null until MeVendorSetup is first read.
			/// </summary>
			private MeVendorSetupTable _MeVendorSetup = null;
			[OriginalName("MeVendorSetup")]
			public MeVendorSetupTable MeVendorSetup
			{
				get 
				{ 
					// The first read creates the wrapper with the form's dictionary name; later
					// reads return the same object.
					if (_MeVendorSetup == null)
					    _MeVendorSetup = new MeVendorSetupTable("ME_VendorValidation");
					return _MeVendorSetup; 
				} 
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private MeValidationHistTable _MeValidationHist = null;
			[OriginalName("MeValidationHist")]
			public MeValidationHistTable MeValidationHist
			{
				get 
				{ 
					// Created on first read with the form name.
					if (_MeValidationHist == null)
					    _MeValidationHist = new MeValidationHistTable("ME_VendorValidation");
					return _MeValidationHist; 
				} 
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private MeValidationSystemSetupTable _MeValidationSystemSetup = null;
			[OriginalName("MeValidationSystemSetup")]
			public MeValidationSystemSetupTable MeValidationSystemSetup
			{
				get 
				{ 
					// Created on first read with the form name.
					if (_MeValidationSystemSetup == null)
					    _MeValidationSystemSetup = new MeValidationSystemSetupTable("ME_VendorValidation");
					return _MeValidationSystemSetup; 
				} 
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private PmVendorMstrTable _PmVendorMstr = null;
			/// <summary>
			/// The dictionary name PM_Vendor_MSTR differs in spelling from the property name.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get 
				{ 
					// Created on first read with the form name.
					if (_PmVendorMstr == null)
					    _PmVendorMstr = new PmVendorMstrTable("ME_VendorValidation");
					return _PmVendorMstr; 
				} 
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private PmAddressMstrTable _PmAddressMstr = null;
			[OriginalName("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr
			{
				get 
				{ 
					// Created on first read with the form name.
					if (_PmAddressMstr == null)
					    _PmAddressMstr = new PmAddressMstrTable("ME_VendorValidation");
					return _PmAddressMstr; 
				} 
			}
			/// <summary>
			/// Null until first read.
			/// </summary>
			private SyRegistrationTable _SyRegistration = null;
			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get 
				{ 
					// Created on first read with the form name.
					if (_SyRegistration == null)
					    _SyRegistration = new SyRegistrationTable("ME_VendorValidation");
					return _SyRegistration; 
				} 
			}
			#endregion Members
		}

		#endregion Tables collection

		#region Commands collection
		
		/// <summary>
		/// Declares no members, so a form proxy's Commands gives nothing to call.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Constructed once per form proxy.
			/// </summary>
			protected internal FormCommands () { }


		}

		#endregion Commands collection
	}
}
