/*
 * Wraps the dictionary form ME_WebSecurity for .NET callers as a lazily created singleton proxy
 * that exposes its Main window, the Scroll scrolling window, two tables and five form-level
 * functions. Push buttons and scroll fields are looked up by name in root.Dictionary.Forms on
 * every access, while Main, Scroll, the tables and each function wrapper are built on first use
 * and then reused. Each function wrapper is its own singleton. Its Invoke puts a return slot and
 * the parameters into a Bridge.Argument array, runs the wrapped script and reads the result back
 * from slot 0. Before and After handlers see those values through a typed InvokeEventArgs. Dispose
 * removes the form from the dictionary and clears the singleton, so the next Instance access
 * builds a fresh proxy.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// The attribute carries the same name that every lookup in this class passes to
	/// root.Dictionary.Forms, so the two must be changed together.
	/// </summary>
	[OriginalNameAttribute("ME_WebSecurity")]
	public class MeWebSecurityForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Protected, so outside code reaches the form through Instance or a derived class; the
		/// base proxy is bound to the dictionary form found by name at construction.
		/// </summary>
		protected MeWebSecurityForm() : base(root.Dictionary.Forms["ME_WebSecurity"]) {}
		
		/// <summary>
		/// Shared by all callers; Dispose sets it back to null.
		/// </summary>
		private static MeWebSecurityForm instance;

		internal static MeWebSecurityForm Instance
		{
			get
			{
				// Created on first access and reused after that; there is no locking, so two
				// threads reaching this check together could each build a proxy.
				if (instance == null)
					instance = new MeWebSecurityForm();
				return instance;
			}
		}

		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per proxy.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Calls the managed path directly; no finalizer is declared here, so Dispose(false) is
		/// only reached through an override or an explicit call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With managedResources false nothing is touched: no removal, no flag change, and the
			// singleton is kept.
			if (!managedResources)
				return;
			
			// A second Dispose on the same proxy is a no-op, because the flag is set right after
			// the removal.
			if (!Disposed_)
			{
				// The form is fetched by name again for Remove. After this, any getter that
				// indexes Forms["ME_WebSecurity"] on a stale wrapper depends on what the
				// dictionary does for a missing name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_WebSecurity"]);
				Disposed_ = true;
				// Clearing the singleton makes Instance build a new proxy later. Wrappers already
				// handed out (Main, Tables and so on) still belong to the disposed proxy.
				instance = null;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The four groupings are created once with the proxy and returned as is; FormProcedures
		/// and FormCommands have no members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Backing field for Main, filled on first read.
		/// </summary>
		private MainWindow _Main;

		[OriginalNameAttribute("Main")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Main")]
		public MainWindow Main
		{
			get
			{
				// Built on first read of Main and then reused for the life of this proxy.
				if (_Main == null)
					_Main = new MainWindow();
				return _Main;
			}
		}
		
		/// <summary>
		/// Proxy for the form's Main window. Each button or composite property resolves its field
		/// by name at the moment it is read, so nothing here holds stale control references.
		/// </summary>
		[OriginalNameAttribute("Main")]
		public class MainWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so instances come from the Main property or from derived code.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"]) {}
			
			/// <summary>
			/// Backing field for Scroll, filled on first read.
			/// </summary>
			private ScrollScrollingWindow _Scroll;

			[OriginalNameAttribute("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if(_Scroll == null) 
						_Scroll = new ScrollScrollingWindow();
					return _Scroll;
				}
			}

#pragma warning disable CA1707
			/// <summary>
			/// Each of these getters repeats the full form/window/field lookup and casts the result
			/// to PushButton. An InvalidCastException surfaces here if the named field is not a
			/// push button.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["OK Button"];
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["WindowHelp"];
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the push buttons, this returns a new composite wrapper on every read,
					// so two reads give two distinct objects over the same field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["NoteObject"]);
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Redisplay Button"];
				}
			}
#pragma warning restore CA1707
		}
		
		/// <summary>
		/// Exposes the Scroll scrolling window's line events, its IsChanged flag and its two
		/// fields. The class stores no state, so any number of instances behave the same.
		/// </summary>
		[OriginalNameAttribute("Scroll")]
		public class ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow() {}
			
			/// <summary>
			/// Re-resolved on every use, so every event accessor and IsChanged talk to whatever
			/// ScrollingWindow the dictionary returns right then.
			/// </summary>
			private ScrollingWindow scroll { get{ return root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"]; } }

			/// <summary>
			/// Each event forwards add and remove straight to the underlying ScrollingWindow.
			/// Handlers live there and not in this wrapper, and removal needs the same delegate
			/// that was added. The CancelEventHandler variants fire before the line action, the
			/// EventHandler variants after it.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal 
			{
				add { scroll.LineChangeBeforeOriginal += value; } 
				remove { scroll.LineChangeBeforeOriginal -= value; }
			} 
			
			public event EventHandler LineChangeAfterOriginal 
			{
				add { scroll.LineChangeAfterOriginal += value; } 
				remove { scroll.LineChangeAfterOriginal -= value; }
			} 
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal 
			{
				add { scroll.LineDeleteBeforeOriginal += value; } 
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			} 
			
			public event EventHandler LineDeleteAfterOriginal 
			{
				add { scroll.LineDeleteAfterOriginal += value; } 
				remove { scroll.LineDeleteAfterOriginal -= value; }
			} 
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal 
			{
				add { scroll.LineFillBeforeOriginal += value; } 
				remove { scroll.LineFillBeforeOriginal -= value; }
			} 
			
			public event EventHandler LineFillAfterOriginal 
			{
				add { scroll.LineFillAfterOriginal += value; } 
				remove { scroll.LineFillAfterOriginal -= value; }
			} 
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal 
			{
				add { scroll.LineInsertBeforeOriginal += value; } 
				remove { scroll.LineInsertBeforeOriginal -= value; }
			} 
			
			public event EventHandler LineInsertAfterOriginal 
			{
				add { scroll.LineInsertAfterOriginal += value; } 
				remove { scroll.LineInsertAfterOriginal -= value; }
			} 
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal 
			{
				add { scroll.LineLeaveBeforeOriginal += value; } 
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			} 
			
			public event EventHandler LineLeaveAfterOriginal 
			{
				add { scroll.LineLeaveAfterOriginal += value; } 
				remove { scroll.LineLeaveAfterOriginal -= value; }
			} 
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal 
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
			/// Reads and writes the scrolling window's own flag, so setting it here changes what
			/// the window reports everywhere.
			/// </summary>
			public bool IsChanged 
			{
				get { return scroll.IsChanged; } 
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Typed as a string field of the scroll line; the cast throws if the named field
			/// carries another type.
			/// </summary>
			[OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"];
				}
			}
#pragma warning disable CA1707
			/// <summary>
			/// Boolean field of the scroll line. The name keeps the dictionary's array index
			/// notation and is looked up literally, bracket included.
			/// </summary>
			[OriginalNameAttribute("ME_Activate[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> MeActivate1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Activate[1]"];
				}
			}
#pragma warning restore CA1707
		}
		
		/// <summary>
		/// Has no members; it exists so Procedures has a type to return.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}
		
		
		/// <summary>
		/// Wraps the form function CanWebConfigure. Its script is resolved by name each time
		/// WrappedScript is read, and the wrapper is a process-wide singleton so that event
		/// handlers attached through any path end up on one object.
		/// </summary>
		public class CanWebConfigureFunction : FunctionBase
		{
			private CanWebConfigureFunction() {}

			/// <summary>
			/// The FunctionBase members that run and fire events through this wrapper use this
			/// property to find the script.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_WebSecurity"].Functions["CanWebConfigure"]; }
			}

			/// <summary>
			/// Lazily filled by _Instance and never reset in this class, so Dispose of the form
			/// leaves it alive.
			/// </summary>
			private static CanWebConfigureFunction instance;
			
			[CLSCompliant(false)]
			public static CanWebConfigureFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CanWebConfigureFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read. It is a plain dictionary for callers' own key/value
			/// data and is not passed to the script.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
				
			/// <summary>
			/// Only this getter assigns the private field, so Documentation always yields
			/// string.Empty.
			/// </summary>
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = string.Empty;
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers receive this wrapper as sender and a typed InvokeEventArgs built from the
			/// call's arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Registers with AttachType.Before so the handler runs ahead of the function's own
			/// script. AttachType.After, used for the next event, runs it afterwards.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no AttachType, so the same remove path serves both events.
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called with the raw argument array and return slot. The cast assumes the stored
			/// delegate is this class's InvokeEventHandler, which is the only type the two events
			/// accept.
			/// </summary>
			protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler dh = (InvokeEventHandler)handler;
				dh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Converts the raw bridge values into typed properties once, when constructed, so
			/// later changes to the arguments do not show up in these getters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) 
				{
					// Convert.ChangeType throws if a value cannot be turned into the target type,
					// so a mistyped slot fails while the args are being built, before the handler
					// runs.
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_IUser = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IVerbose = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				private Boolean _RReturn;
				public virtual Boolean result 
				{ 
					get { return _RReturn; } 
					// Writing result updates both the cached copy and the bridge return slot,
					// which is how a handler changes the value the function returns.
					set 
					{ 
						_RReturn = value; 
						_returnValue.Value = value; 
					} 
				}
				
				private String _IUser;
				/// <summary>
				/// Read-only: handlers can see the user argument but cannot change it through this
				/// property.
				/// </summary>
				public virtual String inOptionalParam1 
				{ 
					get { return _IUser; } 
				}
				
				private Boolean _IVerbose;
				public virtual Boolean inOptionalParam2 
				{ 
					get { return _IVerbose; } 
				}
				
			}

			/// <summary>
			/// Both parameters are marked Optional, so callers may omit them. An omitted one
			/// arrives as its type's default and is passed to PrimitiveToArgument unchanged.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> IUser, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IVerbose)
			{
				// Three slots: index 0 holds the return value, and indexes 1 and 2 hold the user
				// and the verbose flag in the order the script declares them.
				Bridge.Argument[] args = new Bridge.Argument[3];
				// Starts as false, so the script must write slot 0 for a true result.
				Bridge.Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)RReturn);
				args[1] = PrimitiveToArgument(IUser);
				args[2] = PrimitiveToArgument(IVerbose);
				
				Bridge.Script script = WrappedScript;
				// Runs synchronously; any handlers attached through the two events fire around
				// this call.
				script.Invoke(args, InvokeOptions.None);
				
				// When RReturn is not anchored, the value the script left in slot 0 is copied into
				// it. For example, if the script sets slot 0 to true, RReturn becomes true and
				// Invoke returns true.
				if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
					((FieldReadWrite<bool>)RReturn).Value = (bool)args[0].Value;
				
				return (bool)RReturn;
			}
			
		}
		
		/// <summary>
		/// Same wrapper shape as CanWebConfigureFunction (singleton, lazy UserProperties, empty
		/// Documentation, Before and After events, three-slot Invoke), bound to the form function
		/// CanWebPrint.
		/// </summary>
		public class CanWebPrintFunction : FunctionBase
		{
			private CanWebPrintFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_WebSecurity"].Functions["CanWebPrint"]; }
			}

			private static CanWebPrintFunction instance;
			
			[CLSCompliant(false)]
			public static CanWebPrintFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CanWebPrintFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
				
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = string.Empty;
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			
			protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler dh = (InvokeEventHandler)handler;
				dh(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) 
				{
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_IUser = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IVerbose = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				private Boolean _RReturn;
				public virtual Boolean result 
				{ 
					get { return _RReturn; } 
					set 
					{ 
						_RReturn = value; 
						_returnValue.Value = value; 
					} 
				}
				
				private String _IUser;
				public virtual String inOptionalParam1 
				{ 
					get { return _IUser; } 
				}
				
				private Boolean _IVerbose;
				public virtual Boolean inOptionalParam2 
				{ 
					get { return _IVerbose; } 
				}
				
			}

			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> IUser, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IVerbose)
			{
				Bridge.Argument[] args = new Bridge.Argument[3];
				Bridge.Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)RReturn);
				args[1] = PrimitiveToArgument(IUser);
				args[2] = PrimitiveToArgument(IVerbose);
				
				Bridge.Script script = WrappedScript;
				script.Invoke(args, InvokeOptions.None);
				
				if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
					((FieldReadWrite<bool>)RReturn).Value = (bool)args[0].Value;
				
				return (bool)RReturn;
			}
			
		}
		
		/// <summary>
		/// Wraps GetTableBuffer, which takes an ME_WebSecurity table buffer along with the user, an
		/// operation code and a key number, and returns an Int16.
		/// </summary>
		public class GetTableBufferFunction : FunctionBase
		{
			private GetTableBufferFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_WebSecurity"].Functions["GetTableBuffer"]; }
			}

			private static GetTableBufferFunction instance;
			
			[CLSCompliant(false)]
			public static GetTableBufferFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetTableBufferFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
				
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = string.Empty;
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			
			protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler dh = (InvokeEventHandler)handler;
				dh(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) 
				{
					_RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					// The table argument arrives as a TableReferenceValue and is cloned through
					// the table singleton. Handlers therefore work with their own wrapper that
					// refers to the same table reference.
					_MeWebSecurity = MeWebSecurityTable._Instance.Clone((Bridge.TableReferenceValue)args[0].Value);
					_IUser = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_IOp = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IKey = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
				
				/// <summary>
				/// The Int16 return slot; as with the boolean functions, setting result also writes
				/// it back to the bridge return value.
				/// </summary>
				private Int16 _RReturn;
				public virtual Int16 result 
				{ 
					get { return _RReturn; } 
					set 
					{ 
						_RReturn = value; 
						_returnValue.Value = value; 
					} 
				}
				
				private MeWebSecurityTable _MeWebSecurity;
				public virtual MeWebSecurityTable inoutParam1 
				{ 
					get { return _MeWebSecurity; } 
				}
				
				private String _IUser;
				public virtual String inParam2 
				{ 
					get { return _IUser; } 
				}
				
				private Int16 _IOp;
				public virtual Int16 inOptionalParam3 
				{ 
					get { return _IOp; } 
				}
				
				private Int16 _IKey;
				public virtual Int16 inOptionalParam4 
				{ 
					get { return _IKey; } 
				}
				
			}

			/// <summary>
			/// The table and user are required; the operation and key may be omitted and then reach
			/// the script as the default of FieldReadOnly&lt;short&gt;.
			/// </summary>
			public Int16 Invoke(MeWebSecurityTable MeWebSecurity, FieldReadOnly<string> IUser, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> IOp, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> IKey)
			{
				// Five slots: 0 is the Int16 return, 1 the table buffer, 2 the user, 3 the
				// operation, 4 the key.
				Bridge.Argument[] args = new Bridge.Argument[5];
				// Starts at 0. For example, if the script writes 3 into slot 0 and RReturn is not
				// anchored, the copy-back below makes Invoke return 3.
				Bridge.Field<Int16> RReturn = (Int16)0;
				args[0] = PrimitiveToArgument((FieldReadOnly<short>)RReturn);
				// Tables go through Table.ToArgument rather than PrimitiveToArgument, which is
				// what lets the script work on the caller's table buffer rather than on a scalar
				// value.
				args[1] = Table.ToArgument( MeWebSecurity ); 
				args[2] = PrimitiveToArgument(IUser);
				args[3] = PrimitiveToArgument(IOp);
				args[4] = PrimitiveToArgument(IKey);
				
				Bridge.Script script = WrappedScript;
				script.Invoke(args, InvokeOptions.None);
				
				// The slot value is unboxed with a direct short cast, so it must already be an
				// Int16; a value of another numeric type would throw InvalidCastException.
				if (!((FieldReadOnly<short>)RReturn).IsAnchored)
					((FieldReadWrite<short>)RReturn).Value = (short)args[0].Value;
				
				return (Int16)RReturn;
			}
			
		}
		
		/// <summary>
		/// Same shape and argument layout as CanWebConfigureFunction, bound to the form function
		/// HasConfiguratorAccess.
		/// </summary>
		public class HasConfiguratorAccessFunction : FunctionBase
		{
			private HasConfiguratorAccessFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_WebSecurity"].Functions["HasConfiguratorAccess"]; }
			}

			private static HasConfiguratorAccessFunction instance;
			
			[CLSCompliant(false)]
			public static HasConfiguratorAccessFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HasConfiguratorAccessFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
				
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = string.Empty;
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			
			protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler dh = (InvokeEventHandler)handler;
				dh(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) 
				{
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_IUser = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IVerbose = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				private Boolean _RReturn;
				public virtual Boolean result 
				{ 
					get { return _RReturn; } 
					set 
					{ 
						_RReturn = value; 
						_returnValue.Value = value; 
					} 
				}
				
				private String _IUser;
				public virtual String inOptionalParam1 
				{ 
					get { return _IUser; } 
				}
				
				private Boolean _IVerbose;
				public virtual Boolean inOptionalParam2 
				{ 
					get { return _IVerbose; } 
				}
				
			}

			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> IUser, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IVerbose)
			{
				Bridge.Argument[] args = new Bridge.Argument[3];
				Bridge.Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)RReturn);
				args[1] = PrimitiveToArgument(IUser);
				args[2] = PrimitiveToArgument(IVerbose);
				
				Bridge.Script script = WrappedScript;
				script.Invoke(args, InvokeOptions.None);
				
				if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
					((FieldReadWrite<bool>)RReturn).Value = (bool)args[0].Value;
				
				return (bool)RReturn;
			}
			
		}
		
		/// <summary>
		/// Same shape and argument layout as CanWebConfigureFunction, bound to the form function
		/// HasWebClientAccess.
		/// </summary>
		public class HasWebClientAccessFunction : FunctionBase
		{
			private HasWebClientAccessFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_WebSecurity"].Functions["HasWebClientAccess"]; }
			}

			private static HasWebClientAccessFunction instance;
			
			[CLSCompliant(false)]
			public static HasWebClientAccessFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HasWebClientAccessFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
				
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = string.Empty;
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			
			protected override void FireInvokeEvent(Bridge.Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler dh = (InvokeEventHandler)handler;
				dh(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) 
				{
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_IUser = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IVerbose = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				private Boolean _RReturn;
				public virtual Boolean result 
				{ 
					get { return _RReturn; } 
					set 
					{ 
						_RReturn = value; 
						_returnValue.Value = value; 
					} 
				}
				
				private String _IUser;
				public virtual String inOptionalParam1 
				{ 
					get { return _IUser; } 
				}
				
				private Boolean _IVerbose;
				public virtual Boolean inOptionalParam2 
				{ 
					get { return _IVerbose; } 
				}
				
			}

			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> IUser, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IVerbose)
			{
				Bridge.Argument[] args = new Bridge.Argument[3];
				Bridge.Field<bool> RReturn = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)RReturn);
				args[1] = PrimitiveToArgument(IUser);
				args[2] = PrimitiveToArgument(IVerbose);
				
				Bridge.Script script = WrappedScript;
				script.Invoke(args, InvokeOptions.None);
				
				if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
					((FieldReadWrite<bool>)RReturn).Value = (bool)args[0].Value;
				
				return (bool)RReturn;
			}
			
		}
		
		/// <summary>
		/// Each property returns the class's static singleton, so all FormFunctions objects and
		/// direct _Instance calls share one wrapper per function, together with its handlers and
		/// UserProperties.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			
			/// <summary>
			/// Delegates to the lazy singleton, so the first read here creates the wrapper.
			/// </summary>
			[OriginalNameAttribute("CanWebConfigure")]
			public CanWebConfigureFunction CanWebConfigure
			{
				get
				{
					return CanWebConfigureFunction._Instance;
				}
			}
			
			
			[OriginalNameAttribute("CanWebPrint")]
			public CanWebPrintFunction CanWebPrint
			{
				get
				{
					return CanWebPrintFunction._Instance;
				}
			}
			
			
			[OriginalNameAttribute("GetTableBuffer")]
			public GetTableBufferFunction GetTableBuffer
			{
				get
				{
					return GetTableBufferFunction._Instance;
				}
			}
			
			
			[OriginalNameAttribute("HasConfiguratorAccess")]
			public HasConfiguratorAccessFunction HasConfiguratorAccess
			{
				get
				{
					return HasConfiguratorAccessFunction._Instance;
				}
			}
			
			
			[OriginalNameAttribute("HasWebClientAccess")]
			public HasWebClientAccessFunction HasWebClientAccess
			{
				get
				{
					return HasWebClientAccessFunction._Instance;
				}
			}
		}
		
		
		/// <summary>
		/// Holds one lazily built wrapper per table for the FormTables object that owns it; the
		/// form proxy creates a single FormTables, so each proxy gets its own pair.
		/// </summary>
		public class FormTables
		{
			private MeWebSecurityTable _MeWebSecurity;
			private SyUsersMstrTable _SyUsersMstr;

			protected internal FormTables() {}
			
			[OriginalNameAttribute("ME_WebSecurity")]
			public MeWebSecurityTable MeWebSecurity
			{
				get
				{
					// Created on first read and reused afterwards; the form's name is passed to
					// the table wrapper's constructor.
					if (_MeWebSecurity == null) 
						_MeWebSecurity = new MeWebSecurityTable("ME_WebSecurity");
					return _MeWebSecurity;
				}
			}
			
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					// Built the same way as MeWebSecurity, with the same form name passed to the
					// constructor.
					if (_SyUsersMstr == null) 
						_SyUsersMstr = new SyUsersMstrTable("ME_WebSecurity");
					return _SyUsersMstr;
				}
			}
		}
		
		
		/// <summary>
		/// Has no commands here; it exists so Commands has a type to return.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
