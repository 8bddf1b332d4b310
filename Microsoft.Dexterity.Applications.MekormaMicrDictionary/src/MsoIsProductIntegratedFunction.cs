/*
 * Wraps the dictionary function MSO_isProductIntegrated, which takes a short and returns a bool.
 * Invoke places a false result slot ahead of the argument, runs the script and reads the bool back
 * from that slot. Handlers on the two events get InvokeEventArgs with the result, which they can
 * replace, and the input, which they can only read. The singleton instance also holds shared user
 * properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;

	public class MsoIsProductIntegratedFunction: FunctionBase	{

		#region Singleton

		private static MsoIsProductIntegratedFunction instance;
		
		private MsoIsProductIntegratedFunction () { }

		protected override Script WrappedScript 
		{
			// The function is resolved by name on each access.
			get { return root.Dictionary.Functions["MSO_isProductIntegrated"]; } 
		}

		[CLSCompliant(false)]
		public static MsoIsProductIntegratedFunction _Instance 
		{ 
			get			
			{
				// Created on first access and reused for every later one.
				if (instance == null)
					instance = new MsoIsProductIntegratedFunction();
				return instance; 
			} 
		}

		#endregion

		#region UserProperties

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first read and shared through the singleton.
				if(userProperties == null)
				{                  
                    System.Collections.Generic.Dictionary<string, string> tmpDictionary = new System.Collections.Generic.Dictionary<string, string>();
					
					userProperties = tmpDictionary;
				}
				
				return userProperties;
			}
		}

		#endregion

		#region Documentation

		private string documentation;
		
		public string Documentation
		{
			get
			{
				// Null becomes an empty string on first read.
				if(documentation == null)
				{
					documentation = "";
				}
			
				return documentation;
			}
		}

		#endregion

		#region BeforeOriginal, AfterOriginal, Events

		/// <summary>
		/// Handlers attach as Before or After; removal ignores which event a handler was added
		/// through.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{ 
			InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
			tmpHandler(this, new InvokeEventArgs(args, returnValue));
		}

		#region InvokeEventHandler Delegate

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion 

		#region InvokeEventArgs Class

		public class InvokeEventArgs : FunctionEventArgs 
		{
			#region Constructor and Private Fields

			private bool _Result;
			private short _ProductId;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// Convert.ChangeType throws on null here. A numeric value converts to true when it
				// is non-zero, so 1 gives true and 0 gives false. Index 0 is ProductId because the
				// return value is passed separately.
				_Result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				
			}

			#endregion

			#region Properties

			public virtual bool result 
			{ 
				get { return _Result; }
				// Writing result updates the cached field and the underlying return argument
				// together.
				set { _Result = value; _returnValue.Value = value; } 
			}
			public virtual short inParam1 
			{ 
				get { return _ProductId; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public bool Invoke(FieldReadOnly<short> ProductId     )

		{
			// Slot 0 is the bool result and slot 1 is ProductId.
			Argument[] args = new Argument[2];
			// Starts as false, so the slot holds a defined value before the script runs.
			Field<bool> repacked_Result = false;
			args[0] = PrimitiveToArgument(repacked_Result);
			args[1] = PrimitiveToArgument(ProductId);
			WrappedScript.Invoke(args); 

			// The result is copied back only when the field is not anchored; the (bool) cast
			// requires the slot to hold a boxed bool.
			if (!repacked_Result.IsAnchored)
				repacked_Result.Value = (bool)args[0].Value;
			return repacked_Result;
		}

#line default
	}
}
