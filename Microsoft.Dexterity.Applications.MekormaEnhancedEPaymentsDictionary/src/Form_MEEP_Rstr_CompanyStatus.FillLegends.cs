using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepRstrCompanyStatusForm
	{
		/// <summary>
		/// Represents the Dexterity CW MEEP_Rstr_CompanyStatus.FillLegends
		/// procedure.
		/// </summary>
		/// <remarks>Wraps (calls) the Dexterity CW MEEP_Rstr_CompanyStatus.FillLegends
		/// procedure.</remarks>
		#region FillLegendsProcedure Definition
		public class FillLegendsProcedure : ProcedureBase
		{
			/// <summary>
			/// One wrapper per procedure. Before and after handlers are registered on this single
			/// object.
			/// </summary>
			private static FillLegendsProcedure instance;

			/// <summary>
			/// Private so the only way in is _Instance.
			/// </summary>
			private FillLegendsProcedure()
			{
			}

			/// <summary>
			/// Gets an instance of 
			/// <see cref="FillLegendsProcedure"/>.
			/// </summary>
			/// <remarks>The singleton instance of FillLegendsProcedure.
			/// </remarks>
			[CLSCompliant(false)]
			public static FillLegendsProcedure _Instance
			{
				// Creates the wrapper on first use and returns the same one afterwards.
				get
				{
					if (instance == null)
					{
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Represents the delegate that is used to handle the arguments passed
			/// to an event of the Dexterity MEEP_Rstr_CompanyStatus.FillLegends.
			/// </summary>
			/// <remarks>Use the class to get values from or assign values to the in
			/// and in/out parameters.</remarks>
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields

				private MeepRstrCompanyStatusComposite _Me;
				private SanScriptArray<string> _SLegends;
				#endregion

				/// <summary>
				/// The procedure has no return slot, so args[0] is the composite and args[1] is the
				/// 30-element legend array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Wraps the composite's component values, so a handler can read and change
					// them.
					_Me =
						new MeepRstrCompanyStatusComposite((ComponentValueCollection)args[0].Value);
					// Wraps the array argument element by element.
					_SLegends =
						new SanScriptArray<string>((Argument[])args[1].Value);
				}

				/// <summary>
				/// Gets the value of the inoutParam1 parameter.
				/// </summary>
				#region inoutParam1 Property
				public virtual MeepRstrCompanyStatusComposite inoutParam1
				{
					// Exposes the composite. Changes made by a handler go to the wrapped component
					// values.
					get
					{
						return _Me;
					}
				}
			#endregion
				/// <summary>
				/// Gets the value of the inoutParam2 parameter.
				/// </summary>
				#region inoutParam2 Property
				public virtual SanScriptArray<string> inoutParam2
				{
					// Exposes the legend array, so handlers can read or fill the legends.
					get
					{
						return _SLegends;
					}
				}
			#endregion
			}
			#endregion

			/// <summary>
			/// Represents the delegate that is invoked when the 
			/// Dexterity MEEP_Rstr_CompanyStatus.FillLegends. is invoked.
			/// </summary>
			#region InvokeEventHandler Delegate

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			#endregion

			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.FillLegends.
			/// procedure.
			/// </summary>
			#region InvokeBeforeOriginal Event
			/// <summary>
			/// Occurs before the Dexterity MEEP_Rstr_CompanyStatus.FillLegends.
			/// procedure is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// before the Dexterity MEEP_Rstr_CompanyStatus.FillLegends 
			/// procedure is invoked.</remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the Dexterity procedure and can adjust the inputs
				// it receives.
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
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.FillLegends.
			/// procedure.
			/// </summary>
			#region InvokeAfterOriginal Event
			/// <summary>
			/// Occurs after the Dexterity MEEP_Rstr_CompanyStatus.FillLegends.
			/// procedure is invoked.
			///	</summary>
			/// <remarks>Add an event handler to this event to invoke code 
			/// after the Dexterity MEEP_Rstr_CompanyStatus.FillLegends. 
			/// procedure is invoked.</remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers run once the Dexterity procedure has finished and see the values
				// it produced.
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
			/// Gets the user properties specified on the underlying Dexterity procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Returns an empty dictionary instead of null when nothing has been set.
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
			/// Gets the documentation, if any, for the underlying Dexterity procedure.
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
			/// Dexterity MEEP_Rstr_CompanyStatus.FillLegends procedure is called.
			/// </summary>
			#region FireInvokeEvent Method
			/// <summary>
			/// Called form the base class to invoke additional code before or after 
			/// the Dexterity MEEP_Rstr_CompanyStatus.FillLegends procedure is 
			/// invoked.
			/// </summary>
			/// <param name="args">A pointer to the argument array.</param>
			/// <param name="handler">A pointer to the function to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The base class only passes handlers that were registered through the events
				// above, so the cast matches.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Builds a new argument view for each handler call.
				InvokeEventArgs e = new InvokeEventArgs(args);
				h(this, e);
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on every access. The form and procedure names must match
					// the dictionary exactly.
					return root.Dictionary.Forms[@"MEEP_Rstr_CompanyStatus"].Procedures[@"FillLegends"];
				}
			}

			#region Invoke Method
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.FillLegends procedure.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="SLegends">A value of type string.
			/// </param>
			public void Invoke(ref MeepRstrCompanyStatusComposite Me, ref FieldArray<string> SLegends)
			{
				// Two slots in the procedure's parameter order: the composite, then the legend
				// array.
				Argument[] args = new Argument[2];
				// Converts the composite to an argument before anything else. It is also converted
				// when the length check below fails.
				args[0] = Me.ToArgument();
				// The Dexterity parameter is a fixed array of 30 elements. Any other length throws
				// ArgumentException before the script runs.
				if (SLegends.Length != 30)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
				}
				// Marshals all 30 elements as one array argument.
				args[1] = ArrayOfPrimitivesToArgument(SLegends);
				// Runs the procedure and any attached before and after handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Anchored arrays are bound to live fields and need no copy back. Only detached
				// arrays are refreshed from the result.
				if (!SLegends.IsAnchored)
				{
					// Copies results back into each of the 30 elements, from index 29 down to 0.
					for (int i = 29; i >= 0; i--)
					{
						((FieldReadWrite<string>)SLegends[i]).Value = (string)((Argument[])args[1].Value)[i].Value;
					}
				}
				// A detached composite takes the values the procedure left in slot 0. An anchored
				// one is left alone.
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[0].Value);
			}
			/// <summary>
			/// Invokes the Dexterity MEEP_Rstr_CompanyStatus.FillLegends procedure.
			/// </summary>
			/// <param name="Me">A value of type MeepRstrCompanyStatusComposite.
			/// </param>
			/// <param name="SLegends">A value of type string.
			/// </param>
			public void Invoke(ref MeepRstrCompanyStatusCompositeData Me, ref string[] SLegends)
			{
				// Converts the plain data to the field-backed form the main overload needs.
				var _Me = (MeepRstrCompanyStatusComposite)Me;
				// Converts the plain array. The length-30 check in the other overload still
				// applies.
				var _SLegends = (FieldArray<string>)SLegends;
				// Runs the field-based overload, which does the marshalling and copy-back.
				Invoke(ref _Me, ref _SLegends);
				// Converts the results back to plain types, so the caller's ref variables see the
				// procedure's changes.
				Me = (MeepRstrCompanyStatusCompositeData) _Me;
				SLegends = (string[]) _SLegends;
			}
			#endregion
		}
		#endregion
	}
}
