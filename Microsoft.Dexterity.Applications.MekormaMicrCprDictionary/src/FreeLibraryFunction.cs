#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The FreeLibrary function.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class FreeLibraryFunction : FunctionBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _Result;
			private int _Libhandle;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

				// The return value comes in its own argument; args[0] is the library handle, the
				// script's first parameter.
				this._Result = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._Libhandle = (int)System.Convert.ChangeType(args[0].Value, typeof(int));

			}

			/// <summary>
			/// FreeLibrary result.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual int result
			{
				get { return this._Result; }
				// Setting result also updates the return argument, so callers get the value the
				// handler chose.
				set { this._Result = value; this._returnValue.Value = value; }
			}

			/// <summary>
			/// FreeLibrary inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual int inParam1
			{
				// The handle is input only and handlers cannot change it here.
				get { return this._Libhandle; }
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the FreeLibraryFunction instance.
		/// </para>
		/// <para>
		/// Use e (the FreeLibraryFunction.InvokeEventArgs instance) to inspect and change the values of the parameters.
		/// </para>
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that fires before the original script is invoked.
		/// Can change the values of the parameters.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that fires after the original script is invoked.
		/// Can change the values of the parameters.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		private static FreeLibraryFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private FreeLibraryFunction()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Resolved by function name on every access.
			get { return root.Dictionary.Functions["FreeLibrary"]; }
		}

		/// <summary>
		/// Gets the FreeLibraryFunction instance.
		/// </summary>
		[CLSCompliant(false)]
		public static FreeLibraryFunction _Instance
		{
			get
			{
				// Unsynchronized lazy creation; concurrent first calls may each build an instance.
				if (instance == null)
				{
					instance = new FreeLibraryFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					this.userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation from the original script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Always empty, never null.
					this.documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Converts the generic arguments to typed event arguments and fires the event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The handler must be this class's InvokeEventHandler; the return argument is passed
			// so it can be overridden.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// See documentation for Function/FreeLibrary in the Extender Developer Help.
		/// </summary>
		public int Invoke(FieldReadOnly<int> Libhandle)
		{
			// Slot 0 is the int return value and slot 1 the handle; the order must match the
			// function's signature.
			Argument[] arguments = new Argument[2];
			// Seeded with 0; if the script does not set the result, the caller gets 0.
			var returnValue = (Field<int>)0;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(Libhandle);
			WrappedScript.Invoke(arguments, 0);
			// Copied back only when the field is not anchored.
			if (!returnValue.IsAnchored) returnValue.Value = (int)arguments[0].Value;
			return returnValue;
		}

	}
}
