/*
 * Wraps the ME_SplitBatches form so .NET code can reach its scripts and tables. Instance creates
 * one form object on demand, and Dispose removes the form from root.Dictionary.Forms and clears
 * the cached instance so the next access builds a new one. Procedures, Functions, Tables and
 * Commands are accessor objects made with each form object. Procedure and function properties
 * return static singletons of the nested wrappers, and table properties build one table object per
 * accessor on first use. Each function wrapper reserves argument slot 0 for the return value, runs
 * the script, and copies that slot back before returning it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_SplitBatches")]
	public 
	partial class MeSplitBatchesForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The constructor is protected, so code outside the class and subclasses reaches the form
		/// only through Instance; the form is looked up by name when the wrapper is built.
		/// </summary>
		protected MeSplitBatchesForm() : base (root.Dictionary.Forms["ME_SplitBatches"])
		{
		}
		
		/// <summary>
		/// Null until the first read of Instance and again after Dispose(true).
		/// </summary>
		static MeSplitBatchesForm instance = null;
		
		internal static MeSplitBatchesForm Instance
		{
			get
			{
				// Lazy creation: the first read builds the wrapper and later reads reuse it until
				// Dispose clears the field.
				if (instance == null)
				{
					instance = new MeSplitBatchesForm();
				}
				return instance;
			}
		}
		
		#region IDisposable Members
		
		/// <summary>
		/// Always takes the managed path, so calling Dispose removes the form the first time.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false, nothing is released and the flag stays unset, so a later Dispose(true)
			// still does the work.
			if (!managedResources)
			{
				return;
			}
			
			// The flag makes another Dispose on the same object a no-op, so this object removes
			// the form from the collection at most once.
			if (!Disposed_)
			{
				// The form is found again by name and passed to Remove on the dictionary's form
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SplitBatches"]);

				Disposed_ = true;
				// Clearing the static field lets Instance build a fresh wrapper later; references
				// already held still point at this disposed object.
				instance = null;
			}
		}
		
		/// <summary>
		/// False until Dispose(true) runs; read and written only through Disposed_.
		/// </summary>
		bool disposed = false;
		
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		#endregion
		
		/// <summary>
		/// Built when the form wrapper is constructed and never replaced; a wrapper created after
		/// Dispose gets new accessors and therefore new table objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>
		/// Each property returns the static _Instance of one procedure wrapper, so every form
		/// wrapper, including one built after Dispose, hands out the same procedure objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
            /// @procedure RemoveOriginalBatch
            /// <para>
            /// Removes all PM Trx related to Original Batch.
            /// </para>
            /// </summary>

			[OriginalName("RemoveOriginalBatch")]
			public RemoveOriginalBatchProcedure RemoveOriginalBatch
			{
				// Delegates to the lazy singleton, which is created on the first read of this
				// property or of _Instance directly.
				get { return RemoveOriginalBatchProcedure._Instance; }
			}

			/// <summary>
            /// @procedure RequestApprovalForSplitBatch
            /// <para>
            /// Adds an entry in MysCeApprQueue table to request Batch Approval (for split Batch.)
            /// </para>
            /// </summary>

			[OriginalName("RequestApprovalForSplitBatch")]
			public RequestApprovalForSplitBatchProcedure RequestApprovalForSplitBatch
			{
				get { return RequestApprovalForSplitBatchProcedure._Instance; }
			}

			[OriginalName("SplitBatches")]
			public SplitBatchesProcedure SplitBatches
			{
				get { return SplitBatchesProcedure._Instance; }
			}

			[OriginalName("UpdatePMTrxForSplitBatches")]
			public UpdatePmTrxForSplitBatchesProcedure UpdatePmTrxForSplitBatches
			{
				get { return UpdatePmTrxForSplitBatchesProcedure._Instance; }
			}

			[OriginalName("CreateMEMRecordsForSplitBatch")]
			public CreateMemRecordsForSplitBatchProcedure CreateMemRecordsForSplitBatch
			{
				get { return CreateMemRecordsForSplitBatchProcedure._Instance; }
			}

			[OriginalName("CreateMEMRecordsForRejectBatch")]
			public CreateMemRecordsForRejectBatchProcedure CreateMemRecordsForRejectBatch
			{
				get { return CreateMemRecordsForRejectBatchProcedure._Instance; }
			}
		}
		
		/// <summary>
		/// Calls the GetBatchTotal function script with a batch number and returns the decimal
		/// total the script places in argument slot 0.
		/// </summary>
		public class GetBatchTotalFunction : FunctionBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Functions are looked up in the form's Functions collection, not Procedures, by
				// name on every access.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Functions["GetBatchTotal"]; }
			}
			#region Attach Event
	         	
			static GetBatchTotalFunction instance;
			 
	         [CLSCompliant(false)]
	         public static GetBatchTotalFunction _Instance
	         {
	             get
	             {
	                 // Created on first read and shared afterwards, like the procedure wrappers.
	                 if (instance == null)
	                 {
	                     instance = new GetBatchTotalFunction();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	// Before-handlers are tagged AttachType.Before; removal needs no tag.
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after GetBatchTotal Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private GetBatchTotalFunction()
			{
			}

			/// <summary>
			/// Empty dictionary made on first read and kept afterwards.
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
			
	        /// <summary>
	        /// Function form of the hook: handlers also receive the return-value Argument, wrapped
	        /// with the call arguments in InvokeEventArgs.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
	        {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			

		 	#region Invoke Method
        	#region Invoke With No Optional Parameters
		 
            public decimal Invoke(FieldReadOnly<string> IBatchNumber)
			{
				// Two slots although the caller passes one value: slot 0 carries the return value
				// and slot 1 the batch number.
				Argument[] args = new Argument[2];
				// Starts at 0 and keeps that value unless the copy-back below runs.
				Field<decimal> lRBatchTotal = 0;
				args[0] = PrimitiveToArgument((FieldReadOnly<decimal>)lRBatchTotal);
				args[1] = PrimitiveToArgument(IBatchNumber);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's total is copied from slot 0 only when the local field is not
				// anchored.
				if (!((FieldReadOnly<decimal>)lRBatchTotal).IsAnchored)
				{
					((FieldReadWrite<decimal>)lRBatchTotal).Value = (decimal) args[0].Value;
				}
				// The implicit conversion from Field<decimal> gives the returned value; e.g. a
				// script that leaves 250.00 in slot 0 makes this return 250.00.
				return lRBatchTotal;
			}
		 
			#endregion
			#endregion

			/// <summary>
			/// GetBatchTotal Function
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _RBatchTotal;
				private string   	_IBatchNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) 
				{
					// The total comes from the separate returnValue Argument, not from the
					// argument array; a null Value here throws because decimal is a value type.
					_RBatchTotal = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
					_IBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual decimal result
				{	
					get { return _RBatchTotal; }
					set
					{
						// Also writes into _returnValue, so the new total is in the return
						// Argument and not only in this object.
						_RBatchTotal = value;
						_returnValue.Value = value;
					}
				}


				public virtual string inParam1
				{
					get { return _IBatchNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		
		/// <summary>
		/// Calls the GetNumberOfTrx function script with a batch number and returns the short count
		/// the script writes into argument slot 0.
		/// </summary>
		public class GetNumberOfTrxFunction : FunctionBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Resolved by name in the form's Functions collection on each access.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Functions["GetNumberOfTrx"]; }
			}
			#region Attach Event
	         	
			static GetNumberOfTrxFunction instance;
			 
	         [CLSCompliant(false)]
	         public static GetNumberOfTrxFunction _Instance
	         {
	             get
	             {
	                 // Built on the first read and reused from then on.
	                 if (instance == null)
	                 {
	                     instance = new GetNumberOfTrxFunction();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after GetNumberOfTrx Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private GetNumberOfTrxFunction()
			{
			}

			/// <summary>
			/// Lazily created empty dictionary, kept for the singleton's lifetime.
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
					// Null is returned as an empty string.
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
	        /// Handlers receive the call arguments and the return-value Argument together.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
	        {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			

		 	#region Invoke Method
        	#region Invoke With No Optional Parameters
		 
            public short Invoke(FieldReadOnly<string> IBatchNumber)
			{
				// Slot 0 is the result and slot 1 the batch number, matching the script's
				// parameter order.
				Argument[] args = new Argument[2];
				// Starts at 0; that is the value returned unless the copy-back replaces it.
				Field<short> lRNumberOfTrx = 0;
				args[0] = PrimitiveToArgument((FieldReadOnly<short>)lRNumberOfTrx);
				args[1] = PrimitiveToArgument(IBatchNumber);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back from slot 0 runs only for a field that is not anchored; the cast
				// assumes a short there.
				if (!((FieldReadOnly<short>)lRNumberOfTrx).IsAnchored)
				{
					((FieldReadWrite<short>)lRNumberOfTrx).Value = (short) args[0].Value;
				}
				// Converted implicitly from Field<short> to the returned short.
				return lRNumberOfTrx;
			}
		 
			#endregion
			#endregion

			/// <summary>
			/// GetNumberOfTrx Function
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RNumberOfTrx;
				private string   	_IBatchNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) 
				{
					// A null return Value throws here, since short is a value type.
					_RNumberOfTrx = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_IBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual short result
				{	
					get { return _RNumberOfTrx; }
					set
					{
						// Setting stores the count locally and in _returnValue.
						_RNumberOfTrx = value;
						_returnValue.Value = value;
					}
				}


				public virtual string inParam1
				{
					get { return _IBatchNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		
		/// <summary>
		/// Calls the HowManyApproversForSplitBatches function script with a batch number and a
		/// batch source and returns the short count the script writes into slot 0.
		/// </summary>
		public class HowManyApproversForSplitBatchesFunction : FunctionBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Looked up by name among the form's functions on every access.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Functions["HowManyApproversForSplitBatches"]; }
			}
			#region Attach Event
	         	
			static HowManyApproversForSplitBatchesFunction instance;
			 
	         [CLSCompliant(false)]
	         public static HowManyApproversForSplitBatchesFunction _Instance
	         {
	             get
	             {
	                 // Created on the first read and then shared.
	                 if (instance == null)
	                 {
	                     instance = new HowManyApproversForSplitBatchesFunction();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after HowManyApproversForSplitBatches Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private HowManyApproversForSplitBatchesFunction()
			{
			}

			/// <summary>
			/// Empty dictionary built on first read and kept afterwards.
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
					// Null turns into an empty string.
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
	        /// Passes the arguments and the return-value Argument to the handler through
	        /// InvokeEventArgs.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
	        {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			

		 	#region Invoke Method
        	#region Invoke With No Optional Parameters
		 
            public short Invoke(
				FieldReadOnly<string> IBatchNumber, 
				FieldReadOnly<string> IBatchSource)
			{
				// Three slots: 0 the result, 1 the batch number, 2 the batch source.
				Argument[] args = new Argument[3];
				// Starts at 0, which is returned if the copy-back does not run.
				Field<short> lNrApprovers = 0;
				args[0] = PrimitiveToArgument((FieldReadOnly<short>)lNrApprovers);
				args[1] = PrimitiveToArgument(IBatchNumber);
				args[2] = PrimitiveToArgument(IBatchSource);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// Slot 0 is copied back only into a field that is not anchored.
				if (!((FieldReadOnly<short>)lNrApprovers).IsAnchored)
				{
					((FieldReadWrite<short>)lNrApprovers).Value = (short) args[0].Value;
				}
				// Implicit conversion from Field<short> yields the count.
				return lNrApprovers;
			}
		 
			#endregion
			#endregion

			/// <summary>
			/// HowManyApproversForSplitBatches Function
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NrApprovers;
				private string   	_IBatchNumber;
				private string   	_IBatchSource;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) 
				{
					// The count is read from returnValue; a null Value there throws because short
					// is a value type.
					_NrApprovers = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_IBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
					_IBatchSource = (string)  Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short result
				{	
					get { return _NrApprovers; }
					set
					{
						// Updates both the cached count and _returnValue.
						_NrApprovers = value;
						_returnValue.Value = value;
					}
				}


				public virtual string inParam1
				{
					get { return _IBatchNumber; }
				}


				public virtual string inParam2
				{
					get { return _IBatchSource; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		
		/// <summary>
		/// Calls the NextBatchName function script with a batch number and returns the string the
		/// script leaves in argument slot 0.
		/// </summary>
		public class NextBatchNameFunction : FunctionBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Resolved by name in the form's Functions collection on each access.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Functions["NextBatchName"]; }
			}
			#region Attach Event
	         	
			static NextBatchNameFunction instance;
			 
	         [CLSCompliant(false)]
	         public static NextBatchNameFunction _Instance
	         {
	             get
	             {
	                 // Built on first read and reused after that.
	                 if (instance == null)
	                 {
	                     instance = new NextBatchNameFunction();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after NextBatchName Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private NextBatchNameFunction()
			{
			}

			/// <summary>
			/// Created empty once and kept.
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
					// Null is replaced with an empty string.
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
	        /// Handlers receive the arguments plus the return-value Argument.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
	        {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			

		 	#region Invoke Method
        	#region Invoke With No Optional Parameters
		 
            public string Invoke(FieldReadOnly<string> IBatchNumber)
			{
				// Slot 0 receives the new name and slot 1 carries the input batch number.
				Argument[] args = new Argument[2];
				// Starts as null, so the method returns null unless the copy-back below runs.
				Field<string> lNextBatch = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)lNextBatch);
				args[1] = PrimitiveToArgument(IBatchNumber);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field that is not anchored takes the script's string from slot 0.
				if (!((FieldReadOnly<string>)lNextBatch).IsAnchored)
				{
					((FieldReadWrite<string>)lNextBatch).Value = (string) args[0].Value;
				}
				// Implicit conversion from Field<string>; the result may be null.
				return lNextBatch;
			}
		 
			#endregion
			#endregion

			/// <summary>
			/// NextBatchName Function
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _NextBatch;
				private string   	_IBatchNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) 
				{
					// Converting to string turns a null return Value into null instead of
					// throwing.
					_NextBatch = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_IBatchNumber = (string)  Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result
				{	
					get { return _NextBatch; }
					set
					{
						// Writes the new name into _returnValue as well as the cached field.
						_NextBatch = value;
						_returnValue.Value = value;
					}
				}


				public virtual string inParam1
				{
					get { return _IBatchNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		
		/// <summary>
		/// Calls the IsMemEnabled function script, which takes no inputs, and returns the bool it
		/// writes into argument slot 0.
		/// </summary>
		public class IsMemEnabledFunction : FunctionBase
		{
			#region Instance Field
			
			protected override Script	WrappedScript
			{
				// Looked up by name among the form's functions on every access.
				get { return root.Dictionary.Forms["ME_SplitBatches"].Functions["IsMemEnabled"]; }
			}
			#region Attach Event
	         	
			static IsMemEnabledFunction instance;
			 
	         [CLSCompliant(false)]
	         public static IsMemEnabledFunction _Instance
	         {
	             get
	             {
	                 // Made on the first read and shared afterwards.
	                 if (instance == null)
	                 {
	                     instance = new IsMemEnabledFunction();
	                 }
	                 return instance;
	             }
	         }
	         
			public event InvokeEventHandler InvokeBeforeOriginal
			{
			  	add { AddEventHandler(value, AttachType.Before); }
			  	remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Called after IsMemEnabled Original Implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
			  	add { AddEventHandler(value, AttachType.After); }
			  	remove { RemoveEventHandler(value); }
			} 
			#endregion
			
			private IsMemEnabledFunction()
			{
			}

			/// <summary>
			/// Lazily created empty dictionary.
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
			
	        /// <summary>
	        /// Handlers receive the return-value Argument; the argument array holds only that slot.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
	        {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			

		 	#region Invoke Method
        	#region Invoke With No Optional Parameters
		 
            public bool Invoke()
			{
				// One slot only, used for the result, because the script has no input parameters.
				Argument[] args = new Argument[1];
				// Starts false, which is what the caller gets if the copy-back does not run.
				Field<bool> lIsSetup = false;
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)lIsSetup);
		    	WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's bool is copied from slot 0 only into a field that is not anchored.
				if (!((FieldReadOnly<bool>)lIsSetup).IsAnchored)
				{
					((FieldReadWrite<bool>)lIsSetup).Value = (bool) args[0].Value;
				}
				return lIsSetup;
			}
		 
			#endregion
			#endregion

			/// <summary>
			/// IsMemEnabled Function
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsSetup;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) 
				{
					// Reads the flag from returnValue; a null Value there throws because bool is a
					// value type.
					_IsSetup = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{	
					get { return _IsSetup; }
					set
					{
						// Setting stores the flag locally and in _returnValue.
						_IsSetup = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		/// <summary>
		/// Like FormProcedures, each property returns the shared static wrapper of one function
		/// script, so all form wrappers share the same function objects.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
            /// @function GetBatchTotal
            /// <para>
            /// To get the batch total
            /// </para>
            /// </summary>

			[OriginalName("GetBatchTotal")]
			public GetBatchTotalFunction GetBatchTotal
			{
				get { return GetBatchTotalFunction._Instance; }
			}

			/// <summary>
            /// @function GetNumberOfTrx
            /// <para>
            /// To determine the number of Transactions.
            /// </para>
            /// </summary>

			[OriginalName("GetNumberOfTrx")]
			public GetNumberOfTrxFunction GetNumberOfTrx
			{
				get { return GetNumberOfTrxFunction._Instance; }
			}

			/// <summary>
            /// @function HowManyApproversForSplitBatches
            /// <para>
            /// Determines how many approvering users are required for Batches (based on the Batch Total Range as defined in ME_BatchApprovalWF.)
            /// </para>
            /// </summary>

			[OriginalName("HowManyApproversForSplitBatches")]
			public HowManyApproversForSplitBatchesFunction HowManyApproversForSplitBatches
			{
				get { return HowManyApproversForSplitBatchesFunction._Instance; }
			}

			/// <summary>
            /// @function NextBatchName
            /// <para>
            /// To produce second batch name based on first batch name.
            /// </para>
            /// <para>
            /// Example : If passed "Batch00015", this function will return "Batch00015-2"
            /// </para>
            /// </summary>

			[OriginalName("NextBatchName")]
			public NextBatchNameFunction NextBatchName
			{
				get { return NextBatchNameFunction._Instance; }
			}

			/// <summary>
            /// @function IsMemEnabled
            /// </summary>

			[OriginalName("IsMemEnabled")]
			public IsMemEnabledFunction IsMemEnabled
			{
				get { return IsMemEnabledFunction._Instance; }
			}
		}
		/// <summary>
		/// Holds the table objects the form uses; each property builds its table on first read with
		/// the form name ME_SplitBatches and returns the same object on every later read.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			#region Instance Fields
			/// <summary>
			/// Every field stays null until its matching property is first read; they are never
			/// cleared, so each table object lasts as long as this accessor.
			/// </summary>
			BatchHeadersTable _BatchHeaders = null;
			PmPaymentWorkTable _PmPaymentWork = null;
			MePmPaymentWorkTempTable _MePmPaymentWorkTemp = null;
			MeBatchApprovalWfTable _MeBatchApprovalWf = null;
			PmVendorMstrTable _PmVendorMstr = null;
			MeVendorClassSetupTable _MeVendorClassSetup = null;
			McBatchHeadersTable _McBatchHeaders = null;
			McPmTransactionsTable _McPmTransactions = null;
			SyUsersMstrTable _SyUsersMstr = null;
			MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook = null;
			MeUserSignatureSetupTable _MeUserSignatureSetup = null;


			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						// Built with the form's name, so this object is tied to ME_SplitBatches
						// rather than being a free-standing table.
						_BatchHeaders = new BatchHeadersTable("ME_SplitBatches");
					}
					return _BatchHeaders;
				}
			}

			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
					{
						_PmPaymentWork = new PmPaymentWorkTable("ME_SplitBatches");
					}
					return _PmPaymentWork;
				}
			}

			[OriginalName("ME_PM_Payment_WORK_TEMP")]
			public MePmPaymentWorkTempTable MePmPaymentWorkTemp
			{
				get
				{
					if (_MePmPaymentWorkTemp == null)
					{
						// The same class's _Instance is what
						// UpdatePmTrxForSplitBatchesProcedure.InvokeEventArgs clones from; this
						// property keeps a separate object per accessor.
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_SplitBatches");
					}
					return _MePmPaymentWorkTemp;
				}
			}

			[OriginalName("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if (_MeBatchApprovalWf == null)
					{
						_MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_SplitBatches");
					}
					return _MeBatchApprovalWf;
				}
			}

			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
					{
						// Created only when first requested, so a table that is never read never
						// gets a wrapper object.
						_PmVendorMstr = new PmVendorMstrTable("ME_SplitBatches");
					}
					return _PmVendorMstr;
				}
			}

			[OriginalName("ME_VendorClassSetup")]
			public MeVendorClassSetupTable MeVendorClassSetup
			{
				get
				{
					if (_MeVendorClassSetup == null)
					{
						_MeVendorClassSetup = new MeVendorClassSetupTable("ME_SplitBatches");
					}
					return _MeVendorClassSetup;
				}
			}

			[OriginalName("MC_Batch_Headers")]
			public McBatchHeadersTable McBatchHeaders
			{
				get
				{
					if (_McBatchHeaders == null)
					{
						_McBatchHeaders = new McBatchHeadersTable("ME_SplitBatches");
					}
					return _McBatchHeaders;
				}
			}

			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{
				get
				{
					if (_McPmTransactions == null)
					{
						_McPmTransactions = new McPmTransactionsTable("ME_SplitBatches");
					}
					return _McPmTransactions;
				}
			}

			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new SyUsersMstrTable("ME_SplitBatches");
					}
					return _SyUsersMstr;
				}
			}

			[OriginalName("ME_UserSignatureApprovedCheckbook")]
			public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
			{
				get
				{
					if (_MeUserSignatureApprovedCheckbook == null)
					{
						_MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_SplitBatches");
					}
					return _MeUserSignatureApprovedCheckbook;
				}
			}

			[OriginalName("ME_UserSignatureSetup")]
			public MeUserSignatureSetupTable MeUserSignatureSetup
			{
				get
				{
					if (_MeUserSignatureSetup == null)
					{
						_MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_SplitBatches");
					}
					return _MeUserSignatureSetup;
				}
			}

			#endregion
		}
		/// <summary>
		/// Declares no members beyond its constructor, so the Commands property returns an accessor
		/// with nothing on it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
