/*
 * Lets .NET code call the UpdatePMTrxForSplitBatches procedure script of the ME_SplitBatches form
 * and hook handlers around it. The script takes a MePmPaymentWorkTemp table and an original batch
 * number. Invoke turns the table into a table-reference Argument with Table.ToArgument and the
 * batch number into a primitive Argument, then runs the script. Handlers get a cloned table object
 * built from that reference, plus the batch number as a string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class UpdatePmTrxForSplitBatchesProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Looked up by name on each access; this class stores no script reference.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["UpdatePMTrxForSplitBatches"]; }
			}
			
			#region Attach Event
	         	
			static UpdatePmTrxForSplitBatchesProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static UpdatePmTrxForSplitBatchesProcedure _Instance
	         {
	             get
	             {
	                 // Made on the first read and reused afterwards, so all callers share one
	                 // wrapper.
	                 if (instance == null)
	                 {
	                     instance = new UpdatePmTrxForSplitBatchesProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Before-handlers are tagged AttachType.Before; one untagged remove serves both
			  	// events.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after UpdatePMTrxForSplitBatches Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private UpdatePmTrxForSplitBatchesProcedure()
			{
			}

			/// <summary>
			/// Created empty once and kept for the singleton's lifetime.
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
					// Null becomes an empty string on first read.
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
				// Recasts the base's Delegate to the handler type the events accept.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            public void Invoke(
	MePmPaymentWorkTempTable MePmPaymentWorkTemp, FieldReadOnly<string> IBatchOrigNumber)
	{ 
				Argument[] args = new Argument[2];
				// The table goes in slot 0 as a table reference, not as a primitive value, so it
				// needs Table.ToArgument instead of PrimitiveToArgument.
				args[0] = Table.ToArgument(MePmPaymentWorkTemp);
				args[1] = PrimitiveToArgument(IBatchOrigNumber);
		    	// Neither parameter is read back after the script, so both act as inputs here.
		    	WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
          
		/// <summary>
		/// UpdatePMTrxForSplitBatches Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			private string   	_IBatchOrigNumber;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// Slot 0 holds a TableReferenceValue; the shared MePmPaymentWorkTempTable
				// singleton clones from it, so handlers get their own table object rather than the
				// caller's.
				_MePmPaymentWorkTemp = MePmPaymentWorkTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				// A null Value in slot 1 gives a null string.
				_IBatchOrigNumber = (string)  Convert.ChangeType(args[1].Value, typeof(string));
			}


			public virtual MePmPaymentWorkTempTable inParam1
			{
				get { return _MePmPaymentWorkTemp; }
			}


			public virtual string inParam2
			{
				get { return _IBatchOrigNumber; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
			#endregion
		}
	}
}
