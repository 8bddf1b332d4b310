/*
 * Exposes a payroll dictionary procedure that takes no parameters. Invoke runs the script found by
 * name with an empty argument array, and handlers attached before or after it get an
 * InvokeEventArgs that carries no values of its own. The private constructor means callers reach
 * the wrapper only through the lazily created _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputDetailedAddressesCategoryProcedure : ProcedureBase
	{
		private MePayrollOutputDetailedAddressesCategoryProcedure() 
		{
		}
		private static MePayrollOutputDetailedAddressesCategoryProcedure instance;
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each read, so every Invoke looks the procedure up again.
				return root.Dictionary.Procedures["ME_Payroll_Output_Detailed_Addresses_Category"];
			}
		}
		// The CLSCompliant(false) here prevents the CLS compliance warning that could be introduced by possible name mangling.
		[CLSCompliant(false)]
		public static MePayrollOutputDetailedAddressesCategoryProcedure _Instance 
		{
			get 
			{
				// The first read creates the only instance, and later reads reuse it.
				if (instance == null)
				{
					instance = new MePayrollOutputDetailedAddressesCategoryProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> genericProerties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = genericProerties;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// No other code in the class assigns this field, so the property stays an
					// empty string.
					documentation = String.Empty;
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of any delegate type other than InvokeEventHandler throws
			// InvalidCastException at this cast.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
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
		
		public void Invoke()
		{
			// The array has zero length because the procedure has no parameters to pass.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only hands the raw array to the base class and reads no slot, which matches the
			/// empty array that Invoke sends.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				:
				base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
