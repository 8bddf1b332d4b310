using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
    /// Represents the Dynamics ME Form Proxy object.
    /// </summary>
	public partial class MeForm: FormProxy, System.IDisposable
	{
        /// <summary>
        /// Represents the Dynamics Table Viewer Window Proxy object.
        /// </summary>
		public partial class TableViewerWindow: WindowProxy
		{
			
            /// <summary>
            /// Provides access to the Dynamics Product ID Proxy object.
            /// </summary>
            [OriginalName("Product ID")]
			public FieldWithEvents<System.Int16> ProductId
			{
				get
				{
					// Each access resolves the form, window and field by name again. The cast
					// assumes the dictionary field holds a value of the stated type.
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["Product ID"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics (L) DisplayNameList Proxy object.
            /// </summary>
            [OriginalName("(L) DisplayNameList")]
			public SingleSelectList<System.Int16> LocalDisplayNameList
			{
				get
				{
					// The field is exposed as a single-select list holding a short value for each
					// item.
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) DisplayNameList"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics (L) FieldList Proxy object.
            /// </summary>
            [OriginalName("(L) FieldList")]
			public SingleSelectList<System.Int16> LocalFieldList
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) FieldList"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics (L) TablePhysName Proxy object.
            /// </summary>
            [OriginalName("(L) TablePhysName")]
			public FieldWithEvents<System.String> LocalTablePhysName
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) TablePhysName"]));
				}
			}
		}
  
        /// <summary>
        /// Represents the Dynamics System Information Window Proxy object.
        /// </summary>
        [OriginalName("System Information")]
		public class SystemInformationWindow: WindowProxy
		{
			
  			
            /// <summary>
            /// Initializes a new instance of the <see cref="SystemInformationWindow"/> class.
            /// </summary>
			protected internal SystemInformationWindow(): base(root.Dictionary.Forms["ME"].Windows["System Information"])
			{
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics Push Button OK Button Proxy object.
            /// </summary>
            [OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					// Names must match the dictionary exactly, including spacing and the "(L)"
					// prefix on local fields.
					return ((PushButton)(root.Dictionary.Forms["ME"].Windows["System Information"].Fields["OK Button"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics (L) Email Proxy object.
            /// </summary>
            [OriginalName("(L) Email")]
			public PushButton LocalEmail
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["ME"].Windows["System Information"].Fields["(L) Email"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics Text Field Proxy object.
            /// </summary>
            [OriginalName("Text Field")]
			public FieldWithEvents<System.String> TextField
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME"].Windows["System Information"].Fields["Text Field"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics Push Button Print Button Proxy object.
            /// </summary>
            [OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["ME"].Windows["System Information"].Fields["Print Button"]));
				}
			}
  
			
            /// <summary>
            /// Provides access to the Dynamics Push Button Redisplay Button Proxy object.
            /// </summary>
            [OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["ME"].Windows["System Information"].Fields["Redisplay Button"]));
				}
			}
		}
		
        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class OpenMrSqlProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the original script, so changes they make to
				// in/out arguments are seen by the script.
				add{ base.AddEventHandler(value, AttachType.Before); }
				// Removal does not name a before or after attach type, so the same handler method
				// is removed by handle whichever event added it.
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the original script has finished.
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			/// <summary>
			/// One shared instance per procedure, so every handler attached through the events
			/// hangs off this object.
			/// </summary>
			private static OpenMrSqlProcedure instance;

			/// <summary>
			/// The constructor is private, so instances are obtained only through _Instance.
			/// </summary>
			private OpenMrSqlProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access rather than cached. If the
					// dictionary has no procedure by this name, the lookup fails when the script
					// is invoked or hooked, not when the object is constructed.
					return root.Dictionary.Forms["ME"].Procedures["OpenMrSQL"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static OpenMrSqlProcedure _Instance
			{
				get
				{
					// This lazy singleton has no lock. Two threads reaching this point at the same
					// time could each create an instance, and handlers attached to the discarded
					// instance would be lost.
					if (instance == null)
					{
						instance = new MeForm.OpenMrSqlProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    // Created on first access, so the dictionary exists only once a caller asks
  				    // for it, and the same instance is returned afterward. Because the procedure
  				    // is a singleton, its entries are shared by every caller.
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    // Documentation is never set anywhere else in this class, so the getter always
  				    // yields an empty string and never null.
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			// The base class hands over a plain delegate, and the cast assumes it was registered
			// through this class's events. A handler of another delegate type would throw an
			// InvalidCastException here.
			targetEvent(this, new MeForm.OpenMrSqlProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke()
			{
				// The script takes no parameters, so an empty array is passed. The event args for
				// this procedure accordingly expose no parameters.
				Argument[] args = new Argument[]{};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    

            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
            {
		        internal InvokeEventArgs(Argument[] args) : base(args)
                {
		        }
            }

            /// <summary>
            /// Represents the invoke event handler.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   		}

        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class OpenScriptDoctorProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static OpenScriptDoctorProcedure instance;

			private OpenScriptDoctorProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["OpenScriptDoctor"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static OpenScriptDoctorProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.OpenScriptDoctorProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.OpenScriptDoctorProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]{};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    

            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
            {
		        internal InvokeEventArgs(Argument[] args) : base(args)
                {
		        }
            }

            /// <summary>
            /// Represents the invoke event handler.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   		}

        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class OpenTableViewerProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static OpenTableViewerProcedure instance;

			private OpenTableViewerProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["OpenTableViewer"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static OpenTableViewerProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.OpenTableViewerProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.OpenTableViewerProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]{};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    

            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
            {
		        internal InvokeEventArgs(Argument[] args) : base(args)
                {
		        }
            }

            /// <summary>
            /// Represents the invoke event handler.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   		}
		
        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class OutPutToFileProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static OutPutToFileProcedure instance;

			private OutPutToFileProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["OutPutToFile"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static OutPutToFileProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.OutPutToFileProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.OutPutToFileProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke(FieldReadOnly<System.String> IFileName, FieldReadOnly<System.String> IText, [Optional()]FieldReadOnly<System.Boolean> IoAppend)
			{
				Argument[] args = new Argument[]
					{
						this.PrimitiveToArgument<System.String>(IFileName),
						this.PrimitiveToArgument<System.String>(IText),
						this.PrimitiveToArgument<System.Boolean>(IoAppend)
					};

				// Runs the script with no special options. Any before and after handlers attached
				// through the events run around this call.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    
			
            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
                    // The arguments are read by position in the order Invoke builds them: file
                    // name, text, then the append flag. The argument array must hold at least
                    // three entries, or indexing throws.
                    this._IFileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._IText = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // The append flag is optional on Invoke, but this line always reads index 2.
                    // Convert.ChangeType turns a null value into false for this value type.
                    this._IoAppend = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				}

				private System.String _IFileName;

                /// <summary>
                /// Gets inbound parameter IFileName.
                /// </summary>
				public virtual System.String inParam1
				{
					get { return _IFileName; }
				}

				private System.String _IText;

                /// <summary>
                /// Gets inbound parameter IText.
                /// </summary>
				public virtual System.String inParam2
				{
					get { return _IText; }
				}

				private System.Boolean _IoAppend;

                /// <summary>
                /// Gets inbound parameter IoAppend.
                /// </summary>
				public virtual System.Boolean inOptionalParam3
				{
					get { return _IoAppend; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		
        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class SqlShowErrorProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static SqlShowErrorProcedure instance;

			private SqlShowErrorProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["SQL_ShowError"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static SqlShowErrorProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.SqlShowErrorProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.SqlShowErrorProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke(ref Field<System.Int32> IoConnection)
			{
				Argument[] args = new Argument[]
					{
						this.PrimitiveToArgument<System.Int32>(IoConnection)
					};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Write the value back only when the argument is not anchored to a dictionary
				// field. An anchored field is expected to carry the script's change already, while
				// a value-backed field would otherwise keep the value it was passed in with.
				if(!IoConnection.IsAnchored)
					IoConnection.Value = (System.Int32)args[0].Value;
			}

            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke(ref System.Int32 IoConnection)
			{
				// Wrap the plain integer in a field so the field overload can run the script and
				// copy the result back. Without the assignment that follows, the caller's variable
				// would never see the script's output.
				Field<System.Int32> _IoConnection = IoConnection;

				this.Invoke(ref _IoConnection);
				// Copy the script's output into the caller's variable. Skipping this would make
				// the ref parameter look like it goes in only.
				IoConnection = _IoConnection;
			}
    
			
            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
                    // Read once at construction, so the getter returns this snapshot or whatever
                    // the setter last stored. It does not re-read the argument.
                    this._IoConnection = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				}

				private System.Int32 _IoConnection;

                /// <summary>
                /// Gets or sets inbound/outbound parameter IoConnection.
                /// </summary>
				public virtual System.Int32 inoutParam1
				{
					get { return _IoConnection; }
					// Both the cached copy and the underlying argument are set, so a change made
					// in a before-original handler reaches the script. Setting only the backing
					// field would change what this handler reads but not what the script receives.
					set { _IoConnection = value; this._arguments[0].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		
        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class ScriptUpdateEditorColorProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static ScriptUpdateEditorColorProcedure instance;

			private ScriptUpdateEditorColorProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorColor"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static ScriptUpdateEditorColorProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.ScriptUpdateEditorColorProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.ScriptUpdateEditorColorProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]{};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    

            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
            {
		        internal InvokeEventArgs(Argument[] args) : base(args)
                {
		        }
            }

            /// <summary>
            /// Represents the invoke event handler.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   		}
		
        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public class ScriptUpdateEditorFontProcedure: ProcedureBase
		{
			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add{ base.AddEventHandler(value, AttachType.Before); }
				remove{ base.RemoveEventHandler(value); }
			}
  			
            /// <summary>
            /// Defines event method.
            /// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add{ base.AddEventHandler(value, AttachType.After); }
				remove{ base.RemoveEventHandler(value); }
			}
    
			private static ScriptUpdateEditorFontProcedure instance;

			private ScriptUpdateEditorFontProcedure()
			{
  			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorFont"];
				}
			}

			
            /// <summary>
            /// Provides a singleton instance of the script.
            /// </summary>
			[CLSCompliant(false)]
			public static ScriptUpdateEditorFontProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeForm.ScriptUpdateEditorFontProcedure();
					}
					return instance;
				}
			}
  
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Enable user to associate data with a procedure.
            /// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
  				    if (userProperties == null)
						{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
				}
			}
  
			
			private string documentation;

            /// <summary>
            /// Gets procedure documentation.
            /// </summary>
			public string Documentation
			{
				get
				{
  				    if (this.documentation== null)
						{
					this.documentation= @"";
				}
				return this.documentation;
				}
			}
  
			
            /// <summary>
            /// Defines the fire invoke.
            /// </summary>
            /// <param name="args">The procedure arguments.</param>
            /// <param name="handler">The event handler instance.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			InvokeEventHandler targetEvent = (InvokeEventHandler)handler;
			targetEvent(this, new MeForm.ScriptUpdateEditorFontProcedure.InvokeEventArgs(args));
			}
  
			
            /// <summary>
            /// Invokes the script.
            /// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]{};

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
    

            /// <summary>
            /// Represents the Invoke event object.
            /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
            {
		        internal InvokeEventArgs(Argument[] args) : base(args)
                {
		        }
            }

            /// <summary>
            /// Represents the invoke event handler.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   		}

        /// <summary>
        /// Provides access to the Dynamics Procedure Proxy object.
        /// </summary>
		public partial class ShowSqlErrorProcedure: ProcedureBase
		{
			/// <summary>
			/// This part declares only the singleton and its backing fields. Its events, lookup and
			/// accessors must come from another part of this partial class for it to be usable.
			/// </summary>
			private static ShowSqlErrorProcedure instance;

			private ShowSqlErrorProcedure()
			{
  			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
