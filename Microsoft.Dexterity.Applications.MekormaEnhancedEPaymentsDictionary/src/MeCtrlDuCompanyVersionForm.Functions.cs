namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	public partial class MeCtrlDuCompanyVersionForm
	{
		
		/// <summary>
		/// Represents the Dynamics function 'GetBuildString'.
		/// </summary>
		public class GetBuildStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			/// <summary>
			/// One shared wrapper per function, created lazily and kept for the life of the process
			/// with any handlers attached to it.
			/// </summary>
			private static GetBuildStringFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetBuildString' function before it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetBuildString' function after it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			private GetBuildStringFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetBuildStringFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBuildStringFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The documentation for this function.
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

			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method was compiled from the script.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InICompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIProductId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> IMajor, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> IMinor, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> IBuild)
			{
				// Six slots: the return value is passed as argument 0, ahead of the five declared
				// parameters, which fill slots 1 to 5.
				Microsoft.Dexterity.Bridge.Argument[] __tempargs = new Microsoft.Dexterity.Bridge.Argument[6];
				// Starts as null and is filled from slot 0 after the call.
				Microsoft.Dexterity.Bridge.Field<string> RSBuild = (string)null;
				__tempargs[0] = this.PrimitiveToArgument<string>(RSBuild);
				__tempargs[1] = this.PrimitiveToArgument<short>(InICompanyId);
				__tempargs[2] = this.PrimitiveToArgument<short>(InIProductId);
				__tempargs[3] = this.PrimitiveToArgument<short>(IMajor);
				__tempargs[4] = this.PrimitiveToArgument<short>(IMinor);
				__tempargs[5] = this.PrimitiveToArgument<short>(IBuild);
				this.WrappedScript.Invoke(__tempargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Slots 3 to 5 are read back after the call because they are in/out; when a field
				// is anchored, the value is not copied back from the argument array.
				if ((object)IBuild != null && !IBuild.IsAnchored)
				{
					IBuild.Value = ((short)(__tempargs[5].Value));
				}
				if ((object)IMinor != null && !IMinor.IsAnchored)
				{
					IMinor.Value = ((short)(__tempargs[4].Value));
				}
				if ((object)IMajor != null && !IMajor.IsAnchored)
				{
					IMajor.Value = ((short)(__tempargs[3].Value));
				}
				if (!RSBuild.IsAnchored)
				{
					// The build string the function returned is read from slot 0, not from a
					// separate return channel.
					RSBuild.Value = ((string)(__tempargs[0].Value));
				}
				return RSBuild;
			}

			/// <summary>
			/// A convenience method that allows passing null-able variables for optional parameters.
			/// </summary>
			public string Invoke(short InICompanyId, short InIProductId, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> IMajor, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> IMinor, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> IBuild)
			{
				// The plain values are wrapped in bridge fields so this overload can reuse the
				// main Invoke.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InICompanyId = InICompanyId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIProductId = InIProductId;
				Microsoft.Dexterity.Bridge.Field<short> _IMajorField;
				System.Nullable<short> _IMajorValue = IMajor;
				// An argument with no value becomes a null field, which passes the optional
				// parameter as not supplied.
				if (_IMajorValue.HasValue)
				{
					_IMajorField = _IMajorValue.GetValueOrDefault();
				}
				else
				{
					_IMajorField = null;
				}
				Microsoft.Dexterity.Bridge.Field<short> _IMajor = _IMajorField;
				Microsoft.Dexterity.Bridge.Field<short> _IMinorField;
				System.Nullable<short> _IMinorValue = IMinor;
				if (_IMinorValue.HasValue)
				{
					_IMinorField = _IMinorValue.GetValueOrDefault();
				}
				else
				{
					_IMinorField = null;
				}
				Microsoft.Dexterity.Bridge.Field<short> _IMinor = _IMinorField;
				Microsoft.Dexterity.Bridge.Field<short> _IBuildField;
				System.Nullable<short> _IBuildValue = IBuild;
				if (_IBuildValue.HasValue)
				{
					_IBuildField = _IBuildValue.GetValueOrDefault();
				}
				else
				{
					_IBuildField = null;
				}
				Microsoft.Dexterity.Bridge.Field<short> _IBuild = _IBuildField;
				string __retval = this.Invoke(_InICompanyId, _InIProductId, ref _IMajor, ref _IMinor, ref _IBuild);
				// The cast assumes the script left a value in each supplied field; arguments
				// passed as null stay null after the call.
				if ((object)_IMajor != null)
				{
					IMajor = (short)_IMajor;
				}
				if ((object)_IMinor != null)
				{
					IMinor = (short)_IMinor;
				}
				if ((object)_IBuild != null)
				{
					IBuild = (short)_IBuild;
				}
				return __retval;
			}

			/// <summary>
			/// Provides access to the parameters and return value of the function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private string _RSBuild;
				
				private short _InICompanyId;
				
				private short _InIProductId;
				
				private short _IMajor;
				
				private short _IMinor;
				
				private short _IBuild;
				
				/// <summary>
				/// For internal use only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Unlike Invoke, returnValue is separate here and the args array omits it, so
					// args[0] is the company id and the indices run one lower than in __tempargs.
					this._RSBuild = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._InICompanyId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._InIProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					this._IMajor = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._IMinor = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					this._IBuild = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// RSBuild (string) : 
				///(output) Return string's value.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RSBuild;
					}
					set
					{
						// Setting the result also writes it to the underlying return argument, so
						// a handler can replace the value the caller gets.
						this._RSBuild = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// InICompanyId (short) : 
				///(input) Company id.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InICompanyId;
					}
				}

				/// <summary>
				/// InIProductId (short) : 
				///(input) Product id.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return this._InIProductId;
					}
				}

				/// <summary>
				/// IMajor (short) : 
				///(input/output, optional) The 'Major' version number.
				/// </summary>
				public virtual short inoutOptionalParam3
				{
					get
					{
						return this._IMajor;
					}
					set
					{
						this._IMajor = value;
						// Writes through to argument 2 so a handler's change reaches the script's
						// IMajor parameter; the same pattern applies to IMinor and IBuild below.
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// IMinor (short) : 
				///(input/output, optional) The 'Minor' version number.
				/// </summary>
				public virtual short inoutOptionalParam4
				{
					get
					{
						return this._IMinor;
					}
					set
					{
						this._IMinor = value;
						this._arguments[3].Value = value;
					}
				}

				/// <summary>
				/// IBuild (short) : 
				///(input/output, optional) The 'Build' version number.
				/// </summary>
				public virtual short inoutOptionalParam5
				{
					get
					{
						return this._IBuild;
					}
					set
					{
						this._IBuild = value;
						this._arguments[4].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dynamics function 'GetBuildString_byDbName'.
		/// </summary>
		public class GetBuildStringByDbNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			private static GetBuildStringByDbNameFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetBuildString_byDbName' function before it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetBuildString_byDbName' function after it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			private GetBuildStringByDbNameFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString_byDbName"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetBuildStringByDbNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBuildStringByDbNameFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The documentation for this function.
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

			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method was compiled from the script.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIProductId)
			{
				// Three slots: the return string in slot 0, then database and product id.
				Microsoft.Dexterity.Bridge.Argument[] __tempargs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> RSBuild = (string)null;
				__tempargs[0] = this.PrimitiveToArgument<string>(RSBuild);
				__tempargs[1] = this.PrimitiveToArgument<string>(InSDatabase);
				__tempargs[2] = this.PrimitiveToArgument<short>(InIProductId);
				this.WrappedScript.Invoke(__tempargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only the return value is copied back; both inputs are read-only.
				if (!RSBuild.IsAnchored)
				{
					RSBuild.Value = ((string)(__tempargs[0].Value));
				}
				return RSBuild;
			}

			/// <summary>
			/// Provides access to the parameters and return value of the function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private string _RSBuild;
				
				private string _InSDatabase;
				
				private short _InIProductId;
				
				/// <summary>
				/// For internal use only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RSBuild = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// args excludes the return value, so the database name is at index 0 here, not
					// 1.
					this._InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InIProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// RSBuild (string) : 
				///(output) Return string's value.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RSBuild;
					}
					// Replacing the result here also changes what the caller receives from Invoke.
					set
					{
						this._RSBuild = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// InSDatabase (string) : 
				///(input) Database.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InSDatabase;
					}
				}

				/// <summary>
				/// InIProductId (short) : 
				///(input) Product id.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return this._InIProductId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dynamics function 'GetCompanyIdFromDatabaseName'.
		/// </summary>
		public class GetCompanyIdFromDatabaseNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			
			private static GetCompanyIdFromDatabaseNameFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetCompanyIdFromDatabaseName' function before it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap this event if you would like to intercept the 'GetCompanyIdFromDatabaseName' function after it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			private GetCompanyIdFromDatabaseNameFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetCompanyIdFromDatabaseName"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetCompanyIdFromDatabaseNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCompanyIdFromDatabaseNameFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The documentation for this function.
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

			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This method was compiled from the script.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabaseName)
			{
				Microsoft.Dexterity.Bridge.Argument[] __tempargs = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts at 0 and is replaced by the script's return value after the call.
				Microsoft.Dexterity.Bridge.Field<short> RICompanyId = (short)0;
				// The return value goes in slot 0, ahead of the database name in slot 1.
				__tempargs[0] = this.PrimitiveToArgument<short>(RICompanyId);
				__tempargs[1] = this.PrimitiveToArgument<string>(InSDatabaseName);
				this.WrappedScript.Invoke(__tempargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!RICompanyId.IsAnchored)
				{
					RICompanyId.Value = ((short)(__tempargs[0].Value));
				}
				return RICompanyId;
			}

			/// <summary>
			/// Provides access to the parameters and return value of the function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private short _RICompanyId;
				
				private string _InSDatabaseName;
				
				/// <summary>
				/// For internal use only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// A return value outside the short range would make this conversion throw.
					this._RICompanyId = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._InSDatabaseName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// RICompanyId (short) : 
				///Return Company id.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._RICompanyId;
					}
					set
					{
						this._RICompanyId = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// InSDatabaseName (string) : 
				///(input) Database name.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InSDatabaseName;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Reached through the form's Functions property; each getter hands back the shared wrapper
		/// for that function.
		/// </summary>
		public class FormFunctions
		{
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// A value that exposes the 'GetBuildString' function.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("GetBuildString")]
			public GetBuildStringFunction GetBuildString
			{
				get
				{
					return GetBuildStringFunction._Instance;
				}
			}

			/// <summary>
			/// A value that exposes the 'GetBuildString_byDbName' function.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("GetBuildString_byDbName")]
			public GetBuildStringByDbNameFunction GetBuildStringByDbName
			{
				get
				{
					return GetBuildStringByDbNameFunction._Instance;
				}
			}

			/// <summary>
			/// A value that exposes the 'GetCompanyIdFromDatabaseName' function.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("GetCompanyIdFromDatabaseName")]
			public GetCompanyIdFromDatabaseNameFunction GetCompanyIdFromDatabaseName
			{
				get
				{
					return GetCompanyIdFromDatabaseNameFunction._Instance;
				}
			}
		}
	}
}
