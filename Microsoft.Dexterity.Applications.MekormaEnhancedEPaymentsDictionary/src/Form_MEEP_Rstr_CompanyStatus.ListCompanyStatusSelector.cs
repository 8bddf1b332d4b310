using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector 
		/// function.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector 
		/// function.</remarks>
		#region ListCompanyStatusSelectorFunction Definition
		public class ListCompanyStatusSelectorFunction : FunctionBase
		{
			/// <summary>
			/// One wrapper per function. Handlers are registered on this single object.
			/// </summary>
			private static ListCompanyStatusSelectorFunction instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private ListCompanyStatusSelectorFunction()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="ListCompanyStatusSelectorFunction"/>.
			/// </summary>
			/// <remarks>The singleton instance of ListCompanyStatusSelectorFunction.
			/// </remarks>
			[CLSCompliant(false)]
			public static ListCompanyStatusSelectorFunction _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new ListCompanyStatusSelectorFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector.
			/// </summary>
			/// <remarks>Use this class to get values from or assign values to the 
			/// in, in/out and return parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private String _RSList;
				private MeepRstrCompanyStatusComposite _Me;
				#endregion

				/// <summary>
				/// args[0] is the composite, and the string result arrives in returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the current return value to String. A null return value gives a
					// null string.
					_RSList =
						(String)Convert.ChangeType(returnValue.Value, typeof(System.
						String));
					// Wraps the composite's component values, so a handler can read and change
					// them.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
				}

				/// <summary>
				/// Gets and sets the value from calling the function.
				/// </summary>
				#region result Property
				public virtual System.String result
				{
					// Returns the value captured when this argument object was created.
					get
					{
						return _RSList;
					}
					// Updates both the cached field and the return argument, so the override
					// reaches the caller.
					set
					{
						_RSList = value;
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
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector.
			/// function.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector. 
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
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector.
			/// function.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can replace the returned string.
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
			/// Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector function is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector function is 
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
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Functions[@"ListCompanyStatusSelector"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <returns>A value of type String.
			/// </returns>
			public System.String Invoke(ref MeepRstrCompanyStatusComposite Me)
			{
				// Two slots: the return value, then the composite.
				Argument[] args = new Argument[2];
				// The return slot starts from the default string, which is null.
				Field<System.String> _RSList = (Field<System.String>)default(System.String);
				// Slot 0 carries the return value, ahead of the composite.
				args[0] = PrimitiveToArgument(_RSList);
				args[1] = Me.ToArgument();
				// Runs the function and any attached handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the composite back only when it is not anchored to live fields.
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				// Reads the string, including any handler override, from slot 0.
				if (!_RSList.IsAnchored) _RSList.Value = (System.String)args[0].Value;
				return (System.String)_RSList;
			}
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.ListCompanyStatusSelector function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <returns>A value of type String.
			/// </returns>
			public System.String Invoke(ref MeepRstrCompanyStatusCompositeData Me)
			{
				// Converts the plain data to the field-backed form the main overload needs.
				var _Me = (MeepRstrCompanyStatusComposite)Me;
				var result = Invoke(ref _Me);
				// Writes the refreshed composite back to the caller.
				Me = (MeepRstrCompanyStatusCompositeData) _Me;
				return result;
			}
			#endregion
		}
		#endregion
	}
}
