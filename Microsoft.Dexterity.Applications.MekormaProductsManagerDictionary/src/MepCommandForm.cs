/*
 * Wraps the host dictionary's "MEP_Command" form as .NET objects, reached through a lazily created
 * singleton form proxy that exposes the form's procedures, tables, commands and its Dummy window.
 * Each nested procedure class is its own lazily created singleton. Its WrappedScript resolves the
 * named script by lookup on every access, and its Invoke packs typed fields into an Argument array
 * in the script's parameter order and runs it. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with ProcedureBase as Before or After attachments. When one
 * fires, FireInvokeEvent casts it back to the class's own delegate type and hands it an
 * InvokeEventArgs that converts each raw argument by position. Dispose removes the form from the
 * dictionary and clears the static instance, so the next read of Instance builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// The constructor is protected, so callers outside this class and its subclasses reach the
	/// form only through Instance. The literal "MEP_Command" is repeated in every lookup below, so
	/// renaming the form means changing all of them together.
	/// </summary>
	[OriginalName("MEP_Command")]
	public class MepCommandForm : FormProxy, IDisposable
	{
		#region Base Object CTOR
		/// <summary>
		/// The form is looked up by name in the dictionary's Forms collection when the proxy is
		/// built, not later.
		/// </summary>
		protected MepCommandForm() : base(root.Dictionary.Forms["MEP_Command"]) {}
		#endregion
		
		#region Instance
		/// <summary>
		/// This is the one static slot behind Instance, and Dispose sets it back to null.
		/// </summary>
		private static MepCommandForm instance;
		
		/// <summary>
		/// The proxy is created on the first read and the same object is returned afterwards. Once
		/// Dispose has cleared the slot, the next read constructs a new proxy, which looks the form
		/// up again.
		/// </summary>
		internal static MepCommandForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepCommandForm();	
				}
				return instance;
			}
		}
		#endregion
		
		/// <summary>
		/// This flag becomes true only after the form has been removed, so Dispose does the removal
		/// at most once per proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// This always passes true, so the removal branch of Dispose(bool) is the one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once and changes nothing. With true, the Disposed_ check
		/// makes a second call on the same object a no-op.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// The form is fetched by name and then removed from the same collection. The flag
				// and the static slot are set only after this line, so if Remove throws, the
				// object stays undisposed and Instance keeps returning it.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Command"]);
				Disposed_ = true;
				// Clearing the static slot lets Instance create a new proxy. The nested procedure
				// singletons live in their own static fields and are not reset here, but they
				// resolve their script by name on each use.
				MepCommandForm.instance = null;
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
		/// These holder objects are created once per form proxy. The procedure properties inside
		/// FormProcedures return static singletons, however, so every form proxy's Procedures hands
		/// out the same procedure objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#region Windows


		/// <summary>
		/// The window proxy is created on the first read of Dummy and is reused for the life of
		/// this form proxy.
		/// </summary>
		private DummyWindow _Dummy;
		[OriginalName("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (_Dummy == null)
				{
					_Dummy = new DummyWindow();
				}
				return _Dummy;
			}
		}

		#endregion

		#region Nested type: DummyWindow

		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
		
			/// <summary>
			/// The window is resolved in two steps, first the form by name and then its "Dummy"
			/// window, at the moment the proxy is constructed.
			/// </summary>
			protected internal DummyWindow() : base(root.Dictionary.Forms["MEP_Command"].Windows["Dummy"]) {}
		}

		#endregion

		#region Nested type: DeleteMenuProcedure

		/// <summary>
		/// Wraps the "DeleteMenu" script. The private constructor and the _Instance property keep
		/// it to one object per process, shared by every form proxy.
		/// </summary>
		public class DeleteMenuProcedure : ProcedureBase
		{
			#region Base Object support
			/// <summary>
			/// The script is looked up again on every access rather than cached, so Invoke always
			/// runs against whatever the dictionary currently holds under that name.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Command"].Procedures["DeleteMenu"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
			/// <summary>
			/// A handler added here is registered as an AttachType.Before attachment. Removal takes
			/// no attach type, so the same handler passed to either event's remove accessor goes
			/// through the same RemoveEventHandler call.
			/// </summary>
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

			#endregion
			
			/// <summary>
			/// The cast succeeds because both add accessors accept only this class's
			/// InvokeEventHandler. Each call builds a new InvokeEventArgs from the args array, so
			/// each handler gets its own event-args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.DeleteMenuProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private DeleteMenuProcedure() { }

			/// <summary>
			/// This static slot holds the single instance and is never reset in this file.
			/// </summary>
			private static DeleteMenuProcedure instance;

			/// <summary>
			/// _Instance creates the wrapper on its first read and returns that same object on
			/// every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static DeleteMenuProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DeleteMenuProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first access and the same dictionary is returned
			/// afterwards, so entries added through one reference are visible through any other.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// There is no setter and nothing in this class assigns the field, so the getter turns
			/// the null field into an empty string and returns it.
			/// </summary>
			private string documentation;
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

			/// <summary>
			/// The slot order must match the positions InvokeEventArgs reads. For example,
			/// Invoke(a, b, c, d, e, f) puts a in args[0] and f in args[5], and a handler then sees
			/// a as inParam1 and f as inParam6.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> IDictId, FieldReadOnly<short> IFormId, FieldReadOnly<short> ICmdId)
			{
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument((FieldReadOnly<short>) IParentDictId);
				args[1] = PrimitiveToArgument((FieldReadOnly<short>) IParentFormId);
				args[2] = PrimitiveToArgument((FieldReadOnly<short>) IParentCmdId);
				args[3] = PrimitiveToArgument((FieldReadOnly<short>) IDictId);
				args[4] = PrimitiveToArgument((FieldReadOnly<short>) IFormId);
				args[5] = PrimitiveToArgument((FieldReadOnly<short>) ICmdId);
				// The script runs with InvokeOptions.None and nothing is read back, so the method
				// returns no result.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// Each argument is converted by its fixed position. Convert.ChangeType throws
			/// InvalidCastException for a null Value and OverflowException for a value outside the
			/// short range, for example an int of 40000.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _IDictId;
				private short _IFormId;
				private short _ICmdId;

				/// <summary>
				/// All six slots are read, so the constructor needs an array of at least six
				/// Arguments, or indexing throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				    this._IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				    this._IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				    this._IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				    this._IDictId = (short) Convert.ChangeType(args[3].Value, typeof(short));
				    this._IFormId = (short) Convert.ChangeType(args[4].Value, typeof(short));
				    this._ICmdId = (short) Convert.ChangeType(args[5].Value, typeof(short));
				}

				/// <summary>
				/// inParam1 to inParam6 return the six converted values in argument order, from the
				/// parent dictionary id through to the command id.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IParentDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IParentFormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IParentCmdId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _IDictId;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return _IFormId;
					}
				}

				public virtual short inParam6
				{
					get
					{
						return _ICmdId;
					}
				}

				
				
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: AddMenuFileMaintenanceProcedure

		/// <summary>
		/// Wraps the "AddMenu_FileMaintenance" script, which takes four short arguments and a bool
		/// as its fifth.
		/// </summary>
		public class AddMenuFileMaintenanceProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access, in the same way as the other
					// procedure wrappers.
					return root.Dictionary.Forms["MEP_Command"].Procedures["AddMenu_FileMaintenance"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// The stored handler is cast to this class's delegate type, and each call gets a new
			/// InvokeEventArgs built from the five-slot array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.AddMenuFileMaintenanceProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private AddMenuFileMaintenanceProcedure() { }

			/// <summary>
			/// This is the single shared instance, created on the first read of _Instance.
			/// </summary>
			private static AddMenuFileMaintenanceProcedure instance;

			[CLSCompliant(false)]
			public static AddMenuFileMaintenanceProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddMenuFileMaintenanceProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and shared by every caller of this
			/// singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// With no setter, the getter returns an empty string.
			/// </summary>
			private string documentation;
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

			/// <summary>
			/// Callers may omit ISeparator because of [Optional]. The array is still built with
			/// five slots, and whatever value arrives is placed at position 4.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode, [Optional] FieldReadOnly<bool> ISeparator)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument((FieldReadOnly<short>) IParentDictId);
				args[1] = PrimitiveToArgument((FieldReadOnly<short>) IParentFormId);
				args[2] = PrimitiveToArgument((FieldReadOnly<short>) IParentCmdId);
				args[3] = PrimitiveToArgument((FieldReadOnly<short>) ILoadMode);
				// The separator flag goes last, matching the bool that InvokeEventArgs reads at
				// position 4.
				args[4] = PrimitiveToArgument((FieldReadOnly<bool>) ISeparator);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// Reads four shorts and then a bool, by position, so the array must have at least five
			/// entries.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;
				private bool _ISeparator;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				    this._IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				    this._IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				    this._IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				    this._ILoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
				    // If Value is null, Convert.ChangeType to bool throws InvalidCastException. A
				    // numeric Value converts to true whenever it is non-zero, so 2 becomes true.
				    this._ISeparator = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				}

				/// <summary>
				/// inParam1 to inParam4 return the four short arguments in order, and
				/// inOptionalParam5 returns the separator flag.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IParentDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IParentFormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IParentCmdId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _ILoadMode;
					}
				}

				/// <summary>
				/// This returns the bool converted from position 4.
				/// </summary>
				public virtual bool inOptionalParam5
				{
					get
					{
						return _ISeparator;
					}
				}

				
				
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: AddMenuTestingProcedure

		/// <summary>
		/// Wraps "AddMenu_Testing". Its Invoke signature and argument layout match
		/// AddMenuFileMaintenanceProcedure, and only the script name differs.
		/// </summary>
		public class AddMenuTestingProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access.
					return root.Dictionary.Forms["MEP_Command"].Procedures["AddMenu_Testing"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// The cast relies on the add accessors accepting only this class's delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.AddMenuTestingProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private AddMenuTestingProcedure() { }

			/// <summary>
			/// This is the single shared instance, created on the first read of _Instance.
			/// </summary>
			private static AddMenuTestingProcedure instance;

			[CLSCompliant(false)]
			public static AddMenuTestingProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddMenuTestingProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and reused afterwards.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The getter returns an empty string because nothing assigns the field.
			/// </summary>
			private string documentation;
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

			/// <summary>
			/// The array has five slots in the same order as the FileMaintenance wrapper, with the
			/// optional separator at index 4.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode, [Optional] FieldReadOnly<bool> ISeparator)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument((FieldReadOnly<short>) IParentDictId);
				args[1] = PrimitiveToArgument((FieldReadOnly<short>) IParentFormId);
				args[2] = PrimitiveToArgument((FieldReadOnly<short>) IParentCmdId);
				args[3] = PrimitiveToArgument((FieldReadOnly<short>) ILoadMode);
				args[4] = PrimitiveToArgument((FieldReadOnly<bool>) ISeparator);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// Reads positions 0 to 3 as short and position 4 as bool, throwing on a null or
			/// out-of-range value as Convert.ChangeType does.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;
				private bool _ISeparator;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				    this._IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				    this._IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				    this._IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				    this._ILoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
				    this._ISeparator = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual short inParam1
				{
					get
					{
						return _IParentDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IParentFormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IParentCmdId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _ILoadMode;
					}
				}

				public virtual bool inOptionalParam5
				{
					get
					{
						return _ISeparator;
					}
				}

				
				
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: HideAllCommandsProcedure

		/// <summary>
		/// Wraps the parameterless "HideAllCommands" script.
		/// </summary>
		public class HideAllCommandsProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access.
					return root.Dictionary.Forms["MEP_Command"].Procedures["HideAllCommands"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// The event args carry no values of their own, but a new object is still built for
			/// each handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.HideAllCommandsProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private HideAllCommandsProcedure() { }

			/// <summary>
			/// This is the single shared instance.
			/// </summary>
			private static HideAllCommandsProcedure instance;

			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HideAllCommandsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and reused afterwards.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The getter returns an empty string because nothing assigns the field.
			/// </summary>
			private string documentation;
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
			/// <summary>
			/// An empty array is passed rather than null, so the script is called with zero
			/// arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// This class defines no properties of its own, so handlers get only what
			/// ProcedureEventArgs exposes.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: HideShowAllCommandsProcedure

		/// <summary>
		/// Wraps the parameterless "HideShowAllCommands" script, using the same pattern as
		/// HideAllCommandsProcedure.
		/// </summary>
		public class HideShowAllCommandsProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access.
					return root.Dictionary.Forms["MEP_Command"].Procedures["HideShowAllCommands"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// A new args object is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.HideShowAllCommandsProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private HideShowAllCommandsProcedure() { }

			/// <summary>
			/// This is the single shared instance.
			/// </summary>
			private static HideShowAllCommandsProcedure instance;

			[CLSCompliant(false)]
			public static HideShowAllCommandsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HideShowAllCommandsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and reused afterwards.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The getter returns an empty string because nothing assigns the field.
			/// </summary>
			private string documentation;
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
			/// <summary>
			/// An empty array is passed, so the script is called with zero arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// This class adds nothing to the base class's arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: MenuRefreshProcedure

		/// <summary>
		/// Wraps the parameterless "Menu_Refresh" script.
		/// </summary>
		public class MenuRefreshProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access.
					return root.Dictionary.Forms["MEP_Command"].Procedures["Menu_Refresh"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// A new args object is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.MenuRefreshProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private MenuRefreshProcedure() { }

			/// <summary>
			/// This is the single shared instance.
			/// </summary>
			private static MenuRefreshProcedure instance;

			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MenuRefreshProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and reused afterwards.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The getter returns an empty string because nothing assigns the field.
			/// </summary>
			private string documentation;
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
			/// <summary>
			/// An empty array is passed, so the script is called with zero arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// This class adds nothing to the base class's arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		#endregion
		#region Nested type: AddMenuSystemProcedure

		/// <summary>
		/// Wraps "AddMenu_System", which takes four shorts and, unlike the FileMaintenance and
		/// Testing wrappers, no separator flag.
		/// </summary>
		public class AddMenuSystemProcedure : ProcedureBase
		{
			#region Base Object support
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every access.
					return root.Dictionary.Forms["MEP_Command"].Procedures["AddMenu_System"];
				}
			}
			#endregion
			#region Attachment Support

			#region Event Handler Manipulation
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

			#endregion
			
			/// <summary>
			/// The stored handler is cast back to this class's delegate type, and a new four-value
			/// args object is built for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler boundEvent = (MepCommandForm.AddMenuSystemProcedure.InvokeEventHandler) handler;
				boundEvent.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion
			private AddMenuSystemProcedure() { }

			/// <summary>
			/// This is the single shared instance.
			/// </summary>
			private static AddMenuSystemProcedure instance;

			[CLSCompliant(false)]
			public static AddMenuSystemProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddMenuSystemProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created on first read and reused afterwards.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The getter returns an empty string because nothing assigns the field.
			/// </summary>
			private string documentation;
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

			/// <summary>
			/// The array has exactly four slots, because this script has no fifth parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode)
			{
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument((FieldReadOnly<short>) IParentDictId);
				args[1] = PrimitiveToArgument((FieldReadOnly<short>) IParentFormId);
				args[2] = PrimitiveToArgument((FieldReadOnly<short>) IParentCmdId);
				args[3] = PrimitiveToArgument((FieldReadOnly<short>) ILoadMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region Nested type: InvokeEventArgs

			/// <summary>
			/// Reads positions 0 to 3 as shorts, so the array must have at least four entries.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				    // This conversion throws InvalidCastException for a null Value and
				    // OverflowException for a value outside the short range.
				    this._IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				    this._IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				    this._IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				    this._ILoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}

				/// <summary>
				/// inParam1 to inParam4 return the four converted values in argument order.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IParentDictId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IParentFormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IParentCmdId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _ILoadMode;
					}
				}

				
				
			}
			/// <summary>
			/// The add accessors take this delegate type, and FireInvokeEvent casts the stored
			/// handler back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion

		#region Procedures

		/// <summary>
		/// Each property returns its procedure's static singleton, so the same wrapper objects are
		/// returned no matter which FormProcedures instance or form proxy is used.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// The constructor is protected internal, so this assembly, including the form proxy's
			/// field initializer, can create the holder.
			/// </summary>
			protected internal FormProcedures() { }

			#region Fields

			[OriginalName("DeleteMenu")]
			public DeleteMenuProcedure DeleteMenu
			{
				get
				{
					return DeleteMenuProcedure._Instance;
				}
			}
			[OriginalName("AddMenu_FileMaintenance")]
			public AddMenuFileMaintenanceProcedure AddMenuFileMaintenance
			{
				get
				{
					return AddMenuFileMaintenanceProcedure._Instance;
				}
			}
			[OriginalName("AddMenu_Testing")]
			public AddMenuTestingProcedure AddMenuTesting
			{
				get
				{
					return AddMenuTestingProcedure._Instance;
				}
			}
			[OriginalName("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands
			{
				get
				{
					return HideAllCommandsProcedure._Instance;
				}
			}
			[OriginalName("HideShowAllCommands")]
			public HideShowAllCommandsProcedure HideShowAllCommands
			{
				get
				{
					return HideShowAllCommandsProcedure._Instance;
				}
			}
			[OriginalName("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh
			{
				get
				{
					return MenuRefreshProcedure._Instance;
				}
			}
			[OriginalName("AddMenu_System")]
			public AddMenuSystemProcedure AddMenuSystem
			{
				get
				{
					return AddMenuSystemProcedure._Instance;
				}
			}
			#endregion
		}
		#endregion

		#region Functions

		/// <summary>
		/// This holder has no members, so Functions on the form proxy returns an empty object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }

			#region Fields
			#endregion
		}
		#endregion

		#region Tables

		/// <summary>
		/// Holds the table wrappers for this form. Unlike the procedures, they are per-instance
		/// rather than static.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }

			#region Fields

			/// <summary>
			/// The table wrapper is created on the first read with the form's name. A new form
			/// proxy made after Dispose gets a new FormTables and therefore a new table wrapper.
			/// </summary>
			private SyMenuMstrTable _SyMenuMstr;
			[OriginalName("syMenuMstr")]
			public SyMenuMstrTable SyMenuMstr
			{
				get
				{
					if (_SyMenuMstr == null)
					{
						_SyMenuMstr = new SyMenuMstrTable("MEP_Command");
					}
					return _SyMenuMstr;
				}
			}
			#endregion
		}
		#endregion

		#region Commands

		/// <summary>
		/// Each command property looks the command up by form name and command name every time, so
		/// no Command object is cached here.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }

			#region Fields
			[OriginalName("Table Maintenance")]
			public Command TableMaintenance
			{
				get
				{
					// The key must match the command's name in the dictionary exactly, including
					// the space.
					return root.Dictionary.Forms["MEP_Command"].Commands["Table Maintenance"];
				}
			}
			[OriginalName("MEP Testing")]
			public Command MepTesting
			{
				get
				{
					// This lookup works the same way, with the key "MEP Testing".
					return root.Dictionary.Forms["MEP_Command"].Commands["MEP Testing"];
				}
			}
			[OriginalName("Registration")]
			public Command Registration
			{
				get
				{
					// This lookup works the same way, with the key "Registration".
					return root.Dictionary.Forms["MEP_Command"].Commands["Registration"];
				}
			}
			#endregion
		}
		#endregion
	}
}
