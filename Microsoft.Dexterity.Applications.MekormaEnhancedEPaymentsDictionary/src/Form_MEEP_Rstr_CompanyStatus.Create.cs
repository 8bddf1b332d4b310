using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.Create 
		/// function.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.Create 
		/// function.</remarks>
		#region CreateFunction Definition
		public class CreateFunction : FunctionBase
		{
			/// <summary>
			/// One wrapper per function. Handlers are registered on this single object.
			/// </summary>
			private static CreateFunction instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private CreateFunction()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="CreateFunction"/>.
			/// </summary>
			/// <remarks>The singleton instance of CreateFunction.
			/// </remarks>
			[CLSCompliant(false)]
			public static CreateFunction _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new CreateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.Create.
			/// </summary>
			/// <remarks>Use this class to get values from or assign values to the 
			/// in, in/out and return parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private MeepRstrCompanyStatusComposite _Me;
				#endregion

				/// <summary>
				/// This function has no declared parameters. Its only value is the composite it
				/// returns, so the argument view reads returnValue rather than args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Wraps the returned composite, so a handler can change the fields of the new
					// value.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)returnValue.Value);
				}

				/// <summary>
				/// Gets the MeepRstrCompanyStatusComposite value from calling the function.
				/// </summary>
				#region result Property
				public virtual MeepRstrCompanyStatusComposite result
				{
					// There is no setter. Handlers change the result through its fields, not by
					// replacing the object.
					get
					{
						return _Me;
					}
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.Create. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.Create.
			/// function.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.Create.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.Create. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the Dexterity function.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Removes the handler whether it was attached as before or after.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion

			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.Create.
			/// function.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.Create.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.Create. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers see the composite the function produced.
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				// Removes the handler whether it was attached as before or after.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion

			#region UserProperties
			/// <summary>
			/// Created empty on first read. Nothing in this wrapper fills it.
			/// </summary>
			System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user properties specified on the underlying Dexterity function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Returns an empty dictionary instead of null.
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();

					return userProperties;
				}
			}
			#endregion

			#region Documentation
			/// <summary>
			/// Stays null until the first read, which turns it into an empty string.
			/// </summary>
			string documentation;
			/// <summary>
			/// Gets the documentation, if any, for the underlying Dexterity function.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Returns an empty string instead of null.
					if (documentation == null)
						documentation = "";

					return documentation;
				}
			}
			#endregion

			/// <summary>
			/// Represents the method that is called to invoke code after or before the
			/// Dexterity MEEP_Rstr_CompanyStatus.Create function is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.Create function is 
			/// invoked.
			/// </summary>
			/// <param name="args">A pointer to the argument array.</param>
			/// <param name="returnValue">A pointer to the return value.</param>
			/// <param name="handler">A pointer to the function to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class only passes handlers registered through the events above, so the
				// cast matches.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Builds a new argument view for each handler call.
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
				h(this, e);
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on every access. The name must match the dictionary
					// exactly.
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Functions[@"Create"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.Create function.
			/// </summary>
			/// <returns>A value of type MeepRstrCompanyStatusComposite.
			/// </returns>
			public MeepRstrCompanyStatusCompositeData Invoke()
			{
				// One slot, which holds the returned composite.
				Argument[] args = new Argument[1];
				// Starts from the default data value, converted so it can be marshalled as the
				// return slot.
				MeepRstrCompanyStatusComposite _Me = (MeepRstrCompanyStatusComposite)default(MeepRstrCompanyStatusCompositeData);
				// Slot 0 is where the function writes the new composite.
				args[0] = _Me.ToArgument();
				// Runs the function and any attached handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Reads the produced composite back only when it is not anchored to live fields.
				if (!_Me.IsAnchored) _Me.FromResult((ComponentValueCollection)args[0].Value);
				// Returns plain data, so the caller holds no field-backed composite.
				return (MeepRstrCompanyStatusCompositeData)_Me;
			}
			#endregion
		}
		#endregion
	}
}
