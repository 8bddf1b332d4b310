using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckFormatLibForm : FormProxy, IDisposable
	{

		// Nested types
		#region Nested types

		/// <summary>
		/// Wrapper class for the IsReadyDocAttachTables function.
		/// </summary>
		public partial class IsReadyDocAttachTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{

			// Events
			#region Events
			#endregion // Events
			
			// Methods
			#region Methods
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				// The bridge stores handlers as plain delegates; this cast relies on the add
				// accessors only ever registering this nested InvokeEventHandler type.
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				// A fresh InvokeEventArgs is built for every handler call, so each handler reads
				// the argument values as they stand at the moment it is called.
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::IsReadyDocAttachTables.
			/// </summary>
			/// <param name="IDbName">Corresponds to the &lt;in 1&gt; parameter of the ME_CheckFormatLib::IsReadyDocAttachTables  function</param>
			public bool Invoke(FieldReadOnly<string> IDbName)
			{
// Slot 0 of the argument array carries the function's return value and the script parameters
// follow from slot 1, so the array is one longer than the parameter count.
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[2];

			// The result starts as false; if the script leaves slot 0 untouched, this is the value
			// returned.
			Field<bool> RReturn = false;
			inout_args[0] = PrimitiveToArgument<bool>(RReturn);

			inout_args[1] = PrimitiveToArgument<string>(IDbName);
// Runs the script and also fires any handlers hooked before or after the original.
WrappedScript.Invoke( inout_args );
			// An anchored field is bound to a live dictionary field, which the script has already
			// updated in place; only an unanchored local needs the value copied back from the
			// argument array.
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((bool)(inout_args[0].Value));
			}
return (bool)RReturn;
			} // Invoke
			#endregion // Methods
			
			
			// Properties
			#region Properties
			
			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties
			
			#region Embedded types

			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{

				// Fields
				#region Fields
				private bool _RReturn;
				private string _IDbName;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					// returnValue is passed separately from args, so args[0] here is the first
					// script parameter and not the result slot that Invoke uses.
					_RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The index is shifted down by one from Invoke's layout: Invoke puts IDbName
					// at inout_args[1], but it appears here at args[0].
					_IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods


				// Properties
				#region Properties
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual bool result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Writing through _returnValue lets a handler replace the result the
						// caller receives, not just this wrapper's cached copy.
						_returnValue.Value = value;
					}
				} // result

				/// <summary>
				/// Get the inParam1 parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IDbName;
					}
				} // inParam1
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // IsReadyDocAttachTablesFunction			

		/// <summary>
		/// Wrapper class for the Log_Add function.
		/// </summary>
		public class LogAddFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{
			// Fields
			#region Fields
			private static LogAddFunction instance;
			/// <summary>
			/// userProperties and documentation are created lazily on first read, so each getter
			/// returns an empty dictionary or empty string rather than null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // Fields

			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the original script; a handler can change the
					// result through InvokeEventArgs.result.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					// A removal does not need the attach type, because one RemoveEventHandler call
					// serves both the before and the after event.
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			// Constructors
			#region Constructors
			private LogAddFunction()
			{
			} // LogAddFunction
			#endregion // Constructors

			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so a
					// rename in the dictionary shows up only at run time as a failed lookup.
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Add"];
				}
			} // WrappedScript
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)  
			{
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_Add.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_Add  function</param>
			/// <param name="IMasterId">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_Add  function</param>
			/// <param name="IChildren">Corresponds to the &lt;in 3&gt; parameter of the ME_CheckFormatLib::Log_Add  function</param>
			/// <param name="IChildCount">Corresponds to the &lt;in 4&gt; parameter of the ME_CheckFormatLib::Log_Add  function</param>
			public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<string> IMasterId, FieldArrayReadOnly<string> IChildren, FieldReadOnly<short> IChildCount)
			{
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[5];

			// The result starts at 0 and stays 0 if the script never assigns it.
			Field<short> RReturn = (short)0;
			inout_args[0] = PrimitiveToArgument<short>(RReturn);

			// The table goes in as a reference, which is what allows the script to change the
			// caller's MeMemory buffer.
			inout_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);

			inout_args[2] = PrimitiveToArgument<string>(IMasterId);

			// IChildren must hold exactly 25 entries, matching the fixed array size the script
			// declares; any other length throws ArgumentException before the script runs, so a
			// short or long array never reaches the dictionary.
			if(IChildren.Length != 25)
			{
				throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IChildren", "25"),"IChildren");
			}
			// Array parameters are marshalled element by element through
			// ArrayOfPrimitivesToArgument, not as a single scalar value.
			inout_args[3] = ArrayOfPrimitivesToArgument<string>(IChildren);

			inout_args[4] = PrimitiveToArgument<short>(IChildCount);
WrappedScript.Invoke( inout_args );
			// The result is copied back only when RReturn is an unanchored local, the same rule as
			// in the other wrappers.
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((short)(inout_args[0].Value));
			}
return (short)RReturn;
			} // Invoke
			#endregion // Methods
			
			// Properties
			#region Properties
			[CLSCompliant(false)]
			public static LogAddFunction _Instance
			{
				get
				{
					// The singleton is created lazily without locking, so two threads that both
					// see null can each construct an instance, and the last write wins.
					if(instance == null)
					{
						instance = new LogAddFunction();
					}
					return instance;
				}
			} // _Instance

			/// <summary>
			/// Get the user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			} // UserProperties

			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties
			
			#region Embedded types

			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{
				// Fields
				#region Fields
				private short _RReturn;
				private MeMemoryTable _MeMemory;
				private string _IMasterId;
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _IChildren;
				private short _IChildCount;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Clone builds a table wrapper over the script's own table reference, so a
					// handler works on the same buffer the script uses rather than the caller's
					// wrapper object.
					_MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_IMasterId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// The children arrive as an Argument array and are exposed read-only, so a
					// handler cannot change the array the script receives.
					_IChildren = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[2].Value).AsReadOnly();
					_IChildCount = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods
				
				
				// Properties
				#region Properties
				
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual short result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Writing through _returnValue lets a handler replace the status code that
						// Invoke returns.
						_returnValue.Value = value;
					}
				} // result
				
				
				/// <summary>
				/// Get the inoutParam1 parameter.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				} // inoutParam1
				
				
				/// <summary>
				/// Get the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _IMasterId;
					}
				} // inParam2
				
				
				/// <summary>
				/// Get the inParam3 parameter.
				/// </summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3
				{
					get
					{
						return _IChildren;
					}
				} // inParam3
				
				
				/// <summary>
				/// Get the inParam4 parameter.
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _IChildCount;
					}
				} // inParam4
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // LogAddFunction			

		/// <summary>
		/// Wrapper class for the Log_Delete function.
		/// </summary>
		public class LogDeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{

			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The function is resolved by name when needed rather than cached; see the
					// same lookup in LogAddFunction.
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Delete"];
				}
			} // WrappedScript
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_Delete.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_Delete  function</param>
			/// <param name="IMasterId">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_Delete  function</param>
			public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<string> IMasterId)
			{
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[3];

			// The status code starts at 0 and stays 0 if the script does not set it.
			Field<short> RReturn = (short)0;
			inout_args[0] = PrimitiveToArgument<short>(RReturn);

			// The table is passed by reference so the script can remove rows from the caller's
			// buffer.
			inout_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);

			inout_args[2] = PrimitiveToArgument<string>(IMasterId);
WrappedScript.Invoke( inout_args );
			// The value is copied back only for an unanchored local; an anchored field already
			// holds the script's value.
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((short)(inout_args[0].Value));
			}
return (short)RReturn;
			} // Invoke
			#endregion // Methods
			
			
			// Fields
			#region Fields
			private static LogDeleteFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			#endregion // Fields

			// Constructors
			#region Constructors
			private LogDeleteFunction()
			{
			} // LogDeleteFunction
			#endregion // Constructors

			// Properties
			#region Properties
			[CLSCompliant(false)]
			public static LogDeleteFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new LogDeleteFunction();
					}
					return instance;
				}
			} // _Instance

			/// <summary>
			/// Get the user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			} // UserProperties

			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties

			#region Embedded types

			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{

				// Fields
				#region Fields
				private short _RReturn;
				private MeMemoryTable _MeMemory;
				private string _IMasterId;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Each InvokeEventArgs gets its own clone of the table reference; see the same
					// line in LogAddFunction.
					_MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_IMasterId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods


				// Properties
				#region Properties
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual short result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Writing through _returnValue lets a handler override the status code
						// that Invoke returns.
						_returnValue.Value = value;
					}
				} // result

				/// <summary>
				/// Get the inoutParam1 parameter.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				} // inoutParam1

				/// <summary>
				/// Get the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _IMasterId;
					}
				} // inParam2
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // LogDeleteFunction			

		/// <summary>
		/// Wrapper class for the Log_Exists function.
		/// </summary>
		public class LogExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{

			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			
			// Fields
			#region Fields
			private static LogExistsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // Fields


			// Constructors
			#region Constructors
			private LogExistsFunction()
			{
			} // LogExistsFunction
			#endregion // Constructors

			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Exists"];
				}
			} // WrappedScript
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_Exists.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			/// <param name="IMasterId">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			/// <param name="OLogoCount">Corresponds to the &lt;out optional 3&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			public bool Invoke(MeMemoryTable MeMemory, FieldReadOnly<string> IMasterId, [Optional]ref Field<short> OLogoCount)
			{
// Four slots are used: the result, the table, the id, and the optional logo count.
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[4];

			Field<bool> RReturn = false;
			inout_args[0] = PrimitiveToArgument<bool>(RReturn);

			inout_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);

			inout_args[2] = PrimitiveToArgument<string>(IMasterId);

			// OLogoCount is dereferenced here without a null check, so the caller must pass a
			// non-null Field<short>.
			inout_args[3] = PrimitiveToArgument<short>(OLogoCount);
WrappedScript.Invoke( inout_args );
			// The out value is copied back before the result, and only when the field is not
			// anchored to a dictionary field.
			if (!OLogoCount.IsAnchored)
			{
			OLogoCount.Value = ((short)(inout_args[3].Value));
			}
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((bool)(inout_args[0].Value));
			}
			return (bool)RReturn;
			} // Invoke
			
			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_Exists.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			/// <param name="IMasterId">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			/// <param name="OLogoCount">Corresponds to the &lt;out optional 3&gt; parameter of the ME_CheckFormatLib::Log_Exists  function</param>
			public bool Invoke(MeMemoryTable MeMemory, string IMasterId, [Optional] out short? OLogoCount)
			{
				// This overload turns plain .NET values into bridge fields and hands the work to
				// the Field-based Invoke above.
				MeMemoryTable in_MeMemory = (MeMemoryTable)MeMemory;
				FieldReadOnly<string> in_IMasterId = (FieldReadOnly<string>)IMasterId;
				// out_OLogoCount starts as 0 and is handed by reference to the other overload.
				Field<short> out_OLogoCount =  (short)0;
				bool returnValue = Invoke(in_MeMemory, in_IMasterId, ref out_OLogoCount);
				// The converted count is always wrapped as a value, so OLogoCount is never null
				// when this method returns.
				OLogoCount = new global::System.Nullable<short>((short)out_OLogoCount);
			return returnValue;
			} // Invoke
			#endregion // Methods
			
			// Properties
			#region Properties
			[CLSCompliant(false)]
			public static LogExistsFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new LogExistsFunction();
					}
					return instance;
				}
			} // _Instance

			/// <summary>
			/// Get the user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			} // UserProperties

			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties
			
			#region Embedded types

			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{
				// Fields
				#region Fields
				private bool _RReturn;
				private MeMemoryTable _MeMemory;
				private string _IMasterId;
				private short _OLogoCount;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					_RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_IMasterId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// The logo count is read when the event args are built; for a before handler
					// this is the value going in, before the script has assigned it.
					_OLogoCount = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods
				
				
				// Properties
				#region Properties
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual bool result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				} // result
				
				/// <summary>
				/// Get the inoutParam1 parameter.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				} // inoutParam1
				
				/// <summary>
				/// Get the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _IMasterId;
					}
				} // inParam2
				
				/// <summary>
				/// Get and/or set the outOptionalParam3 parameter.
				/// </summary>
				public virtual short outOptionalParam3
				{
					get 
					{
						return _OLogoCount;
					}
					set
					{
						_OLogoCount = value;
						// _arguments[2] is the third script parameter, so a handler can change the
						// logo count the caller receives.
						_arguments[2].Value = value;
					}
				} // outOptionalParam3
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // LogExistsFunction			

		/// <summary>
		/// Wrapper class for the Log_ReadFile function.
		/// </summary>
		public class LogReadFileFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{

			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			// Fields
			#region Fields
			private static LogReadFileFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			#endregion // Fields

			// Constructors
			#region Constructors
			private LogReadFileFunction()
			{
			} // LogReadFileFunction
			#endregion // Constructors

			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The function is resolved by name when needed; a missing name fails only at
					// run time.
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_ReadFile"];
				}
			} // WrappedScript
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_ReadFile.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_ReadFile  function</param>
			/// <param name="IFileNameWithPath">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_ReadFile  function</param>
			public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<string> IFileNameWithPath)
			{
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[3];

			Field<short> RReturn = (short)0;
			inout_args[0] = PrimitiveToArgument<short>(RReturn);

			// The table is passed by reference so the script can fill the caller's buffer from the
			// file.
			inout_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);

			// IFileNameWithPath is passed on to the script unchanged; this wrapper does no
			// checking or normalizing of the path.
			inout_args[2] = PrimitiveToArgument<string>(IFileNameWithPath);
WrappedScript.Invoke( inout_args );
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((short)(inout_args[0].Value));
			}
return (short)RReturn;
			} // Invoke
			#endregion // Methods
			
			// Properties
			#region Properties
			[CLSCompliant(false)]
			public static LogReadFileFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new LogReadFileFunction();
					}
					return instance;
				}
			} // _Instance

			/// <summary>
			/// Get the user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			} // UserProperties

			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties
			
			#region Embedded types

			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{

				// Fields
				#region Fields
				private short _RReturn;
				private MeMemoryTable _MeMemory;
				private string _IFileNameWithPath;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Each InvokeEventArgs gets its own clone of the table reference, as in the
					// other wrappers.
					_MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_IFileNameWithPath = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods


				// Properties
				#region Properties
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual short result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// A handler can override the status code through this setter.
						_returnValue.Value = value;
					}
				} // result

				/// <summary>
				/// Get the inoutParam1 parameter.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				} // inoutParam1

				/// <summary>
				/// Get the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _IFileNameWithPath;
					}
				} // inParam2
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // LogReadFileFunction			

		/// <summary>
		/// Wrapper class for the Log_WriteFile function.
		/// </summary>
		public class LogWriteFileFunction : Microsoft.Dexterity.Bridge.FunctionBase 
		{

			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			// Fields
			#region Fields
			private static LogWriteFileFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			#endregion // Fields

			// Constructors
			#region Constructors
			private LogWriteFileFunction()
			{
			} // LogWriteFileFunction
			#endregion // Constructors

			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The function is resolved by name when needed; a missing name fails only at
					// run time.
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_WriteFile"];
				}
			} // WrappedScript
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) 
			{
				InvokeEventHandler currentHandler = ((InvokeEventHandler)handler);
				currentHandler(this, new InvokeEventArgs(args, returnValue));
			} // FireInvokeEvent

			/// <summary>
			/// Invoke ME_CheckFormatLib::Log_WriteFile.
			/// </summary>
			/// <param name="MeMemory">Corresponds to the &lt;inout 1&gt; parameter of the ME_CheckFormatLib::Log_WriteFile  function</param>
			/// <param name="IFileNameWithPath">Corresponds to the &lt;in 2&gt; parameter of the ME_CheckFormatLib::Log_WriteFile  function</param>
			public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<string> IFileNameWithPath)
			{
Microsoft.Dexterity.Bridge.Argument[] inout_args = new Microsoft.Dexterity.Bridge.Argument[3];

			Field<short> RReturn = (short)0;
			inout_args[0] = PrimitiveToArgument<short>(RReturn);

			// The table is passed by reference; the script reads the rows it writes out from the
			// caller's buffer.
			inout_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);

			inout_args[2] = PrimitiveToArgument<string>(IFileNameWithPath);
WrappedScript.Invoke( inout_args );
			if (!RReturn.IsAnchored)
			{
			RReturn.Value = ((short)(inout_args[0].Value));
			}
return (short)RReturn;
			} // Invoke
			#endregion // Methods
			
			// Properties
			#region Properties
			[CLSCompliant(false)]
			public static LogWriteFileFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new LogWriteFileFunction();
					}
					return instance;
				}
			} // _Instance

			/// <summary>
			/// Get the user properties for this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			} // UserProperties

			/// <summary>
			/// Get the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			} // Documentation
			#endregion // Properties
			
			#region Embedded types
			/// <summary>
			/// Event handler for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event argument wrapper for the InvokeAfterOriginal event or the InvokeBeforeOriginal event.  
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs 
			{

				// Fields
				#region Fields
				private short _RReturn;
				private MeMemoryTable _MeMemory;
				private string _IFileNameWithPath;
				#endregion // Fields

				// Constructors
				#region Constructors
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) 
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Each InvokeEventArgs gets its own clone of the table reference, as in the
					// other wrappers.
					_MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_IFileNameWithPath = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				} // InvokeEventArgs			
				#endregion // Constructors

				// Methods
				#region Methods
				#endregion // Methods


				// Properties
				#region Properties
				/// <summary>
				/// Get or set the result.
				/// </summary>
				public virtual short result
				{
					get 
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// A handler can override the status code through this setter.
						_returnValue.Value = value;
					}
				} // result

				/// <summary>
				/// Get the inoutParam1 parameter.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				} // inoutParam1

				/// <summary>
				/// Get the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _IFileNameWithPath;
					}
				} // inParam2
				#endregion // Properties
			} // InvokeEventArgs			
			#endregion // Embedded types
		} // LogWriteFileFunction			

		/// <summary>
		/// Wrapper class for the LogoAlreadyAdded function.
		/// </summary>
		public partial class LogoAlreadyAddedFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			// Fields
			#region Fields
			private static LogoAlreadyAddedFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			#endregion // Fields
			
			// Events
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// These events register with the bridge just as in the other wrappers; the
					// Invoke and FireInvokeEvent members for this function are not part of this
					// class body.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			} // InvokeAfterOriginal event
			#endregion // Events
			
			// Constructors
			#region Constructors
			private LogoAlreadyAddedFunction()
			{
			} // LogoAlreadyAddedFunction
			#endregion // Constructors
			
			// Methods
			#region Methods
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Only the script lookup is defined here; the events depend on it to find the
					// function they attach to.
					return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoAlreadyAdded"];
				}
			} // WrappedScript
			#endregion // Methods
		} // LogoAlreadyAddedFunction			
		#endregion // Nested types
	} // MeCheckFormatLibForm
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
