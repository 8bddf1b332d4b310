/*
 * Lets .NET code call and hook the SplitBatches procedure script of the ME_SplitBatches form. The
 * script takes an original batch number and three in/out values: two approver strings and a short
 * error code. The Field-based Invoke packs all four into Arguments, runs the script, then copies
 * slots 3, 2 and 1 back into the caller's fields. The overload for plain values wraps them in
 * Fields, calls it, and unwraps the results into the ref parameters. Handlers get the four values
 * through InvokeEventArgs, whose in/out setters write straight into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class SplitBatchesProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Resolved by form and procedure name on each access; nothing is cached here.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["SplitBatches"]; }
			}
			
			#region Attach Event
	         	
			static SplitBatchesProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static SplitBatchesProcedure _Instance
	         {
	             get
	             {
	                 // Constructed on the first read and shared afterwards by all callers and
	                 // their handlers.
	                 if (instance == null)
	                 {
	                     instance = new SplitBatchesProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Registered as AttachType.Before; removal is the same for before and after
			  	// handlers.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after SplitBatches Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private SplitBatchesProcedure()
			{
			}

			/// <summary>
			/// Empty dictionary created on first read and kept from then on.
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
					// First read turns null into an empty string.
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
				// Casts the base's Delegate to the handler type accepted by the two events.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            public void Invoke(
	FieldReadOnly<string> IOrigBatchNumber, 
	ref Field<string> IoBatchOneApprover, 
	ref Field<string> IoBatchTwoApprovers, 
	ref Field<short> IoError)
	{ 
				// Script parameter order: 0 original batch number, 1 first approver, 2 second
				// approvers, 3 error code.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(IOrigBatchNumber);
				// Each in/out field is passed through its read-only view; the script's changes
				// land in args and are copied out below.
				args[1] = PrimitiveToArgument((FieldReadOnly<string>)IoBatchOneApprover);
				args[2] = PrimitiveToArgument((FieldReadOnly<string>)IoBatchTwoApprovers);
				args[3] = PrimitiveToArgument((FieldReadOnly<short>)IoError);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// Unlike the optional flag in RequestApprovalForSplitBatch, these ref fields are
				// not tested for null before the cast and IsAnchored read.
				if (!((FieldReadOnly<short>)IoError).IsAnchored)
				{
            		((FieldReadWrite<short>)IoError).Value = (short) args[3].Value;
				}
		
				if (!((FieldReadOnly<string>)IoBatchTwoApprovers).IsAnchored)
				{
            		((FieldReadWrite<string>)IoBatchTwoApprovers).Value = (string) args[2].Value;
				}
		
				// A field is written back only when it is not anchored; an anchored field keeps
				// whatever it held.
				if (!((FieldReadOnly<string>)IoBatchOneApprover).IsAnchored)
				{
            		((FieldReadWrite<string>)IoBatchOneApprover).Value = (string) args[1].Value;
				}
		
		}
		
                public void Invoke(
	string IOrigBatchNumber, 
	ref string IoBatchOneApprover, 
	ref string IoBatchTwoApprovers, 
	ref short IoError)
	{
				// Implicit conversions turn each plain value into a Field, so the script starts
				// from the caller's current values.
				FieldReadOnly<string> lIOrigBatchNumber = IOrigBatchNumber;
				Field<string> lIoBatchOneApprover = IoBatchOneApprover;
				Field<string> lIoBatchTwoApprovers = IoBatchTwoApprovers;
				Field<short> lIoError = IoError;
				// After this call the three local fields hold the script's results, or their
				// starting values for any field that was anchored.
				Invoke(lIOrigBatchNumber, ref lIoBatchOneApprover, ref lIoBatchTwoApprovers, ref lIoError);
				// Implicit conversions back from Field give the plain results; e.g. an IoError of
				// 0 passed in comes back as whatever short the script left in slot 3.
				IoError = lIoError;
				IoBatchTwoApprovers = lIoBatchTwoApprovers;
				IoBatchOneApprover = lIoBatchOneApprover;
			
		}
		
          
		/// <summary>
		/// SplitBatches Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private string   	_IOrigBatchNumber;
			private string   	_IoBatchOneApprover;
			private string   	_IoBatchTwoApprovers;
			private short   	_IoError;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// String slots convert a null Value to null; the short in slot 3 throws instead if
				// its Value is null.
				_IOrigBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				_IoBatchOneApprover = (string)  Convert.ChangeType(args[1].Value, typeof(string));
				_IoBatchTwoApprovers = (string)  Convert.ChangeType(args[2].Value, typeof(string));
				_IoError = (short)  Convert.ChangeType(args[3].Value, typeof(short));
			}


			public virtual string inParam1
			{
				get { return _IOrigBatchNumber; }
			}


			public virtual string inoutParam2
			{	
				get { return _IoBatchOneApprover; }
				// Setting updates the cached string and _arguments[1], so the change is in the
				// argument array and not only in this object.
				set
				{
					_IoBatchOneApprover = value;
					_arguments[1].Value = value;
				}
			}


			public virtual string inoutParam3
			{	
				get { return _IoBatchTwoApprovers; }
				set
				{
					_IoBatchTwoApprovers = value;
					_arguments[2].Value = value;
				}
			}


			public virtual short inoutParam4
			{	
				get { return _IoError; }
				// Writes the error code into _arguments[3] as well as the cached field.
				set
				{
					_IoError = value;
					_arguments[3].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
			#endregion
		}
	}
}
