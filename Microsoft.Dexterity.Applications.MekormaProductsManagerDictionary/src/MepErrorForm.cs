using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	[OriginalNameAttribute("MEP_Error")]
	public class MepErrorForm : FormProxy, System.IDisposable
	{
		private static MepErrorForm instance;
		private bool disposed;
		private ErrorWindow _Error;

		#region Standard Implementation
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Callers should not use this object after disposal; Instance hands out a new one instead.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only explicit Dispose does the cleanup, because touching the dictionary from a
			// finalizer thread is not done here.
			if (!managedResources)
			{
				return;
			}

			// Guards against a second Dispose removing the form entry twice.
			if (!Disposed_)
			{
                // Removing the form from the dictionary's form collection lets a later Instance
                // call build a fresh proxy; clearing instance below is what makes that happen.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Error"]);
				Disposed_ = true;
				instance = null;
			};
		}
		#endregion

		/// <summary>Wrapper for procedures in this form.</summary>		
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		/// <summary>Wrapper for functions in this form.</summary>		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		/// <summary>Wrapper for tables in this form.</summary>		
		public FormTables Tables
		{
			get { return this.tables; }
		}
		/// <summary>Wrapper for commands on this form.</summary>		
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>Wraps procedures in this form.</summary>		
		private FormProcedures procedures = new FormProcedures();
		/// <summary>Wraps functions in this form.</summary>		
		private FormFunctions functions = new FormFunctions();
		/// <summary>Wraps tables in this form.</summary>		
		private FormTables tables = new FormTables();
		/// <summary>Wraps commands of this form.</summary>		
		private FormCommands commands = new FormCommands();

		#region Symetrical Implementation
		/// <summary>MepErrorForm constructor</summary>
		protected MepErrorForm() : base(root.Dictionary.Forms["MEP_Error"])
		{
		}

		/// <summary>Singleton accessor.</summary>
		internal static MepErrorForm Instance
		{
			get
			{
				// Lazily created on first use so the dictionary form is looked up only when the
				// add-in actually needs it; access is not locked, so it assumes the single host UI
				// thread.
				if (instance == null)
				{
					instance = new MepErrorForm();
				}
				return instance;
			}
		}

		bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		#endregion

		/// <summary>Scrolling window for pane ErrorWindow on form MepErrorForm.</summary>
		[OriginalNameAttribute("Error")]
		public ErrorWindow Error
		{
			get 
			{
				// The window proxy is created once and reused; the fields it exposes are looked up
				// again on each access.
				if (_Error == null)
				{
					_Error = new ErrorWindow();
				}
				return _Error;
			}
		}
		[OriginalNameAttribute("Error")]
		public class ErrorWindow : WindowProxy
		{
			protected internal ErrorWindow() : base(root.Dictionary.Forms["MEP_Error"].Windows["Error"])
			{
			}
			
			/// <summary>Comment Text on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("Comment Text")]
			public FieldWithEvents<string> CommentText
			{
				get 
				{
                    // Each field getter re-resolves the field by name, so a renamed dictionary
                    // field fails here at access time with a lookup or cast error, not at
                    // construction.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["Comment Text"];
				}
			}
			/// <summary>Error More Info Text on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("Error More Info Text")]
			public FieldWithEvents<string> ErrorMoreInfoText
			{
				get 
				{
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["Error More Info Text"];
				}
			}
			/// <summary>OK Button on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get 
				{
                    return (PushButton)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["OK Button"];
				}
			}
			/// <summary>Redisplay Button on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get 
				{
                    return (PushButton)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["Redisplay Button"];
				}
			}
			/// <summary>Error on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("Error")]
			public FieldWithEvents<short> Error
			{
				get 
				{
                    // The error number is a short, so values outside -32768..32767 cannot be
                    // represented in this field.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["Error"];
				}
			}
			/// <summary>FilePath on window Error of form MEP_Error.</summary>
			[OriginalNameAttribute("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get 
				{
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_Error"].Windows["Error"].Fields["FilePath"];
				}
			}
		}
		/// \ingroup DictionaryForm_MEP_Error_Procedures
		/// <summary>Open Procedure for form MEP_Error.</summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>InvokeEventHandler</summary>
			/// <param name="sender">The dictionary object object which is the sender of this event</param>
			/// <param name="e">The arguments of Invoke event of the Open procedure</param>
			public delegate void InvokeEventHandler(object sender, MepErrorForm.OpenProcedure.InvokeEventArgs e);

			/// <summary>Fires before the original Invoke event of the Open procedure</summary>
			public event MepErrorForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
			{ add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>Fires after the original Invoke event of the Open procedure</summary>
			public event MepErrorForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
			{ add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private OpenProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{ get { return root.Dictionary.Forms["MEP_Error"].Procedures["Open"]; } }

			[@System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					// This instance field is the procedure's own singleton, separate from the
					// form's instance field, and it is not cleared when the form is disposed.
					if (instance == null)
					{
						instance = new OpenProcedure();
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
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();

						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Empty rather than null, so callers can use the value without a null
						// check.
						documentation = ""; 
					}
					return documentation;
				}
			}

			/// \ingroup DictionaryForm_MEP_Error_Procedures_Open_Events
			/// <summary>Provides data for Invoke events of the MepErrorForm.OpenProcedure procedure</summary>
			public class InvokeEventArgs : ProcedureEventArgs 
			{
				private short _IErrorNum;
				private string _IMainPath;

				/// <summary>Creates a new instance of InvokeEventArgs.</summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The dictionary passes arguments in declaration order, so index 0 is always
					// the error number and index 1 the path; Convert.ChangeType throws if a value
					// cannot become a short, so a handler never sees a malformed error number.
					_IErrorNum = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					// Convert.ChangeType returns null for a null value, which is how an omitted
					// optional path reaches handlers as a null inOptionalParam2.
					_IMainPath = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>Gets the value of input parameter IErrorNum</summary>
				public virtual short inParam1 { get { return _IErrorNum; } }
				/// <summary>Gets the value of input parameter IMainPath, which is optional. If not supplied, inOptionalParam2 is null</summary>
				public virtual string inOptionalParam2 { get { return _IMainPath; } }
				
			}

			/// <summary>
			/// The bridge passes handlers as plain delegates; the cast assumes only
			/// InvokeEventHandler delegates were registered through the events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			private static OpenProcedure instance;

			/// \ingroup DictionaryForm_MEP_Error_Procedures_Open_Invoke
			/// <summary>Calls Open on form MEP_Error.</summary>
			/// <param name="IErrorNum">IErrorNum</param>
			/// <param name="IMainPath">IMainPath</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IErrorNum, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMainPath)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IErrorNum);
				// Both slots are always filled, even when IMainPath is omitted, because the
				// argument array must match the procedure's two-parameter signature.
				args[1] = PrimitiveToArgument(IMainPath);

				// Runs the dictionary's Open procedure, which also raises any before and after
				// handlers registered above.
				this.WrappedScript.Invoke(args);
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
		}		
		/// <summary>Wrapper for procedures declared on form MepErrorForm.</summary>
		public class FormProcedures
		{					
			protected internal FormProcedures() { } 
			/// <summary>Create an event handler for the dynamic OpenProcedure.</summary> 
			[OriginalNameAttribute("Open")] 
			public OpenProcedure Open
			{ 
				get { return OpenProcedure._Instance; }
			} 			
		}
		/// <summary>Wrapper for the functions declared on form MepErrorForm.</summary>
		public class FormFunctions
		{					
			protected internal FormFunctions() { } 
		}
		/// <summary>Wrapper for the tables declared on form MepErrorForm.</summary>		
		public class FormTables
		{					
			protected internal FormTables() { } 
		}
		/// <summary>Wrapper for the commands declared on form MepErrorForm.</summary>
		public class FormCommands
		{					
			protected internal FormCommands() { } 
		}
	}
}
