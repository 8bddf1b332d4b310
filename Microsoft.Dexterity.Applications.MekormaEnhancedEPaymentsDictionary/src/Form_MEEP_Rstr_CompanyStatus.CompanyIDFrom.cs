using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.CompanyIDFrom 
		/// function.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.CompanyIDFrom 
		/// function.</remarks>
		#region CompanyIDFromFunction Definition
		public class CompanyIdFromFunction : FunctionBase
		{
			/// <summary>
			/// One wrapper per function. Handlers are registered on this single object.
			/// </summary>
			private static CompanyIdFromFunction instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private CompanyIdFromFunction()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="CompanyIdFromFunction"/>.
			/// </summary>
			/// <remarks>The singleton instance of CompanyIdFromFunction.
			/// </remarks>
			[CLSCompliant(false)]
			public static CompanyIdFromFunction _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new CompanyIdFromFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom.
			/// </summary>
			/// <remarks>Use this class to get values from or assign values to the 
			/// in, in/out and return parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private Int16 _RIFrom;
				private MeepRstrCompanyStatusComposite _Me;
				private Int16 _InIFrom;
				#endregion

				/// <summary>
				/// Here the return value arrives separately from args, so args[0] is the composite
				/// and args[1] is the optional start ID.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the current return value to Int16 when the handler is called. In a
					// before-handler this is still the default value.
					_RIFrom =
						(Int16)Convert.ChangeType(returnValue.Value, typeof(System.
						Int16));
					// Wraps the composite's component values, so a handler can read and change
					// them.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					// Converts the optional input with Convert.ChangeType. A value outside the
					// Int16 range throws OverflowException.
					_InIFrom =
						(Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets and sets the number value from calling the function.
				/// </summary>
				#region result Property
				public virtual System.Int16 result
				{
					// Returns the value captured when this argument object was created.
					get
					{
						return _RIFrom;
					}
					// Writes to both the cached field and the return argument, so an override made
					// by a handler reaches the caller.
					set
					{
						_RIFrom = value;
						_returnValue.Value = value;
					}
				}
				#endregion
				/// <summary>
				/// Gets the value of the inoutParam1 parameter.
				/// </summary>
				#region inoutParam1 Property
				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					// Exposes the composite for the handler to inspect or change.
					get
					{
						return _Me;
					}
				}
			#endregion
				/// <summary>
				/// Gets the value of the inOptionalParam2 parameter.
				/// </summary>
				#region inOptionalParam2 Property
				public virtual System.Int16 inOptionalParam2
				{
					// Read-only, because the input is passed by value.
					get
					{
						return _InIFrom;
					}
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom.
			/// function.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the Dexterity function and can adjust its inputs.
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
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom.
			/// function.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers run once the function has finished and can replace its result.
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
			/// Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom function is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom function is 
			/// invoked.
			/// </summary>
			/// <param name="args">A pointer to the argument array.</param>
			/// <param name="returnValue">A pointer to the return value.</param>
			/// <param name="handler">A pointer to the function to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class only passes handlers that were registered through the events
				// above, so the cast matches.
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
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Functions[@"CompanyIDFrom"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InIFrom">A value of type Int.
			/// </param>
			/// <returns>A value of type Int.
			/// </returns>
			public System.Int16 Invoke(ref MeepRstrCompanyStatusComposite Me, [Optional] FieldReadOnly<System.Int16> InIFrom)
			{
				// Three slots: the return value, the composite, then the optional start ID.
				Argument[] args = new Argument[3];
				// The return slot starts at zero so the function has a field to write into.
				Field<System.Int16> _RIFrom = (Field<System.Int16>)default(System.Int16);
				// Slot 0 carries the return value, ahead of the declared parameters.
				args[0] = PrimitiveToArgument(_RIFrom);
				args[1] = Me.ToArgument();
				// When the caller omits the optional ID, this argument is built from null.
				args[2] = PrimitiveToArgument(InIFrom);
				// Runs the function and any attached handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the composite back from slot 1 only when it is not anchored to live
				// fields.
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				// Reads the result from slot 0, where a handler override would also have landed.
				if (!_RIFrom.IsAnchored) _RIFrom.Value = (System.Int16)args[0].Value;
				return (System.Int16)_RIFrom;
			}
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.CompanyIDFrom function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InIFrom">A value of type Int.
			/// </param>
			/// <returns>A value of type Int.
			/// </returns>
			public System.Int16 Invoke(ref MeepRstrCompanyStatusCompositeData Me,  [Optional] System.Nullable<System.Int16> InIFrom)
			{
				// Converts the plain data to the field-backed form the main overload needs.
				var _Me = (MeepRstrCompanyStatusComposite)Me;
				// An empty nullable becomes null, which passes the parameter as omitted. For
				// example, null goes in as "not given", while 5 goes in as a field holding 5.
				FieldReadOnly<System.Int16> _InIFrom = InIFrom.HasValue ? (FieldReadOnly<System.Int16>)InIFrom.Value : null;
				var result = Invoke(ref _Me, _InIFrom);
				// Writes the refreshed composite back to the caller's ref variable.
				Me = (MeepRstrCompanyStatusCompositeData) _Me;
				return result;
			}
			#endregion
		}
		#endregion
	}
}
