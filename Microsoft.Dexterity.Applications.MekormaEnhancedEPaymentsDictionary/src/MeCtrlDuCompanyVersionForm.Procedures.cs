namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	public partial class MeCtrlDuCompanyVersionForm
	{
		
		/// <summary>
		/// Represents the Dynamics procedure 'InitializeOldBuildValues'.
		/// </summary>
		public class InitializeOldBuildValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// One shared wrapper per procedure, created lazily by _Instance and never reset, so
			/// handlers attached to it stay attached for the life of the process.
			/// </summary>
			private static InitializeOldBuildValuesProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Wrap this event if you would like to intercept the 'InitializeOldBuildValues' procedure before it executes.
			/// The wrapping event handler should invoke the original handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the dictionary procedure each time it is invoked,
				// whether the call starts here or inside the application.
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
			/// Wrap this event if you would like to intercept the 'InitializeOldBuildValues' procedure after it executes.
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
			private InitializeOldBuildValuesProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by name on every access, so the form and procedure must exist in the
			/// loaded dictionary or the lookup fails at call time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["InitializeOldBuildValues"];
				}
			}

			[System.CLSCompliant(false)]
			public static InitializeOldBuildValuesProcedure _Instance
			{
				get
				{
					// The null check and assignment are not locked; two threads reaching this at
					// once could each build a wrapper.
					if (instance == null)
					{
						instance = new InitializeOldBuildValuesProcedure();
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
			/// The documentation for this procedure.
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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The cast holds because only InvokeEventHandler delegates can be attached through
				// the two events above.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method was compiled from the script.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty argument array is passed.
				Microsoft.Dexterity.Bridge.Argument[] __tempargs = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(__tempargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Provides access to the input parameters of this procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// For internal use only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dynamics procedure 'RecordBuildNumber'.
		/// </summary>
		public class RecordBuildNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Lazily created shared wrapper for RecordBuildNumber; see the lazy-instance note on
			/// InitializeOldBuildValuesProcedure.
			/// </summary>
			private static RecordBuildNumberProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Wrap this event if you would like to intercept the 'RecordBuildNumber' procedure before it executes.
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
			/// Wrap this event if you would like to intercept the 'RecordBuildNumber' procedure after it executes.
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
			private RecordBuildNumberProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["RecordBuildNumber"];
				}
			}

			[System.CLSCompliant(false)]
			public static RecordBuildNumberProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RecordBuildNumberProcedure();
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
			/// The documentation for this procedure.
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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This method was compiled from the script.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InICompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIProductId)
			{
				// Argument order must match the procedure's parameter order: company id first,
				// then product id.
				Microsoft.Dexterity.Bridge.Argument[] __tempargs = new Microsoft.Dexterity.Bridge.Argument[2];
				__tempargs[0] = this.PrimitiveToArgument<short>(InICompanyId);
				__tempargs[1] = this.PrimitiveToArgument<short>(InIProductId);
				this.WrappedScript.Invoke(__tempargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Provides access to the parameters of this procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private short _InICompanyId;
				
				private short _InIProductId;
				
				/// <summary>
				/// For internal use only.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Arguments arrive untyped, so each is converted to short; a value outside the
					// short range would make Convert.ChangeType throw.
					this._InICompanyId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._InIProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// InICompanyId (short) : 
				///Company id.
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
				///Product id.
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
		/// Reached through the form's Procedures property; each getter hands back the shared
		/// wrapper rather than a new object.
		/// </summary>
		public class FormProcedures
		{
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// A value that exposes the 'InitializeOldBuildValues' procedure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("InitializeOldBuildValues")]
			public InitializeOldBuildValuesProcedure InitializeOldBuildValues
			{
				get
				{
					return InitializeOldBuildValuesProcedure._Instance;
				}
			}

			/// <summary>
			/// A value that exposes the 'RecordBuildNumber' procedure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("RecordBuildNumber")]
			public RecordBuildNumberProcedure RecordBuildNumber
			{
				get
				{
					return RecordBuildNumberProcedure._Instance;
				}
			}
		}
	}
}
