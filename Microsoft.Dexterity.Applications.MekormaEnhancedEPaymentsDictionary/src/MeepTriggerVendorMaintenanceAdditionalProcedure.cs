namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Represents the MeepTriggerVendorMaintenanceAdditionalProcedure class.
	/// </summary>
	public class MeepTriggerVendorMaintenanceAdditionalProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created on first use of _Instance and then shared by every caller for the life of the
		/// process.
		/// </summary>
		private static MeepTriggerVendorMaintenanceAdditionalProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Represents the method to handle an Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the Invoke event that is raised when the MeepTriggerVendorMaintenanceAdditionalProcedure
		/// procedure is invoked and before the original script is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the wrapped script. The script takes no arguments, so
			// they can only react to the call.
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			// Removal takes no attach type, so this call and the one on InvokeAfterOriginal do the
			// same thing for a given handler.
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the Invoke event that is raised when the MeepTriggerVendorMaintenanceAdditionalProcedure
		/// procedure is invoked and after the original script is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the wrapped script.
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Prevents a default instance of the MeepTriggerVendorMaintenanceAdditionalProcedure class from being created.
		/// </summary>
		private MeepTriggerVendorMaintenanceAdditionalProcedure()
		{
		}
		
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is found by name on every access. The name must match the procedure
				// in the dictionary exactly.
				return root.Dictionary.Procedures["MEEP_Trigger_VendorMaintenanceAdditional"];
			}
		}
		
		/// <summary>
		/// Offers single, optimized, reusable instance of this script.
		/// Using Procedure._Instance instead of new Procedure() offers better performance.
		/// </summary>
		[CLSCompliant(false)]
		public static MeepTriggerVendorMaintenanceAdditionalProcedure _Instance
		{
			get
			{
				if (ReferenceEquals(instance, null))
				{
					instance = new MeepTriggerVendorMaintenanceAdditionalProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user defined properties associated with this script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (ReferenceEquals(userProperties, null))
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for this script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (ReferenceEquals(documentation, null))
				{
					// A null field is replaced with an empty string, so callers never get null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fires the invoke event.
		/// </summary>
		/// <param name="args">The script arguments.</param>
		/// <param name="handler">The event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			// The cast only works because AddEventHandler received handlers from this class's own
			// InvokeEventHandler events.
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Executes the wrapped script.
		/// </summary>
		public void Invoke()
		{
			// The array is empty because the script takes no parameters. The call still raises the
			// Before and After events.
			Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments for the method that handles a procedure's Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			/// <param name="args">The script arguments.</param>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
