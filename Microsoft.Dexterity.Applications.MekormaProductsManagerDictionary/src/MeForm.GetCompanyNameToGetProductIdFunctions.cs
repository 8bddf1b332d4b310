namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	/// <summary>
	/// Wrapper class for the ME form
	/// </summary>
	public partial class MeForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// A wrapper class around the GetCompanyName Dynamics script
		/// </summary>
		public partial class GetCompanyNameFunction : FunctionBase
		{
			
			/// <summary>
			/// No parameters are passed, so the argument array holds only the return slot at index
			/// 0.
			/// </summary>
			public string Invoke()
			{
				Argument[] _arguments = new Argument[1];
				Field<string> result = default(string);
				_arguments[0] = this.PrimitiveToArgument<string>(result);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the method that will handle the Invoke events of the
			/// GetCompanyName Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper class around the GetCompanyUrl Dynamics script
		/// </summary>
		public class GetCompanyUrlFunction : FunctionBase
		{
			
			private static GetCompanyUrlFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetCompanyUrlFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so these
					// strings must match the names in the Dexterity dictionary exactly.
					return root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetCompanyUrl.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCompanyUrlFunction _Instance
			{
				get
				{
					// The singleton is created lazily without locking; two threads reaching this
					// check together could each create an instance, and the last one assigned
					// wins.
					if ((instance == null))
					{
						instance = new GetCompanyUrlFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so a wrapper that never uses
					// properties allocates nothing.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						// The text is assigned once and kept, so later reads return the same
						// string.
						this.documentation = "This is the entry point to check the company url from a Web Service";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Represents the method that will handle the Invoke events of the
			/// GetCompanyUrl Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Occurs before the GetCompanyUrl Dynamics script is Invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the Dexterity script and may change in-out
					// arguments it will see.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so one call detaches the handler
					// whether it was added as before or after.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the GetCompanyUrl Dynamics script is Invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the script has finished and see its results.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast assumes every handler registered on this wrapper is this class's own
				// delegate type; the events above only accept that type.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetCompanyUrl Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public string Invoke()
			{
				Argument[] _arguments = new Argument[1];
				Field<string> result = default(string);
				_arguments[0] = this.PrimitiveToArgument<string>(result);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper class around the GetCoreVersion Dynamics script
		/// </summary>
		public class GetCoreVersionFunction : FunctionBase
		{
			
			private static GetCoreVersionFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetCoreVersionFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetCoreVersion"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetCoreVersion.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCoreVersionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCoreVersionFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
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
			/// Represents the method that will handle the Invoke events of the
			/// GetCoreVersion Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Occurs before the GetCoreVersion Dynamics script is Invoked.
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
			
			/// <summary>
			/// Occurs after the GetCoreVersion Dynamics script is Invoked.
			/// </summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetCoreVersion Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public string Invoke(
					[System.Runtime.InteropServices.Optional()] 
					ref Field<short> IoMajor, 
					[System.Runtime.InteropServices.Optional()] 
					ref Field<short> IoMinor, 
					[System.Runtime.InteropServices.Optional()] 
					ref Field<short> IoBuild, 
					[System.Runtime.InteropServices.Optional()] 
					FieldReadOnly<bool> IoShortVersion)
			{
				// Slot 0 holds the return value and slots 1 to 4 hold the parameters in script
				// order; the script sees this layout, so the order must match the Dexterity
				// signature.
				Argument[] _arguments = new Argument[5];
				Field<string> result = default(string);
				_arguments[0] = this.PrimitiveToArgument<string>(result);
				_arguments[1] = this.PrimitiveToArgument<short>(IoMajor);
				_arguments[2] = this.PrimitiveToArgument<short>(IoMinor);
				_arguments[3] = this.PrimitiveToArgument<short>(IoBuild);
				_arguments[4] = this.PrimitiveToArgument<bool>(IoShortVersion);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// Outputs are copied back only into fields that are not anchored; an anchored
				// field is bound to a live Dexterity field and already holds the script's value.
				if (((IoBuild != null) && (IoBuild.IsAnchored == false)))
				{
					IoBuild.Value = ((short)(_arguments[3].Value));
				}
				if (((IoMinor != null) && (IoMinor.IsAnchored == false)))
				{
					IoMinor.Value = ((short)(_arguments[2].Value));
				}
				if (((IoMajor != null) && (IoMajor.IsAnchored == false)))
				{
					IoMajor.Value = ((short)(_arguments[1].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// A nullable type wrapper around the GetCoreVersion Dexterity script;
			/// This overload is useful for interop with Visual Basic, which does not
			/// support the passing of non-optional by-reference variables
			/// </summary>
			public string Invoke(
					[System.Runtime.InteropServices.Optional()] 
					ref System.Nullable<short> IoMajor, 
					[System.Runtime.InteropServices.Optional()] 
					ref System.Nullable<short> IoMinor, 
					[System.Runtime.InteropServices.Optional()] 
					ref System.Nullable<short> IoBuild, 
					[System.Runtime.InteropServices.Optional()] 
					System.Nullable<bool> IoShortVersion)
			{
				Field<short> IoMajorLocal;
				Field<short> IoMinorLocal;
				Field<short> IoBuildLocal;
				FieldReadOnly<bool> IoShortVersionLocal;
				string retLocal;
				System.Nullable<short> ioMajorValue = IoMajor;
				// A null nullable becomes a null Field, so the script receives that optional
				// parameter as omitted instead of as zero.
				IoMajorLocal = (ioMajorValue.HasValue ? ((Field<short>)(ioMajorValue.GetValueOrDefault())) : null);
				System.Nullable<short> ioMinorValue = IoMinor;
				IoMinorLocal = (ioMinorValue.HasValue ? ((Field<short>)(ioMinorValue.GetValueOrDefault())) : null);
				System.Nullable<short> ioBuildValue = IoBuild;
				IoBuildLocal = (ioBuildValue.HasValue ? ((Field<short>)(ioBuildValue.GetValueOrDefault())) : null);
				System.Nullable<bool> ioShortVersionValue = IoShortVersion;
				// A missing IoShortVersion is passed as a null read-only field, leaving the script
				// to use its own default for the flag.
				IoShortVersionLocal = (ioShortVersionValue.HasValue ? ((FieldReadOnly<bool>)(ioShortVersionValue.GetValueOrDefault())) : null);
				retLocal = Invoke(ref IoMajorLocal, ref IoMinorLocal, ref IoBuildLocal, IoShortVersionLocal);
				// Each by-ref value is copied back even when the caller passed null; a null Field
				// converted to short here depends on the library's conversion, so callers of this
				// overload should pass values rather than null when they read the outputs.
				IoMajor = ((System.Nullable<short>)((short)(IoMajorLocal)));
				IoMinor = ((System.Nullable<short>)((short)(IoMinorLocal)));
				IoBuild = ((System.Nullable<short>)((short)(IoBuildLocal)));
				return retLocal;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				private short _IoMajor;
				
				private short _IoMinor;
				
				private short _IoBuild;
				
				private bool _IoShortVersion;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value arrives separately from args, so it is converted from
					// returnValue and not from the argument array.
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Event arguments skip the return slot, so args[0] here is IoMajor even though
					// the Invoke array puts IoMajor at index 1.
					this._IoMajor = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IoMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IoBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._IoShortVersion = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// Setting the result also updates the script's return argument, so an
						// after-original handler can replace the value the caller receives.
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inoutOptionalParam1
				{
					get
					{
						return this._IoMajor;
					}
					set
					{
						this._IoMajor = value;
						// Writing to the underlying argument as well as the cached field lets a
						// before-handler change the value the script receives, or an after-handler
						// change what the caller gets back.
						this._arguments[0].Value = value;
					}
				}
				
				public virtual short inoutOptionalParam2
				{
					get
					{
						return this._IoMinor;
					}
					set
					{
						this._IoMinor = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual short inoutOptionalParam3
				{
					get
					{
						return this._IoBuild;
					}
					set
					{
						this._IoBuild = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Read-only because IoShortVersion is an input; there is no argument to write a
				/// changed value back into.
				/// </summary>
				public virtual bool inOptionalParam4
				{
					get
					{
						return this._IoShortVersion;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper class around the GetDataSourceName Dynamics script
		/// </summary>
		public class GetDataSourceNameFunction : FunctionBase
		{
			
			private static GetDataSourceNameFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetDataSourceNameFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetDataSourceName"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetDataSourceName.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDataSourceNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetDataSourceNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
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
			/// Represents the method that will handle the Invoke events of the
			/// GetDataSourceName Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Occurs before the GetDataSourceName Dynamics script is Invoked.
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
			
			/// <summary>
			/// Occurs after the GetDataSourceName Dynamics script is Invoked.
			/// </summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetDataSourceName Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public string Invoke(FieldReadOnly<string> IDbName)
			{
				// IDbName is input only, so after the call only the result is read back.
				Argument[] _arguments = new Argument[2];
				Field<string> result = default(string);
				_arguments[0] = this.PrimitiveToArgument<string>(result);
				_arguments[1] = this.PrimitiveToArgument<string>(IDbName);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				private string _IDbName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IDbName;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper class around the GetDbCompanyID Dynamics script
		/// </summary>
		public class GetDbCompanyIdFunction : FunctionBase
		{
			
			private static GetDbCompanyIdFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetDbCompanyIdFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetDbCompanyID"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetDbCompanyID.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDbCompanyIdFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetDbCompanyIdFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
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
			/// Represents the method that will handle the Invoke events of the
			/// GetDbCompanyID Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Occurs before the GetDbCompanyID Dynamics script is Invoked.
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
			
			/// <summary>
			/// Occurs after the GetDbCompanyID Dynamics script is Invoked.
			/// </summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetDbCompanyID Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public short Invoke(FieldReadOnly<string> IDbName)
			{
				Argument[] _arguments = new Argument[2];
				// The result starts at zero so a script that never assigns its return still yields
				// a defined short.
				Field<short> result = ((short)(0));
				_arguments[0] = this.PrimitiveToArgument<short>(result);
				_arguments[1] = this.PrimitiveToArgument<string>(IDbName);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _RReturn;
				
				private string _IDbName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType throws if the script's return value cannot be converted
					// to short, so a handler never sees a partly built argument object.
					this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IDbName;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper class around the GetFieldListText Dynamics script
		/// </summary>
		public class GetFieldListTextFunction : FunctionBase
		{
			
			private static GetFieldListTextFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetFieldListTextFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetFieldListText"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetFieldListText.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFieldListTextFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetFieldListTextFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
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
			/// Represents the method that will handle the Invoke events of the
			/// GetFieldListText Dynamics script
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Occurs before the GetFieldListText Dynamics script is Invoked.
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
			
			/// <summary>
			/// Occurs after the GetFieldListText Dynamics script is Invoked.
			/// </summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetFieldListText Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public string Invoke(
					ref Field<short> IoDdl, 
					[System.Runtime.InteropServices.Optional()] 
					FieldReadOnly<string> ISeparator)
			{
				Argument[] _arguments = new Argument[3];
				Field<string> result = default(string);
				_arguments[0] = this.PrimitiveToArgument<string>(result);
				_arguments[1] = this.PrimitiveToArgument<short>(IoDdl);
				_arguments[2] = this.PrimitiveToArgument<string>(ISeparator);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// IoDdl is in-out, so its possibly changed value is copied back before the result
				// is read.
				if ((IoDdl.IsAnchored == false))
				{
					IoDdl.Value = ((short)(_arguments[1].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// A convenient way to call Invoke when no output is required for inoutOptionalParam2.
			/// This overload of Invoke can be used when the inoutOptionalParam2 (IoDdl) value is null.
			/// </summary>
			public string Invoke(
					ref short IoDdl, 
					[System.Runtime.InteropServices.Optional()] 
					string ISeparator)
			{
				// Plain values are wrapped in fields so this overload can reuse the field-based
				// Invoke and copy IoDdl back afterwards.
				Field<short> IoDdlLocal = ((Field<short>)(IoDdl));
				FieldReadOnly<string> ISeparatorLocal = ((FieldReadOnly<string>)(ISeparator));
				string retLocal = Invoke(ref IoDdlLocal, ISeparatorLocal);
				IoDdl = ((short)(IoDdlLocal));
				return retLocal;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				private short _IoDdl;
				
				private string _ISeparator;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// As in the other event arguments, args excludes the return value, so IoDdl is
					// args[0] while Invoke passes it in slot 1.
					this._IoDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._ISeparator = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inoutParam1
				{
					get
					{
						return this._IoDdl;
					}
					set
					{
						this._IoDdl = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return this._ISeparator;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper class around the GetProductID Dynamics script
		/// </summary>
		public partial class GetProductIdFunction : FunctionBase
		{
			
			private static GetProductIdFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetProductIdFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetProductID"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance of GetProductID.
			/// </summary>
			[CLSCompliant(false)]
			public static GetProductIdFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetProductIdFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Get set of generic properties available for your own use.
			/// Example use: when documenting the meaning of the paramters
			/// of an interfaced entry point function, stash the information
			/// in here, and have your code observe the properties to, say, decide
			/// how to allocate temporary strings for out parameters.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Property that holds documentation for the DBO.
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
			/// Occurs before the GetProductID Dynamics script is Invoked.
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
			
			/// <summary>
			/// Occurs after the GetProductID Dynamics script is Invoked.
			/// </summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// A strongly typed wrapper around the GetProductID Dexterity script;
			/// use InvokeRaw if you need to handle an invokation with missing or extra parameters
			/// </summary>
			public short Invoke()
			{
				Argument[] _arguments = new Argument[1];
				Field<short> result = ((short)(0));
				_arguments[0] = this.PrimitiveToArgument<short>(result);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the Invoke event.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// The return value field is declared here, while the constructor and accessors
				/// live in the other part of this partial class.
				/// </summary>
				private short _RReturn;
			}
		}
	}
}
