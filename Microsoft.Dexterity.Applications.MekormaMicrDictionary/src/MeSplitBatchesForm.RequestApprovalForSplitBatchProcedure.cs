/*
 * Lets .NET code call and hook the RequestApprovalForSplitBatch procedure script of the
 * ME_SplitBatches form, whose second parameter is both input and output. The Field-based Invoke
 * packs the batch number, the approval flag and the display flag into three Arguments and runs the
 * script. Afterwards it copies the approval flag from args[1] back into the caller's field. The
 * nullable-bool overload turns plain values into Fields, calls the first overload, and turns the
 * result back. Handlers see the three values through InvokeEventArgs and can change the approval
 * flag in the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public 
	partial class MeSplitBatchesForm : FormProxy
	{
		public class RequestApprovalForSplitBatchProcedure : ProcedureBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Looked up by name on every access; this class keeps no reference to the script.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Procedures["RequestApprovalForSplitBatch"]; }
			}
			
			#region Attach Event
	         	
			static RequestApprovalForSplitBatchProcedure instance;
			 
	         [CLSCompliant(false)]
	         public static RequestApprovalForSplitBatchProcedure _Instance
	         {
	             get
	             {
	                 // Created on the first read and reused afterwards; the private constructor
	                 // makes this the only way to get an instance.
	                 if (instance == null)
	                 {
	                     instance = new RequestApprovalForSplitBatchProcedure();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Handlers added here are tagged AttachType.Before; both events remove through the
			  	// same call without a tag.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after RequestApprovalForSplitBatch Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private RequestApprovalForSplitBatchProcedure()
			{
			}

			/// <summary>
			/// Created empty on first read and kept for the life of the singleton.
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
					// Null is replaced by an empty string on first read.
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
				// The base supplies an untyped Delegate; the events only accept
				// InvokeEventHandler, so the cast matches handlers added through them.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}


		 	#region Invoke Methods
            /// <summary>
            /// @procedure RequestApprovalForSplitBatch
            /// <para>
            /// Adds an entry in MysCeApprQueue table to request Batch Approval (for split Batch.)
            /// </para>
            /// </summary>
            public void Invoke(
	FieldReadOnly<string> IBatchNumber, 
	[Optional] ref Field<bool> OioApproved, [Optional] FieldReadOnly<bool> OiDisplayMessages)
	{ 
				// Slot order follows the script: 0 batch number, 1 approval flag (in/out), 2
				// display-messages flag.
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IBatchNumber);
				// The in/out field goes in through its read-only view; whatever the script leaves
				// in args[1] is read after the call.
				args[1] = PrimitiveToArgument((FieldReadOnly<bool>)OioApproved);
				args[2] = PrimitiveToArgument(OiDisplayMessages);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back is skipped when the caller passed no field or the field is anchored;
				// the cast to object makes the null test a plain reference check.
				if ((object)OioApproved != null && !((FieldReadOnly<bool>)OioApproved).IsAnchored)
				{
            		((FieldReadWrite<bool>)OioApproved).Value = (bool) args[1].Value;
				}
		
		}
		
                /// <summary>
                /// Overload for plain values, where a null bool? means the optional argument was
                /// not given.
                /// </summary>
                public void Invoke(
	string IBatchNumber, 
	[Optional] ref bool? OioApproved, 
	[Optional] bool? OiDisplayMessages)
	{
				FieldReadOnly<string> lIBatchNumber = IBatchNumber;
				Field<bool> lOioApproved;
				FieldReadOnly<bool> lOiDisplayMessages;
				bool? val1 = OioApproved;
		 		// Example: OioApproved = true becomes a Field<bool> holding true; null stays a
		 		// null Field, and the null check in the other overload then skips the copy-back.
		 		lOioApproved = val1 == null ? null : (Field<bool>)val1.GetValueOrDefault();
				bool? val2 = OiDisplayMessages;
		 		lOiDisplayMessages = val2 == null ? null : (FieldReadOnly<bool>)val2.GetValueOrDefault();
				// ref lets the other overload write the updated flag into lOioApproved, which is
				// read on the next line.
				Invoke(lIBatchNumber, ref lOioApproved, lOiDisplayMessages);
				// A null field gives back null; otherwise the caller gets the field's current
				// value, which is the script's result when the copy-back ran.
				OioApproved = (object)lOioApproved == null ? (bool?)null : (bool)lOioApproved;
			
		}
		
          
		/// <summary>
		/// RequestApprovalForSplitBatch Procedure
		/// </summary>
              
	    public class InvokeEventArgs : ProcedureEventArgs
		{
			private string   	_IBatchNumber;
			private bool   	_OioApproved;
			private bool   	_OiDisplayMessages;

			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				_IBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				// Converting a null Value to bool throws, because bool is a value type, unlike the
				// string slot above.
				_OioApproved = (bool)  Convert.ChangeType(args[1].Value, typeof(bool));
				_OiDisplayMessages = (bool)  Convert.ChangeType(args[2].Value, typeof(bool));
			}

			/// @procedure-param IBatchNumber Batch Number


			public virtual string inParam1
			{
				get { return _IBatchNumber; }
			}

			/// @procedure-param OioApproved Y - Approved. N - Rejected.


			public virtual bool inoutOptionalParam2
			{	
				get { return _OioApproved; }
				// Updates both the cached flag and _arguments[1], the in/out slot, so the new
				// value is in the argument array, not only in this object.
				set
				{
					_OioApproved = value;
					_arguments[1].Value = value;
				}
			}

			/// @procedure-param OiDisplayMessages Y - Yes, N - No.


			public virtual bool inOptionalParam3
			{
				get { return _OiDisplayMessages; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
			#endregion
		}
	}
}
