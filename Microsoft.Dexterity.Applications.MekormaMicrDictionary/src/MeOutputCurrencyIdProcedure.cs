/*
 * Wraps one dictionary procedure that takes two values in and returns nothing. Callers use the
 * single shared object from _Instance and call Invoke, which packs the currency id and file number
 * into a two-slot argument array and runs WrappedScript. Handlers on the two events are registered
 * with the base class and are called through FireInvokeEvent with read-only InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeOutputCurrencyIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeOutputCurrencyIdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputCurrencyIdProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on each read, not stored.
				return root.Dictionary.Procedures[(@"ME_Output_Currency_ID")];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeOutputCurrencyIdProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeOutputCurrencyIdProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localuserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Each handler call gets a fresh InvokeEventArgs built over args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the ME_Output_Currency_ID procedure on the server.
		/// </summary>
		/// <param name="Currid">Currid is a Const (ByVal) parameter of type pw7string</param>
		/// <param name="Fileno">Fileno is a Const (ByVal) parameter of type pw7integer</param>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Currid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Fileno) {
			// Slot 0 holds Currid and slot 1 holds Fileno; InvokeEventArgs reads them back at the
			// same indexes.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(Currid);
			args[1] = PrimitiveToArgument(Fileno);
			// Nothing is read back afterward, since both parameters are passed by value.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Gives handlers typed, read-only copies of the two arguments; with no setters, a handler
		/// cannot change what the procedure receives through these properties.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _Currid;
			
			private short _Fileno;
			
			/// <summary>
			/// Convert.ChangeType turns each argument value into a string and a short; a value that
			/// cannot convert to short throws here.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_Currid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Fileno = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get {
					return _Currid;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _Fileno;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
