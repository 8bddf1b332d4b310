/*
 * Wraps the dictionary form named "MMM_API" for .NET callers: two form procedures and one form
 * function, each as its own singleton wrapper class. A caller can run a script through Invoke,
 * which packs its arguments into an Argument array and calls the script that WrappedScript looks
 * up by name. A caller can also attach handlers that run before or after the script. When a
 * handler fires, FireInvokeEvent casts the stored delegate to the class's own handler type and
 * builds typed event args from the raw arguments. FormProcedures and FormFunctions return these
 * singletons, and the form proxy follows the same singleton and Dispose pattern as the other
 * forms.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalName("MMM_API")]
	public class MmmApiForm : FormProxy, IDisposable
	{
		#region Constructor, Disposer and singleton access

		private static MmmApiForm instance;
		private bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Same pattern as the other form proxies: only the managed path removes "MMM_API" from the
		/// dictionary, and the flag stops a second removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(managedResources == false)
			{
				return;
			}
			
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MMM_API"]);
				Disposed_ = true;
				instance = null;
			}
		}

		FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}

		FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}

		FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}


		protected MmmApiForm() : base(root.Dictionary.Forms["MMM_API"])
		{
		}

		internal static MmmApiForm Instance
		{
			get 
			{ 
				if (instance == null)
				{
					instance = new MmmApiForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		
		/// <summary>
		/// Singleton wrapper for the form procedure "AddBatchToActionBoardPrintReport", obtained
		/// through _Instance or FormProcedures.
		/// </summary>
		public class AddBatchToActionBoardPrintReportProcedure : ProcedureBase
		{
			/// <summary>
			/// Adding passes AttachType.Before, and the After event passes AttachType.After.
			/// Removing passes only the delegate, so both events remove handlers the same way.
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
			
			/// <summary>
			/// This static field belongs to the procedure class and is separate from the form's own
			/// instance field, so disposing the form does not reset it.
			/// </summary>
			private static AddBatchToActionBoardPrintReportProcedure instance = null;
			
			private AddBatchToActionBoardPrintReportProcedure() : base()
			{
			}
			
			/// <summary>
			/// Looks up the script by form and procedure name on each access. Every Invoke
			/// therefore resolves the script again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MMM_API"].Procedures["AddBatchToActionBoardPrintReport"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddBatchToActionBoardPrintReportProcedure _Instance
			{
				get 
				{ 
					if(instance == null)
					{
						instance = new AddBatchToActionBoardPrintReportProcedure();
					}
					return instance;
				}
			}
			
			Dictionary<System.String, System.String> userProperties;
			/// <summary>
			/// Hides the base member with new. It creates an empty dictionary on the first read,
			/// and nothing here fills it.
			/// </summary>
			public new Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>() {};
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			
			string documentation;
			/// <summary>
			/// Returns an empty string, because nothing in this class sets the documentation field.
			/// </summary>
			public new string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The delegate must be this class's InvokeEventHandler. A delegate of any other type
			/// makes the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Index 0 holds the batch number and index 1 the batch source, which matches the order
			/// InvokeEventArgs reads them back in. The batch source is marked [Optional], so
			/// callers may leave it out.
			/// </summary>
			public void Invoke(FieldReadOnly < System.String> BatchNumber, [Optional]FieldReadOnly < System.String> BatchSource )
			{
				Argument[] iargs = new Argument[2];
				iargs[0] = PrimitiveToArgument(BatchNumber);
				iargs[1] = PrimitiveToArgument(BatchSource);
				WrappedScript.Invoke(iargs, 0 );
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
                private string _BatchNumber;
                private string _BatchSource;

                /// <summary>
                /// Converts both raw values to strings. Convert.ChangeType returns null for a null
                /// value when the target is string, so an empty argument shows up as a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                	// Input params
                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
				
				/// <summary>
				/// Read-only view of the first argument, the batch number. inOptionalParam2 gives
				/// the batch source in the same way.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _BatchNumber;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return _BatchSource;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Has the same shape as AddBatchToActionBoardPrintReportProcedure. It differs only in the
		/// script name it looks up and in its own singleton and handler types.
		/// </summary>
		public class RefreshActionBoardReportTrxTotalsProcedure : ProcedureBase
		{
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
			
			private static RefreshActionBoardReportTrxTotalsProcedure instance = null;
			
			private RefreshActionBoardReportTrxTotalsProcedure() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MMM_API"].Procedures["RefreshActionBoardReportTrxTotals"];
				}
			}
			
			[CLSCompliant(false)]
			public static RefreshActionBoardReportTrxTotalsProcedure _Instance
			{
				get 
				{ 
					if(instance == null)
					{
						instance = new RefreshActionBoardReportTrxTotalsProcedure();
					}
					return instance;
				}
			}
			
			Dictionary<System.String, System.String> userProperties;
			public new Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>() {};
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			
			string documentation;
			public new string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly < System.String> BatchNumber, [Optional]FieldReadOnly < System.String> BatchSource )
			{
				Argument[] iargs = new Argument[2];
				iargs[0] = PrimitiveToArgument(BatchNumber);
				iargs[1] = PrimitiveToArgument(BatchSource);
				WrappedScript.Invoke(iargs, 0 );
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
                private string _BatchNumber;
                private string _BatchSource;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                	// Input params
                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
				
				public virtual string inParam1
				{
					get
					{
						return _BatchNumber;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return _BatchSource;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Each property returns the class's static singleton, so every form proxy gives callers
		/// the same procedure wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
			
			[OriginalName("AddBatchToActionBoardPrintReport")]
			public AddBatchToActionBoardPrintReportProcedure AddBatchToActionBoardPrintReport
			{
				get
				{
					return AddBatchToActionBoardPrintReportProcedure._Instance;
				}
			}
			
			[OriginalName("RefreshActionBoardReportTrxTotals")]
			public RefreshActionBoardReportTrxTotalsProcedure RefreshActionBoardReportTrxTotals
			{
				get
				{
					return RefreshActionBoardReportTrxTotalsProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Singleton wrapper for the form function "GetSelectedPhase". Unlike the procedures, its
		/// events also carry the function's return value.
		/// </summary>
		public class GetSelectedPhaseFunction : FunctionBase
		{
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
			
			private static GetSelectedPhaseFunction instance = null;
			
			private GetSelectedPhaseFunction() : base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MMM_API"].Functions["GetSelectedPhase"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetSelectedPhaseFunction _Instance
			{
				get 
				{ 
					if(instance == null)
					{
						instance = new GetSelectedPhaseFunction();
					}
					return instance;
				}
			}
			
			Dictionary<System.String, System.String> userProperties;
			public new Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>() {};
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			
			string documentation;
			public new string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The function version of the override also receives the return value, which it passes
			/// on so handlers can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result comes back through the single argument slot. For example, tempPhase
			/// starts at 0; if the script leaves 2 in iargs[0], the unanchored field is set to 2
			/// and Invoke returns 2.
			/// </summary>
			public Int16 Invoke()
			 
			{
				Argument[] iargs = new Argument[1];
				// The Int16 is converted implicitly to a Field<Int16>, and the return statement
				// converts it back to Int16.
				Field <Int16> tempPhase = (Int16)0;
				iargs[0] = PrimitiveToArgument(tempPhase);
				WrappedScript.Invoke(iargs, 0 );
				// The copy-back happens only when the field is not anchored. An anchored field is
				// left as it is.
				if (!tempPhase.IsAnchored)
				{
					// Unboxing with (Int16) needs the value to be a boxed Int16 exactly. A boxed
					// value of any other numeric type throws InvalidCastException.
					tempPhase.Value = (Int16)iargs[0].Value;
				}
				return tempPhase;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
                private Int16 _Phase;

                /// <summary>
                /// Reads the phase from returnValue, not from args, so handlers see the function's
                /// result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _Phase = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }
				
				public virtual Int16 result
				{
					get
					{
						
						return _Phase;
					}
					// Writes both the cached copy and the underlying return value, so a handler
					// that sets result changes what the function returns.
					set
					{
						_Phase = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			
			/// <summary>
			/// Returns the static singleton, so every caller gets the same function wrapper.
			/// </summary>
			[OriginalName("GetSelectedPhase")]
			public GetSelectedPhaseFunction GetSelectedPhase
			{
				get
				{
					return GetSelectedPhaseFunction._Instance;
				}
			}
		}
		public class FormTables
		{
			protected internal FormTables() {}
		}
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
	
}
