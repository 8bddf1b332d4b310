using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.StatusDateTo 
		/// function.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.StatusDateTo 
		/// function.</remarks>
		#region StatusDateToFunction Definition
		public class StatusDateToFunction : FunctionBase
		{
			/// <summary>
			/// One wrapper per function. Handlers are registered on this single object.
			/// </summary>
			private static StatusDateToFunction instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private StatusDateToFunction()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="StatusDateToFunction"/>.
			/// </summary>
			/// <remarks>The singleton instance of StatusDateToFunction.
			/// </remarks>
			[CLSCompliant(false)]
			public static StatusDateToFunction _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new StatusDateToFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo.
			/// </summary>
			/// <remarks>Use this class to get values from or assign values to the 
			/// in, in/out and return parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private System.DateTime _RDTo;
				private MeepRstrCompanyStatusComposite _Me;
				private System.DateTime _InDTo;
				#endregion

				/// <summary>
				/// args[0] is the composite and args[1] the optional end date. The date result
				/// arrives in returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the current return value to DateTime. Before the function runs, it
					// is DateTime's default value.
					_RDTo =
						(System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.
						DateTime));
					// Wraps the composite's component values, so a handler can read and change
					// them.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					// The optional end date, converted to DateTime.
					_InDTo =
						(System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.
						DateTime));
				}

				/// <summary>
				/// Gets and sets the value from calling the function.
				/// </summary>
				#region result Property
				public virtual System.DateTime result
				{
					// Returns the value captured when this argument object was created.
					get
					{
						return _RDTo;
					}
					// Updates both the cached field and the return argument, so the override
					// reaches the caller.
					set
					{
						_RDTo = value;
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
					// Exposes the composite for the handler.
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
				public virtual System.DateTime inOptionalParam2
				{
					// The optional end date, read-only.
					get
					{
						return _InDTo;
					}
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo.
			/// function.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo. 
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
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo.
			/// function.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can replace the returned date.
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
			/// Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo function is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo function is 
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
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Functions[@"StatusDateTo"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InDTo">A value of type Date.
			/// </param>
			/// <returns>A value of type Date.
			/// </returns>
			public System.DateTime Invoke(ref MeepRstrCompanyStatusComposite Me, [Optional] FieldReadOnly<System.DateTime> InDTo)
			{
				// Three slots: the return value, the composite, then the optional end date.
				Argument[] args = new Argument[3];
				// The return slot starts at DateTime's default value.
				Field<System.DateTime> _RDTo = (Field<System.DateTime>)default(System.DateTime);
				// Slot 0 carries the return value, ahead of the declared parameters.
				args[0] = PrimitiveToArgument(_RDTo);
				args[1] = Me.ToArgument();
				// An omitted end date is passed as null.
				args[2] = PrimitiveToArgument(InDTo);
				// Runs the function and any attached handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the composite back only when it is not anchored to live fields.
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				// Reads the date, including any handler override, from slot 0.
				if (!_RDTo.IsAnchored) _RDTo.Value = (System.DateTime)args[0].Value;
				return (System.DateTime)_RDTo;
			}
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.StatusDateTo function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InDTo">A value of type Date.
			/// </param>
			/// <returns>A value of type Date.
			/// </returns>
			public System.DateTime Invoke(ref MeepRstrCompanyStatusCompositeData Me,  [Optional] System.Nullable<System.DateTime> InDTo)
			{
				// Converts the plain data to the field-backed form the main overload needs.
				var _Me = (MeepRstrCompanyStatusComposite)Me;
				// An empty nullable becomes null, which marks the parameter as omitted.
				FieldReadOnly<System.DateTime> _InDTo = InDTo.HasValue ? (FieldReadOnly<System.DateTime>)InDTo.Value : null;
				var result = Invoke(ref _Me, _InDTo);
				// Writes the refreshed composite back to the caller.
				Me = (MeepRstrCompanyStatusCompositeData) _Me;
				return result;
			}
			#endregion
		}
		#endregion
	}
}
