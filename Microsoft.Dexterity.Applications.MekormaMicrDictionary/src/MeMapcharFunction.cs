/*
 * Wraps the dictionary function ME_mapchar, which takes one string and returns a string. Invoke
 * puts a return slot ahead of the argument, runs the script and reads the result back from that
 * slot. Handlers on the two events receive InvokeEventArgs holding the result and the input. One
 * lazily created instance carries the user properties and documentation shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;

	public class MeMapcharFunction: FunctionBase	{

		#region Singleton

		private static MeMapcharFunction instance;
		
		private MeMapcharFunction () { }

		protected override Script WrappedScript 
		{
			// The function is resolved by name on each read, not cached.
			get { return root.Dictionary.Functions["ME_mapchar"]; } 
		}

		[CLSCompliant(false)]
		public static MeMapcharFunction _Instance 
		{ 
			get			
			{
				// The instance is created on first access and returned on every later access.
				if (instance == null)
					instance = new MeMapcharFunction();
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
				// The dictionary is created empty on first read and then shared by all users of
				// the singleton.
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
				// Null becomes an empty string, so readers never see null.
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
		/// Attaching uses AttachType.Before or After; removal takes no attach type.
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

			private string _Retval;
			private string _Character;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// Index 0 here is Character, because the return value is passed separately.
				// Convert.ChangeType returns null for a null value when the target is string, so
				// both fields may be null.
				_Retval = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_Character = (string)Convert.ChangeType(args[0].Value, typeof(string));
				
			}

			#endregion

			#region Properties

			public virtual string result 
			{ 
				get { return _Retval; }
				// Setting result also writes the underlying return argument, so the cached value
				// and the argument stay in step.
				set { _Retval = value; _returnValue.Value = value; } 
			}
			public virtual string inParam1 
			{ 
				get { return _Character; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public string Invoke(FieldReadOnly<string> Character     )

		{
			// Slot 0 is reserved for the returned string and slot 1 carries Character.
			Argument[] args = new Argument[2];
			// The return slot starts as null rather than an empty string; the copy-back below
			// replaces it when the field is not anchored.
			Field<string> repacked_Retval = (string)null;
			args[0] = PrimitiveToArgument(repacked_Retval);
			args[1] = PrimitiveToArgument(Character);
			WrappedScript.Invoke(args); 

			// The (string) cast succeeds for a string or null, and throws for any other object
			// left in the slot.
			if (!repacked_Retval.IsAnchored)
				repacked_Retval.Value = (string)args[0].Value;
			return repacked_Retval;
		}

#line default
	}
}
