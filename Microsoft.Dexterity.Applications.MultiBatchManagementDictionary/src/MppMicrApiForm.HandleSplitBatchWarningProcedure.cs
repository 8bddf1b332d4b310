/*
 * Wraps the HandleSplitBatchWarning script procedure of the MPP_MICR_API form as one shared .NET
 * object. Invoke passes a message string and a batch number string to the script and returns
 * nothing, and handlers attached before or after the script receive both strings as read-only
 * event data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public partial class MppMicrApiForm {

		public class HandleSplitBatchWarningProcedure : ProcedureBase {
			private HandleSplitBatchWarningProcedure() {}
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MPP_MICR_API"].Procedures["HandleSplitBatchWarning"]; }
			}

			private static HandleSplitBatchWarningProcedure instance;
			[CLSCompliant(false)]
			public static HandleSplitBatchWarningProcedure _Instance {
				get {
					// Created on the first read of _Instance and reused afterward, since the
					// constructor is private.
					if (instance == null) {
						instance = new HandleSplitBatchWarningProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> systemManagerInitializer = new Dictionary<string, string>();

						userProperties = systemManagerInitializer;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler must be this class's InvokeEventHandler; it gets new event data
				// built from the live argument array.
				InvokeEventHandler newHandler = (InvokeEventHandler)handler;
				newHandler(this, new InvokeEventArgs(args));
			}

			#region Import code

			public void Invoke(
			    FieldReadOnly<string> InMessage,
			    FieldReadOnly<string> InBatchNumber
			    )
			{
			    // Both parameters are input-only, so nothing is copied back after the script runs.
			    Argument[] args = new Argument[2];
			
			    args[0] = PrimitiveToArgument<string>(InMessage);
			    args[1] = PrimitiveToArgument<string>(InBatchNumber);
			
			    WrappedScript.Invoke(args, 0);
			}
			#endregion
			/// <summary>
			/// Neither property has a setter, so handlers can read but not change the message or
			/// the batch number.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
			        _InMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
			        _InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
			    }
			
			    private string _InMessage;
			    public virtual string inParam1
			    { 
			        get { return _InMessage; }
			    }
			    
			    private string _InBatchNumber;
			    public virtual string inParam2
			    { 
			        get { return _InBatchNumber; }
			    }
			
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
