namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class PrintChecks10CfgStbsDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they run ahead of the
		/// wrapped script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Removal passes no attach type, so the same call serves both events.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After and run once the script has
		/// finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private PrintChecks10CfgStbsDllProcedure() {}
		
		/// <summary>
		/// The script is looked up by its dictionary name on every read rather than cached, so this
		/// key has to match the procedure's name in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["PrintChecks10@CfgStbs.dll"];
			}
		}
		
		/// <summary>
		/// Creates the object on first read and returns that same object afterwards, so every
		/// caller shares its event handlers and UserProperties.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PrintChecks10CfgStbsDllProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new PrintChecks10CfgStbsDllProcedure();
				}
				return instance;
			}
		}
		private static PrintChecks10CfgStbsDllProcedure instance;
		
		/// <summary>
		/// Created empty on first read and kept, so entries added by one caller are seen by every
		/// other user of the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newObject;
				}
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Set on first read and cached after that; with no setter, callers cannot change it.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null )
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		private string documentation;
		
		/// <summary>
		/// The base class calls this with a stored handler. Handlers added through the two events
		/// are InvokeEventHandler delegates, so the cast matches them. Each call builds a fresh
		/// InvokeEventArgs from the given argument array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 6 must keep this order, because the script and InvokeEventArgs both read the
		/// arguments by position.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Success, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lfilename, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Form1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Form2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DataFilename, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LookupPath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NonNegotiableWord)
		{
			
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			
			args[0] = PrimitiveToArgument(Success);
			args[1] = PrimitiveToArgument(Lfilename);
			args[2] = PrimitiveToArgument(Form1);
			args[3] = PrimitiveToArgument(Form2);
			args[4] = PrimitiveToArgument(DataFilename);
			args[5] = PrimitiveToArgument(LookupPath);
			args[6] = PrimitiveToArgument(NonNegotiableWord);
			
			WrappedScript.Invoke(args);
			
			// Slot 0 is copied back only when Success is not anchored; an anchored Field is left
			// as it is. The (short) cast unboxes, so slot 0 must still hold a short after the
			// script runs.
			if ( !Success.IsAnchored )
			{
				Success.Value = ((short)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Overload for plain values: each one is wrapped in a local Field, the Field overload
		/// runs, and the result is unwrapped into Success.
		/// </summary>
		public void Invoke(out short Success, string Lfilename, string Form1, string Form2, string DataFilename, string LookupPath, string NonNegotiableWord)
		{
			// SuccessLocal starts at 0, so Success comes out as 0 unless the call writes a value
			// into SuccessLocal.
			Microsoft.Dexterity.Bridge.Field<short> SuccessLocal = (short) 0;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> LfilenameLocal = Lfilename;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> Form1Local = Form1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> Form2Local = Form2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> DataFilenameLocal = DataFilename;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> LookupPathLocal = LookupPath;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> NonNegotiableWordLocal = NonNegotiableWord;
			Invoke(ref SuccessLocal, LfilenameLocal, Form1Local, Form2Local, DataFilenameLocal, LookupPathLocal, NonNegotiableWordLocal);
			Success = (short) SuccessLocal;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Copies every argument into a typed field when it is constructed, so the getters return
		/// values as they were at that moment.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType turns each slot's value into the declared type. A null slot
				// gives null for the strings but throws for the short.
				_Success = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
				_Lfilename = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				_Form1 = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
				_Form2 = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
				_DataFilename = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
				_LookupPath = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
				_NonNegotiableWord = (string) System.Convert.ChangeType(args[6].Value, typeof(string));
			}
			
			public virtual short outParam1
			{
				get
				{
					return _Success;
				}
				// The setter updates both the cached copy and argument slot 0, so a handler's new
				// value reaches the argument array and not only this object.
				set
				{ 
					_Success = value;
					_arguments[0].Value = value;
				}
			}
			private short _Success;
			
			/// <summary>
			/// The input values have getters only, so handlers can read them but cannot change
			/// them.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return _Lfilename;
				}
			}
			private string _Lfilename;
			
			public virtual string inParam3
			{
				get
				{
					return _Form1;
				}
			}
			private string _Form1;
			
			public virtual string inParam4
			{
				get
				{
					return _Form2;
				}
			}
			private string _Form2;
			
			public virtual string inParam5
			{
				get
				{
					return _DataFilename;
				}
			}
			private string _DataFilename;
			
			public virtual string inParam6
			{
				get
				{
					return _LookupPath;
				}
			}
			private string _LookupPath;
			
			public virtual string inParam7
			{
				get
				{
					return _NonNegotiableWord;
				}
			}
			private string _NonNegotiableWord;
		}
	}
}
