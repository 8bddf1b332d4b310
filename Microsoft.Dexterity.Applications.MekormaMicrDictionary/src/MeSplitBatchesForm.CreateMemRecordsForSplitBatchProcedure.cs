/*
 * Lets .NET code call the CreateMEMRecordsForSplitBatch procedure script of the ME_SplitBatches
 * form and attach before and after handlers to it. One lazily created wrapper object finds the
 * script by name on each use. Invoke places the original batch number and the split batch number
 * in a two-slot Argument array and runs the script without reading anything back. Handlers receive
 * those two values as strings through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class CreateMemRecordsForSplitBatchProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Resolved by name on every access rather than stored, so each Invoke and each
				// handler registration goes through the dictionary lookup again.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["CreateMEMRecordsForSplitBatch"]; }
			}
			
			#region Attach Event
	         	
			static CreateMemRecordsForSplitBatchProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static CreateMemRecordsForSplitBatchProcedure _Instance
	         {
	             get
	             {
	                 // The first read constructs the wrapper and later reads reuse it; the
	                 // constructor is private, so this property is the only way to get an
	                 // instance.
	                 if (instance == null)
	                 {
	                     instance = new CreateMemRecordsForSplitBatchProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Handlers added here are tagged AttachType.Before, those added to
			  	// InvokeAfterOriginal AttachType.After; both events remove through the same
			  	// untagged call.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after CreateMEMRecordsForSplitBatch Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private CreateMemRecordsForSplitBatchProcedure()
			{
			}

			/// <summary>
			/// Filled lazily with an empty dictionary and then kept, so keys set by one caller are
			/// visible to every other user of the singleton.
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
					// Null turns into an empty string on first read, so Documentation never
					// returns null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Instance Method
			
	         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
	         {
				// Casts the stored Delegate back to this class's handler type; only handlers added
				// through the two events reach here as that type.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            public void Invoke(
	FieldReadOnly<string> IOrigBatchNumber, FieldReadOnly<string> ISplitBatchNumber)
	{ 
				// Two slots in the script's parameter order: slot 0 original batch number, slot 1
				// split batch number.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IOrigBatchNumber);
				args[1] = PrimitiveToArgument(ISplitBatchNumber);
		    	// Both values are inputs only, so no result is read out of args after the script
		    	// runs.
		    	WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
          
		/// <summary>
		/// CreateMEMRecordsForSplitBatch Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private string   	_IOrigBatchNumber;
			private string   	_ISplitBatchNumber;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// Converting to string gives null for a null Value rather than an exception.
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
