/*
 * Wraps the MICR form's Convert_EnhancedSecurity3 script in a lazily created single instance, so
 * that .NET handlers can run before or after the script. Subscribing to either event registers the
 * handler with the base class under the matching attach type. When the script fires,
 * FireInvokeEvent casts the handler back to its delegate type and calls it with event arguments
 * built from the script's argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public partial class ConvertEnhancedSecurity3Procedure : ProcedureBase
		{
			/// <summary>
			/// The script is looked up by form and procedure name on each access, not cached.
			/// </summary>
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity3"]; } }
			private ConvertEnhancedSecurity3Procedure()
			{
			}
			
			private static ConvertEnhancedSecurity3Procedure instance;
			[CLSCompliant(false)]
			public static ConvertEnhancedSecurity3Procedure _Instance
			{
				get
				{
					// Built on first access and reused after that.
					return instance ?? (instance = new ConvertEnhancedSecurity3Procedure());
				}
			}
			
			/// <summary>
			/// Created empty on first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{ get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
			private string documentation;
			public string Documentation
			{ get { return documentation ?? (documentation = String.Empty); } }
			
			// ##################################################
			// # Overriden methods # Invoke tracking events
			// --------------------------------------------------
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Breaks into the generated code and fires the appropriate event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// This cast matches the delegate type that both event accessors register.
				InvokeEventHandler method = (InvokeEventHandler)handler;
				method.Invoke(this, new InvokeEventArgs(args));
			}
		}
	}
}
