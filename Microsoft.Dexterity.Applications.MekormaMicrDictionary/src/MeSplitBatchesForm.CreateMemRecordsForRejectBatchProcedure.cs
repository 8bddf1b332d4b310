/*
 * Lets .NET code call the CreateMEMRecordsForRejectBatch procedure script of the ME_SplitBatches
 * form and hook handlers before or after it runs. The nested class is a lazily created singleton.
 * Its WrappedScript looks the script up by name, and Invoke packs the original and split batch
 * numbers into a two-slot Argument array and runs the script. Attached handlers get the same two
 * values converted to strings by InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class CreateMemRecordsForRejectBatchProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Looked up by form name and procedure name on every access; no script reference
				// is kept in this class.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["CreateMEMRecordsForRejectBatch"]; }
			}
			
			#region Attach Event
	         	
			static CreateMemRecordsForRejectBatchProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static CreateMemRecordsForRejectBatchProcedure _Instance
	         {
	             get
	             {
	                 // Built on the first read only; later reads return the same object, so every
	                 // caller attaches handlers to and invokes one shared wrapper.
	                 if (instance == null)
	                 {
	                     instance = new CreateMemRecordsForRejectBatchProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Before-handlers are registered with AttachType.Before; removal takes no attach
			  	// type, so the same call serves both events.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after CreateMEMRecordsForRejectBatch Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private CreateMemRecordsForRejectBatchProcedure()
			{
			}

			/// <summary>
			/// Created empty on first read and never replaced, so entries added by callers persist
			/// for as long as the singleton does.
			/// </summary>
			private	Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			private	string documentation;
			public string Documentation
			{
				get
				{
					// A null field becomes an empty string on first read, so callers never get
					// null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Instance Method
			
	         /// <summary>
	         /// The base passes a plain Delegate; the cast holds for handlers added through the two
	         /// events above, which only accept InvokeEventHandler.
	         /// </summary>
	         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
	         {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            public void Invoke(
	FieldReadOnly<string> IOrigBatchNumber, FieldReadOnly<string> ISplitBatchNumber)
	{ 
				// Slot order must match the script's parameters: original batch number in slot 0,
				// split batch number in slot 1; InvokeEventArgs reads them back by the same
				// indexes.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IOrigBatchNumber);
				args[1] = PrimitiveToArgument(ISplitBatchNumber);
		    	// Nothing is copied back afterwards because both parameters are read-only inputs.
		    	WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
          
		/// <summary>
		/// CreateMEMRecordsForRejectBatch Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private string   	_IOrigBatchNumber;
			private string   	_ISplitBatchNumber;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// ChangeType to string returns null for a null Value instead of throwing, so
				// inParam1 and inParam2 can be null.
				_IOrigBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				_ISplitBatchNumber = (string)  Convert.ChangeType(args[1].Value, typeof(string));
			}


			public virtual string inParam1
			{
				get { return _IOrigBatchNumber; }
			}


			public virtual string inParam2
			{
				get { return _ISplitBatchNumber; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
			#endregion
		}
	}
}
