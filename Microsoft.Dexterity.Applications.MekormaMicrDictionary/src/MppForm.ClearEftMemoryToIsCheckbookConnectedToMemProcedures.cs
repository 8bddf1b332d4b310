using System;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;
using DexDict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MppForm : FormProxy, IDisposable
	{

		#region --- Invoke procedures ---

        /// <summary>
        /// Strongly typed class for invoking the <see cref="ClearEftMemory">ClearEFTMemory</see> procedure.
        /// </summary>
		public partial class ClearEftMemoryProcedure : ProcedureBase
		{
			/// <summary>
			/// Return the Script object for this ClearEftMemory procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The name is looked up on every access and must match the Dexterity procedure
					// name exactly, so "ClearEFTMemory" keeps its own capitals rather than the
					// class name's.
					return root.Dictionary.Forms["MPP"].Procedures["ClearEFTMemory"];
				}
			}

			/// <summary>
			/// Returns a static instance of the ClearEftMemory procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.ClearEftMemoryProcedure _Instance
			{
				get
				{
					// Lazy creation keeps one shared instance per procedure, so handlers attached
					// through _Instance all hang off the same object.
					if(instance == null)
					{
						instance = new MppForm.ClearEftMemoryProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						// Building the dictionary first and publishing it with CompareExchange
						// means concurrent first readers all get the same dictionary, and any
						// losing copy is discarded.
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Callers never see null here: an unset value comes back as an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler must be this class's InvokeEventHandler, or the cast throws
				// InvalidCastException.
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				// All handlers share the same args array, so a value one handler writes through an
				// out-parameter setter is seen by the handlers after it.
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed rather than null.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the ClearEftMemory procedure.  To attach to this event, see the ClearEftMemoryProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.ClearEftMemoryProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="IsCheckbookUsingEftReportWriter">IsCheckbookUsingEFTReportWriter</see> procedure.
        /// </summary>
		public class IsCheckbookUsingEftReportWriterProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsCheckbookUsingEftReportWriterProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this IsCheckbookUsingEftReportWriter procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly, including "EFT" in
					// capitals.
					return root.Dictionary.Forms["MPP"].Procedures["IsCheckbookUsingEFTReportWriter"];
				}
			}

			/// <summary>
			/// Returns a static instance of the IsCheckbookUsingEftReportWriter procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.IsCheckbookUsingEftReportWriterProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.IsCheckbookUsingEftReportWriterProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                // Fully-typed convenience variables, avoiding the Argument type
                private short _CoId;
                private string _CbkId;
                private bool _OutEftRw;

                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
                    // The array indices follow the Dexterity parameter order: company id,
                    // checkbook id, then the report-writer flag. Convert.ChangeType throws on a
                    // null value when the target is short or bool, but returns null for string.
                    _CoId = (short)Convert.ChangeType((object)args[0].Value, typeof(short));
                    _CbkId = (string)Convert.ChangeType((object)args[1].Value, typeof(string));
                    _OutEftRw = (bool)Convert.ChangeType((object)args[2].Value, typeof(bool));
				}

				#region Input/Output Parameters
                public virtual short inParam1
                {
                    get { return _CoId; }
                }
                public virtual string inParam2
                {
                    get { return _CbkId; }
                }
                /// <summary>
                /// Only the out parameter has a setter. Setting it updates both the cached copy and
                /// the underlying argument, so the procedure and its caller see the new value. The
                /// input parameters are read-only here.
                /// </summary>
                public virtual bool outParam3
                {
                    get { return _OutEftRw; }
                    // Changing only _OEftRw would leave the value that goes back to the caller
                    // unchanged.
                    set { _OutEftRw = value; _arguments[2].Value = value; }
                }
				#endregion //Parameter Accessors
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the IsCheckbookUsingEftReportWriter procedure.  To attach to this event, see the IsCheckbookUsingEftReportWriterProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.IsCheckbookUsingEftReportWriterProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event IsCheckbookUsingEftReportWriterProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers run before the original script, so they see the inputs but not its
				// output value yet.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event IsCheckbookUsingEftReportWriterProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers run after the original script, so outParam3 already holds its result
				// and can be overwritten before the caller sees it.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private IsCheckbookUsingEftReportWriterProcedure()
			{
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="CoId">IN:</param>
            /// <param name="CbkId">IN:</param>
            /// <param name="OutEftRw"></param>
			public void Invoke(FieldReadOnly<short> CoId, FieldReadOnly<string> CbkId, ref Field<bool> OutEftRw)
			{
				// The argument order must match the procedure's parameter list: inputs first, the
				// out flag last.
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(CoId);
				args[1] = PrimitiveToArgument(CbkId);
				args[2] = PrimitiveToArgument(OutEftRw);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is bound to a Dexterity field that the engine updates
				// directly. Only a free-standing field needs the result copied back from the
				// argument array.
				if (!OutEftRw.IsAnchored)
				{
					// The value is unboxed directly, so the procedure has to return a bool.
					OutEftRw.Value = (bool)args[2].Value;
				}
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
			public void Invoke(short CoId, string CbkId, out bool OutEftRw)
			{
				FieldReadOnly<short> pCoId = CoId;
				FieldReadOnly<string> pCbkId = CbkId;
				// This starts as false and stays false if the procedure never assigns the output.
				Field<bool> pOutEftRw = false;
				Invoke(pCoId, pCbkId, ref pOutEftRw);
				 OutEftRw = pOutEftRw;
			}

		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="IsOmitZeroDollarChecks">IsOmitZeroDollarChecks</see> procedure.
        /// </summary>
		public class IsOmitZeroDollarChecksProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsOmitZeroDollarChecksProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this IsOmitZeroDollarChecks procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly.
					return root.Dictionary.Forms["MPP"].Procedures["IsOmitZeroDollarChecks"];
				}
			}

			/// <summary>
			/// Returns a static instance of the IsOmitZeroDollarChecks procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.IsOmitZeroDollarChecksProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.IsOmitZeroDollarChecksProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                // Fully-typed convenience variables, avoiding the Argument type
                private short _ICompanyId;
                private bool _OIsOmit;
                private bool _OReply;

                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
                    // The indices follow the parameter order: company id, omit flag, reply flag. A
                    // null value in either bool slot makes Convert.ChangeType throw.
                    _ICompanyId = (short)Convert.ChangeType((object)args[0].Value, typeof(short));
                    _OIsOmit = (bool)Convert.ChangeType((object)args[1].Value, typeof(bool));
                    _OReply = (bool)Convert.ChangeType((object)args[2].Value, typeof(bool));
				}

				#region Input/Output Parameters
                public virtual short inParam1
                {
                    get { return _ICompanyId; }
                }
                public virtual bool outParam2
                {
                    get { return _OIsOmit; }
                    // Writing through to _arguments is what makes a handler's change reach the
                    // procedure's caller.
                    set { _OIsOmit = value; _arguments[1].Value = value; }
                }
                public virtual bool outParam3
                {
                    get { return _OReply; }
                    set { _OReply = value; _arguments[2].Value = value; }
                }
				#endregion //Parameter Accessors
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the IsOmitZeroDollarChecks procedure.  To attach to this event, see the IsOmitZeroDollarChecksProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.IsOmitZeroDollarChecksProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event IsOmitZeroDollarChecksProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event IsOmitZeroDollarChecksProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private IsOmitZeroDollarChecksProcedure()
			{
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="ICompanyId">IN:  The company id to check.</param>
            /// <param name="OIsOmit">OUT: TRUE if the company is set to omit zero dollar amount checks.</param>
            /// <param name="OReply">OUT:</param>
			public void Invoke(FieldReadOnly<short> ICompanyId, ref Field<bool> OIsOmit, ref Field<bool> OReply)
			{
				Argument[] args = new Argument[3];
				// The order must match the procedure's signature. Both out flags are passed in so
				// that their current values travel with the call.
				args[0] = PrimitiveToArgument(ICompanyId);
				args[1] = PrimitiveToArgument(OIsOmit);
				args[2] = PrimitiveToArgument(OReply);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The two outputs are copied back independently, and each copy is skipped when
				// that field is anchored, because the engine already updated it.
				if (!OReply.IsAnchored)
				{
					OReply.Value = (bool)args[2].Value;
				}
				if (!OIsOmit.IsAnchored)
				{
					OIsOmit.Value = (bool)args[1].Value;
				}
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="ICompanyId">IN:  The company id to check.</param>
            /// <param name="OIsOmit">OUT: TRUE if the company is set to omit zero dollar amount checks.</param>
            /// <param name="OReply">OUT:</param>
			public void Invoke(short ICompanyId, out bool OIsOmit, out bool OReply)
			{
				FieldReadOnly<short> pICompanyId = ICompanyId;
				// Both outputs start as false and keep that value when the procedure does not set
				// them.
				Field<bool> pOIsOmit = false;
				Field<bool> pOReply = false;
				Invoke(pICompanyId, ref pOIsOmit, ref pOReply);
				 OIsOmit = pOIsOmit;
				 OReply = pOReply;
			}

		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="SetProcessingFlags">SetProcessingFlags</see> procedure.
        /// </summary>
		public class SetProcessingFlagsProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.SetProcessingFlagsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this SetProcessingFlags procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly.
					return root.Dictionary.Forms["MPP"].Procedures["SetProcessingFlags"];
				}
			}

			/// <summary>
			/// Returns a static instance of the SetProcessingFlags procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.SetProcessingFlagsProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.SetProcessingFlagsProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                // Fully-typed convenience variables, avoiding the Argument type
                private bool _IProcessingMpp;
                private bool _ISendEft;
                private bool _IPrintEft;

                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
                    // All three flags are inputs: processing, send and print, in that order. None
                    // of them has a setter, so a handler cannot change what the procedure
                    // receives.
                    _IProcessingMpp = (bool)Convert.ChangeType((object)args[0].Value, typeof(bool));
                    _ISendEft = (bool)Convert.ChangeType((object)args[1].Value, typeof(bool));
                    _IPrintEft = (bool)Convert.ChangeType((object)args[2].Value, typeof(bool));
				}

				#region Input/Output Parameters
                public virtual bool inParam1
                {
                    get { return _IProcessingMpp; }
                }
                public virtual bool inParam2
                {
                    get { return _ISendEft; }
                }
                public virtual bool inParam3
                {
                    get { return _IPrintEft; }
                }
				#endregion //Parameter Accessors
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the SetProcessingFlags procedure.  To attach to this event, see the SetProcessingFlagsProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.SetProcessingFlagsProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event SetProcessingFlagsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event SetProcessingFlagsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private SetProcessingFlagsProcedure()
			{
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="IProcessingMpp">IN:</param>
            /// <param name="ISendEft">IN:</param>
            /// <param name="IPrintEft">IN:</param>
			public void Invoke(FieldReadOnly<bool> IProcessingMpp, FieldReadOnly<bool> ISendEft, FieldReadOnly<bool> IPrintEft)
			{
				Argument[] args = new Argument[3];
				// Only inputs are passed, so nothing is copied back after the call.
				args[0] = PrimitiveToArgument(IProcessingMpp);
				args[1] = PrimitiveToArgument(ISendEft);
				args[2] = PrimitiveToArgument(IPrintEft);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="ValidateCheckbookSecurity">ValidateCheckbookSecurity</see> procedure.
        /// </summary>
		public class ValidateCheckbookSecurityProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateCheckbookSecurityProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this ValidateCheckbookSecurity procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly.
					return root.Dictionary.Forms["MPP"].Procedures["ValidateCheckbookSecurity"];
				}
			}

			/// <summary>
			/// Returns a static instance of the ValidateCheckbookSecurity procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.ValidateCheckbookSecurityProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.ValidateCheckbookSecurityProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                // Fully-typed convenience variables, avoiding the Argument type
                private string _IBatch;
                private string _ICheckbook;
                private string _IDbPath;
                private short _OErrorCode;

                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
                    // The indices follow the parameter order: batch, checkbook, database path,
                    // then the error code. The string slots tolerate null, but a null error code
                    // makes Convert.ChangeType throw.
                    _IBatch = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
                    _ICheckbook = (string)Convert.ChangeType((object)args[1].Value, typeof(string));
                    _IDbPath = (string)Convert.ChangeType((object)args[2].Value, typeof(string));
                    _OErrorCode = (short)Convert.ChangeType((object)args[3].Value, typeof(short));
				}

				#region Input/Output Parameters
                public virtual string inParam1
                {
                    get { return _IBatch; }
                }
                public virtual string inParam2
                {
                    get { return _ICheckbook; }
                }
                public virtual string inParam3
                {
                    get { return _IDbPath; }
                }
                public virtual short outParam4
                {
                    get { return _OErrorCode; }
                    // Setting the error code here replaces what the caller receives, for example 0
                    // in place of a nonzero result.
                    set { _OErrorCode = value; _arguments[3].Value = value; }
                }
				#endregion //Parameter Accessors
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the ValidateCheckbookSecurity procedure.  To attach to this event, see the ValidateCheckbookSecurityProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.ValidateCheckbookSecurityProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event ValidateCheckbookSecurityProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event ValidateCheckbookSecurityProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private ValidateCheckbookSecurityProcedure()
			{
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="IBatch">IN:</param>
            /// <param name="ICheckbook">IN:</param>
            /// <param name="IDbPath">IN:</param>
            /// <param name="OErrorCode"></param>
			public void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> ICheckbook, FieldReadOnly<string> IDbPath, ref Field<short> OErrorCode)
			{
				// There are four slots, with the error code last. Its incoming value is passed
				// along with the inputs.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(IBatch);
				args[1] = PrimitiveToArgument(ICheckbook);
				args[2] = PrimitiveToArgument(IDbPath);
				args[3] = PrimitiveToArgument(OErrorCode);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OErrorCode.IsAnchored)
				{
					// The value is unboxed directly, so the procedure must return a short, not
					// another integer type.
					OErrorCode.Value = (short)args[3].Value;
				}
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
			public void Invoke(string IBatch, string ICheckbook, string IDbPath, out short OErrorCode)
			{
				FieldReadOnly<string> pIBatch = IBatch;
				FieldReadOnly<string> pICheckbook = ICheckbook;
				FieldReadOnly<string> pIDbPath = IDbPath;
				// The explicit cast to short is needed so the Field<short> conversion is chosen.
				// The code starts as 0 and remains 0 if the procedure never sets it.
				Field<short> pOErrorCode = (short)0;
				Invoke(pIBatch, pICheckbook, pIDbPath, ref pOErrorCode);
				 OErrorCode = pOErrorCode;
			}

		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="ValidateUserIdSecurity">ValidateUserIDSecurity</see> procedure.
        /// </summary>
		public class ValidateUserIdSecurityProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateUserIdSecurityProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this ValidateUserIdSecurity procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly, with "ID" in capitals.
					return root.Dictionary.Forms["MPP"].Procedures["ValidateUserIDSecurity"];
				}
			}

			/// <summary>
			/// Returns a static instance of the ValidateUserIdSecurity procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.ValidateUserIdSecurityProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.ValidateUserIdSecurityProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The InvokeEventArgs type provides access to the input and output parameters
			/// of the procedure.  Additionally, Cancel may be set within the event handler
			/// to prevent invocation of the script.  Set the ReturnValue to return a 
			/// value from the event handler.
			/// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
			{
                // Fully-typed convenience variables, avoiding the Argument type
                private string _IBatch;
                private string _IDbPath;
                private short _OErrorCode;

                /// <summary>
                /// The InvokeEventArgs constructor is internal by design to prevent external construction
                /// of InvokeEventArgs.
                /// </summary>
                /// <param name="args">The parameters of the invoked procedure.</param>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
                    // This takes the checkbook form's layout without the checkbook: batch,
                    // database path, error code. The error code therefore sits at index 2 here.
                    _IBatch = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
                    _IDbPath = (string)Convert.ChangeType((object)args[1].Value, typeof(string));
                    _OErrorCode = (short)Convert.ChangeType((object)args[2].Value, typeof(short));
				}

				#region Input/Output Parameters
                public virtual string inParam1
                {
                    get { return _IBatch; }
                }
                public virtual string inParam2
                {
                    get { return _IDbPath; }
                }
                public virtual short outParam3
                {
                    get { return _OErrorCode; }
                    // The setter writes index 2, which matches this procedure's three-parameter
                    // layout and not the four-parameter checkbook variant.
                    set { _OErrorCode = value; _arguments[2].Value = value; }
                }
				#endregion //Parameter Accessors
			}
			
			#region Invoke Event Handlers
            /// <summary>
            /// A fireable event to invoke the ValidateUserIdSecurity procedure.  To attach to this event, see the ValidateUserIdSecurityProcedure.Attach methods.
            /// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.ValidateUserIdSecurityProcedure.InvokeEventArgs e);
			#endregion //Invoke Event Handlers
			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event ValidateUserIdSecurityProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event ValidateUserIdSecurityProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private ValidateUserIdSecurityProcedure()
			{
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
            /// <param name="IBatch">IN:</param>
            /// <param name="IDbPath">IN:</param>
            /// <param name="OErrorCode"></param>
			public void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IDbPath, ref Field<short> OErrorCode)
			{
				// The error code is the third argument here, so both the write-back and the event
				// args use index 2.
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IBatch);
				args[1] = PrimitiveToArgument(IDbPath);
				args[2] = PrimitiveToArgument(OErrorCode);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OErrorCode.IsAnchored)
				{
					OErrorCode.Value = (short)args[2].Value;
				}
			}

			/// <summary>
			/// Invoke this procedure, and the underlying procedure in the Dexterity application.
			/// </summary>
			public void Invoke(string IBatch, string IDbPath, out short OErrorCode)
			{
				FieldReadOnly<string> pIBatch = IBatch;
				FieldReadOnly<string> pIDbPath = IDbPath;
				// The cast to short selects the Field<short> conversion. The default of 0 is
				// returned when the procedure leaves the code unset.
				Field<short> pOErrorCode = (short)0;
				Invoke(pIBatch, pIDbPath, ref pOErrorCode);
				 OErrorCode = pOErrorCode;
			}

		}

        /// <summary>
        /// Strongly typed class for invoking the <see cref="IsCheckbookConnectedToMem">IsCheckbookConnectedToMEM</see> procedure.
        /// </summary>
		public partial class IsCheckbookConnectedToMemProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsCheckbookConnectedToMemProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Return the Script object for this IsCheckbookConnectedToMem procedure, allowing Attach, Detach, and other
			/// advanced operations.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This must match the Dexterity procedure name exactly, with "MEM" in
					// capitals.
					return root.Dictionary.Forms["MPP"].Procedures["IsCheckbookConnectedToMEM"];
				}
			}

			/// <summary>
			/// Returns a static instance of the IsCheckbookConnectedToMem procedure, to allow access to the
			/// Invoke and Attach methods without instantiation.
			/// </summary>
			[CLSCompliant(false)]
			public static MppForm.IsCheckbookConnectedToMemProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MppForm.IsCheckbookConnectedToMemProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
						System.Threading.Interlocked.CompareExchange(ref userProperties, tempValue, null);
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler convertedDelegate = (InvokeEventHandler)handler;
				convertedDelegate(this, new InvokeEventArgs(args));
			}

			#region Invoke Before Event
			/// <summary>
			/// This event is invoked before the original procedure is called.
			/// </summary>
			public event IsCheckbookConnectedToMemProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attach to the shared _Instance. Removing a handler detaches it from the
				// same script it was attached to.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke Before Event
			#region Invoke After Event
			/// <summary>
			/// This event is invoked after the original procedure completes.  The procedure can also be
			/// prevented from returning to its caller by setting the 'cancel' parameter in the event,
			/// if the Invoke occured after the original procedure.
			/// </summary>
			public event IsCheckbookConnectedToMemProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				// These handlers run after the original script completes, so any outputs it
				// produced are already in the arguments they receive.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion //Invoke After Event

			/// <summary>
			/// Do not instantiate this type directly, instead use _Instance, to get a singleton instance.  This will
			/// reduce overhead from attach event handlers.
			/// </summary>
			private IsCheckbookConnectedToMemProcedure()
			{
			}

		}
		#endregion //Invoke procedures
	}
}
