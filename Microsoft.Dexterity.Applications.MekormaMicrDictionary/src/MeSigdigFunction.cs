/*
 * Wraps the dictionary function ME_sigdig, which takes an int and a short and returns a decimal.
 * Invoke builds a three-slot argument array with the result first, runs the script and returns
 * whatever the script left in that first slot. Handlers on the two events get InvokeEventArgs
 * carrying the result and both inputs, and only the result can be changed there. The single
 * instance from _Instance also holds the shared user properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;

	public class MeSigdigFunction: FunctionBase	{

		#region Singleton

		private static MeSigdigFunction instance;
		
		private MeSigdigFunction () { }

		protected override Script WrappedScript 
		{
			// The function is looked up by name each time the property is read.
			get { return root.Dictionary.Functions["ME_sigdig"]; } 
		}

		[CLSCompliant(false)]
		public static MeSigdigFunction _Instance 
		{ 
			get			
			{
				// Created lazily on first use; later calls return the same object.
				if (instance == null)
					instance = new MeSigdigFunction();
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
				// Built empty on first read and shared by every caller of the singleton.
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
				// Null is normalized to an empty string on first read.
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
		/// The two events differ only in the attach type passed when a handler is added.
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

			private decimal _Retval;
			private int _Val;
			private short _Numdig;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// Every field here is a value type, so Convert.ChangeType throws on a null value.
				// It also throws OverflowException when a value does not fit, for example 40000
				// converted to short.
				_Retval = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Val = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_Numdig = (short)Convert.ChangeType(args[1].Value, typeof(short));
				
			}

			#endregion

			#region Properties

			public virtual decimal result 
			{ 
				get { return _Retval; }
				// Setting result writes the underlying return argument too, so a handler can
				// replace the decimal the call reports.
				set { _Retval = value; _returnValue.Value = value; } 
			}
			public virtual int inParam1 
			{ 
				get { return _Val; }
				
			}
			public virtual short inParam2 
			{ 
				get { return _Numdig; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public decimal Invoke(FieldReadOnly<int> Val     , FieldReadOnly<short> Numdig     )

		{
			// Slot 0 is the decimal result and slots 1 and 2 carry Val and Numdig. With Val 12345
			// and Numdig 2 the array holds 0, 12345 and 2 in that order.
			Argument[] args = new Argument[3];
			Field<decimal> repacked_Retval = (decimal)0;
			args[0] = PrimitiveToArgument(repacked_Retval);
			args[1] = PrimitiveToArgument(Val);
			args[2] = PrimitiveToArgument(Numdig);
			WrappedScript.Invoke(args); 

			// The direct cast unboxes, so it succeeds only when the slot holds a boxed decimal,
			// unlike the Convert.ChangeType used in the event arguments.
			if (!repacked_Retval.IsAnchored)
				repacked_Retval.Value = (decimal)args[0].Value;
			return repacked_Retval;
		}

#line default
	}
}
