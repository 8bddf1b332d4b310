/*
 * Lets .NET code call the RemoveOriginalBatch procedure script of the ME_SplitBatches form with
 * one batch number and hook handlers around it. A single lazily built wrapper looks the script up
 * by name on each use. Invoke wraps the batch number in a one-slot Argument array and runs the
 * script. Handlers read that number back as a string from InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class RemoveOriginalBatchProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Fetched by name on each access; no script reference is held between calls.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["RemoveOriginalBatch"]; }
			}
			
			#region Attach Event
	         	
			static RemoveOriginalBatchProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static RemoveOriginalBatchProcedure _Instance
	         {
	             get
	             {
	                 // The wrapper is constructed on the first read and reused after that, so all
	                 // callers share its handlers and UserProperties.
	                 if (instance == null)
	                 {
	                     instance = new RemoveOriginalBatchProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Before-handlers carry AttachType.Before; the remove accessor takes no attach
			  	// type and serves both events.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after RemoveOriginalBatch Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private RemoveOriginalBatchProcedure()
			{
			}

			/// <summary>
			/// Lazily created empty dictionary that is never swapped out, so caller entries last as
			/// long as the singleton.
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
					// First read replaces null with an empty string, so the property never yields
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
			
	         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
	         {
				// The Delegate from the base is cast back to InvokeEventHandler; handlers added
				// through this class's events always have that type.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            /// <summary>
            /// @procedure RemoveOriginalBatch
            /// <para>
            /// Removes all PM Trx related to Original Batch.
            /// </para>
            /// </summary>
            public void Invoke(
	FieldReadOnly<string> IOrigBatchNumber)
	{ 
				// A single slot holds the original batch number, the script's only parameter.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IOrigBatchNumber);
		    	// No copy-back follows because the parameter is an input only.
		    	WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
          
		/// <summary>
		/// RemoveOriginalBatch Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private string   	_IOrigBatchNumber;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// A null Value converts to a null string, so inParam1 may be null.
				_IOrigBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// @procedure-param IOrigBatchNumber Original Batch Number


			public virtual string inParam1
			{
				get { return _IOrigBatchNumber; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
			#endregion
		}
	}
}
