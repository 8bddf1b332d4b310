using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.CompanyStatus 
		/// function.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.CompanyStatus 
		/// function.</remarks>
		#region CompanyStatusFunction Definition
		public class CompanyStatusFunction : FunctionBase
		{
			/// <summary>
			/// One wrapper per function. Handlers are registered on this single object.
			/// </summary>
			private static CompanyStatusFunction instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private CompanyStatusFunction()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="CompanyStatusFunction"/>.
			/// </summary>
			/// <remarks>The singleton instance of CompanyStatusFunction.
			/// </remarks>
			[CLSCompliant(false)]
			public static CompanyStatusFunction _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new CompanyStatusFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus.
			/// </summary>
			/// <remarks>Use this class to get values from or assign values to the 
			/// in, in/out and return parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				private Boolean _RBIsSet;
				private MeepRstrCompanyStatusComposite _Me;
				private Int16 _InICompanyStatus;
				private Boolean _InBSet;
				#endregion

				/// <summary>
				/// args[0] is the composite, args[1] the required status value and args[2] the
				/// optional set flag. The return value arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Converts the current return value to Boolean. Before the function runs, it
					// is false.
					_RBIsSet =
						(Boolean)Convert.ChangeType(returnValue.Value, typeof(System.
						Boolean));
					// Wraps the composite's component values, so a handler can read and change
					// them.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					// The status value is required and comes through as Int16. A value outside
					// that range throws OverflowException.
					_InICompanyStatus =
						(Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// The optional flag, converted to Boolean.
					_InBSet =
						(Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				}

				/// <summary>
				/// Gets and sets the value from calling the function.
				/// </summary>
				#region result Property
				public virtual System.Boolean result
				{
					// Returns the value captured when this argument object was created.
					get
					{
						return _RBIsSet;
					}
					// Updates both the cached field and the return argument, so the override
					// reaches the caller.
					set
					{
						_RBIsSet = value;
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
				/// Gets the value of the inParam2 parameter.
				/// </summary>
				#region inParam2 Property
				public virtual System.Int16 inParam2
				{
					// The required status value, read-only.
					get
					{
						return _InICompanyStatus;
					}
				}
			#endregion
				/// <summary>
				/// Gets the value of the inOptionalParam3 parameter.
				/// </summary>
				#region inOptionalParam3 Property
				public virtual System.Boolean inOptionalParam3
				{
					// The optional flag, read-only.
					get
					{
						return _InBSet;
					}
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus.
			/// function.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus. 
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
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus.
			/// function.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus.
			/// function is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus. 
			/// function is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can replace the Boolean result.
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
			/// Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus function is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus function is 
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
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Functions[@"CompanyStatus"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InICompanyStatus">A value of type Int.
			/// </param>
			/// <param name="InBSet">A value of type Boolean.
			/// </param>
			/// <returns>A value of type Boolean.
			/// </returns>
			public System.Boolean Invoke(ref MeepRstrCompanyStatusComposite Me, FieldReadOnly<System.Int16> InICompanyStatus,  [Optional] FieldReadOnly<System.Boolean> InBSet)
			{
				// Four slots: the return value, the composite, the status value, then the optional
				// flag.
				Argument[] args = new Argument[4];
				// The return slot starts as false.
				Field<System.Boolean> _RBIsSet = (Field<System.Boolean>)default(System.Boolean);
				// Slot 0 carries the return value, so every parameter sits one position later.
				args[0] = PrimitiveToArgument(_RBIsSet);
				args[1] = Me.ToArgument();
				// The status value is required and has no null handling here.
				args[2] = PrimitiveToArgument(InICompanyStatus);
				// An omitted flag is passed as null.
				args[3] = PrimitiveToArgument(InBSet);
				// Runs the function and any attached handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the composite back only when it is not anchored to live fields.
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				// Reads the result, including any handler override, from slot 0.
				if (!_RBIsSet.IsAnchored) _RBIsSet.Value = (System.Boolean)args[0].Value;
				return (System.Boolean)_RBIsSet;
			}
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.CompanyStatus function.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="InICompanyStatus">A value of type Int.
			/// </param>
			/// <param name="InBSet">A value of type Boolean.
			/// </param>
			/// <returns>A value of type Boolean.
			/// </returns>
			public System.Boolean Invoke(ref MeepRstrCompanyStatusCompositeData Me, System.Int16 InICompanyStatus,  [Optional] System.Nullable<System.Boolean> InBSet)
			{
				// Converts the plain data to the field-backed form the main overload needs.
				var _Me = (MeepRstrCompanyStatusComposite)Me;
				// The status value is always wrapped, because the parameter cannot be omitted.
				FieldReadOnly<System.Int16> _InICompanyStatus = (FieldReadOnly<System.Int16>)InICompanyStatus;
				// An empty nullable flag becomes null. For example, null is passed as omitted,
				// while true is passed as a field holding true.
				FieldReadOnly<System.Boolean> _InBSet = InBSet.HasValue ? (FieldReadOnly<System.Boolean>)InBSet.Value : null;
				var result = Invoke(ref _Me, _InICompanyStatus, _InBSet);
				// Writes the refreshed composite back to the caller.
				Me = (MeepRstrCompanyStatusCompositeData) _Me;
				return result;
			}
			#endregion
		}
		#endregion
	}
}
