/*
 * Wraps the dictionary function PrintCfgChecks, which takes five strings and returns a short.
 * Invoke lays out a six-slot argument array, with the result first and the strings after it in
 * parameter order, runs the script and returns the short read back from slot 0. Handlers on the
 * two events receive InvokeEventArgs, where the same five strings are readable at indexes 0 to 4
 * and only the result is writable. One lazily created instance holds the shared user properties
 * and documentation.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;

	public class PrintCfgChecksFunction: FunctionBase	{

		#region Singleton

		private static PrintCfgChecksFunction instance;
		
		private PrintCfgChecksFunction () { }

		protected override Script WrappedScript 
		{
			// The script is looked up by name every time this property is read.
			get { return root.Dictionary.Functions["PrintCfgChecks"]; } 
		}

		[CLSCompliant(false)]
		public static PrintCfgChecksFunction _Instance 
		{ 
			get			
			{
				// The instance is created on first access and reused afterwards.
				if (instance == null)
					instance = new PrintCfgChecksFunction();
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
				// The dictionary is created empty on first read and shared by all callers.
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
				// Null is replaced with an empty string, so callers never get null.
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
		/// Adding a handler records Before or After; removing one does not need it.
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

			private short _Val;
			private string _Form1;
			private string _Form2;
			private string _DataFilename;
			private string _LookupFilename;
			private string _NonNegotiableWord;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// The return value is passed separately, so args[0] to args[4] map in order to
				// Form1, Form2, DataFilename, LookupFilename and NonNegotiableWord. Null strings
				// pass through as null, but a null return value throws, because short cannot be
				// null.
				_Val = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				_Form1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Form2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_DataFilename = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_LookupFilename = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_NonNegotiableWord = (string)Convert.ChangeType(args[4].Value, typeof(string));
				
			}

			#endregion

			#region Properties

			public virtual short result 
			{ 
				get { return _Val; }
				// Writing result also sets the underlying return argument, so a handler can
				// replace the short the call reports.
				set { _Val = value; _returnValue.Value = value; } 
			}
			/// <summary>
			/// The five string properties are read-only; handlers cannot change the inputs through
			/// these arguments.
			/// </summary>
			public virtual string inParam1 
			{ 
				get { return _Form1; }
				
			}
			public virtual string inParam2 
			{ 
				get { return _Form2; }
				
			}
			public virtual string inParam3 
			{ 
				get { return _DataFilename; }
				
			}
			public virtual string inParam4 
			{ 
				get { return _LookupFilename; }
				
			}
			public virtual string inParam5 
			{ 
				get { return _NonNegotiableWord; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public short Invoke(FieldReadOnly<string> Form1     , FieldReadOnly<string> Form2     , FieldReadOnly<string> DataFilename     , FieldReadOnly<string> LookupFilename     , FieldReadOnly<string> NonNegotiableWord     )

		{
			// Slot 0 is the result and slots 1 to 5 hold the five strings, each one index higher
			// than in InvokeEventArgs, where Form1 sits at 0.
			Argument[] args = new Argument[6];
			// The result slot starts at 0 before the script runs.
			Field<short> repacked_Val = (short)0;
			args[0] = PrimitiveToArgument(repacked_Val);
			args[1] = PrimitiveToArgument(Form1);
			args[2] = PrimitiveToArgument(Form2);
			args[3] = PrimitiveToArgument(DataFilename);
			args[4] = PrimitiveToArgument(LookupFilename);
			args[5] = PrimitiveToArgument(NonNegotiableWord);
			WrappedScript.Invoke(args); 

			// The value is copied back only when the field is not anchored, and the (short) cast
			// requires a boxed short in that slot.
			if (!repacked_Val.IsAnchored)
				repacked_Val.Value = (short)args[0].Value;
			return repacked_Val;
		}

#line default
	}
}
