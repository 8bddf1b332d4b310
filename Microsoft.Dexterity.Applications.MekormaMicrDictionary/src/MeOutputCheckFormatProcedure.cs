namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Wraps ME_Output_Check_Format. Every parameter is passed by value, so there is no copy-back
	/// after the call and the event args expose no setters.
	/// </summary>
	public class MeOutputCheckFormatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeOutputCheckFormatProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Before-handlers see the two setup tables and the file number but cannot change them
		/// through these event args.
		/// </summary>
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
		
		private MeOutputCheckFormatProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved by name from the dictionary, so renaming it there
				// breaks this lookup.
				return root.Dictionary.Procedures[(@"ME_Output_Check_Format")];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeOutputCheckFormatProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeOutputCheckFormatProcedure();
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the ME_Output_Check_Format procedure on the server.
		/// </summary>
		/// <param name="MeCheckSetup">MeCheckSetup is a Const (ByVal) parameter of type (tableName: ME_Check_Setup, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 2 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), Field: (Key: True, Required: True, Primary: True, Name: FORMID, Type: pw7string, Length: 15, IsReadOnly: False), }, )</param>
		/// <param name="MeCheckStbSetup">MeCheckStbSetup is a Const (ByVal) parameter of type (tableName: ME_Check_STB_Setup, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 3 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), Field: (Key: True, Required: True, Primary: True, Name: FORMID, Type: pw7string, Length: 15, IsReadOnly: False), Field: (Key: True, Required: True, Primary: True, Name: Scansoftid, Type: pw7string, Length: 37, IsReadOnly: False), }, )</param>
		/// <param name="Fileno">Fileno is a Const (ByVal) parameter of type pw7integer</param>
		public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Fileno) {
			// The order of the three arguments must match the procedure signature, because the
			// event args read the tables at indexes 0 and 1 and the file number at index 2.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = MeCheckSetup.ToArgument();
			args[1] = MeCheckStbSetup.ToArgument();
			args[2] = PrimitiveToArgument(Fileno);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private MeCheckSetupTable _MeCheckSetup;
			
			private MeCheckStbSetupTable _MeCheckStbSetup;
			
			private short _Fileno;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Each table reference is cloned into a typed table object, so a handler works
				// with a copy of the table rather than the caller's table variable.
				_MeCheckSetup = ((MeCheckSetupTable)(MeCheckSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
				_MeCheckStbSetup = ((MeCheckStbSetupTable)(MeCheckStbSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
				_Fileno = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual MeCheckSetupTable inParam1 {
				get {
					return _MeCheckSetup;
				}
			}
			
			public virtual MeCheckStbSetupTable inParam2 {
				get {
					return _MeCheckStbSetup;
				}
			}
			
			public virtual short inParam3 {
				get {
					return _Fileno;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
