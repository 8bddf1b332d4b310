namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Wraps ME_Output_Company_Address. Cancel is the only value that comes back from the call.
	/// </summary>
	public class MeOutputCompanyAddressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeOutputCompanyAddressProcedure instance;
		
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
		
		/// <summary>
		/// After-handlers run once the procedure finishes and can still set Cancel through
		/// outParam3 before the value is copied back.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputCompanyAddressProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures[(@"ME_Output_Company_Address")];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeOutputCompanyAddressProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeOutputCompanyAddressProcedure();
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
		/// Invokes the ME_Output_Company_Address procedure on the server.
		/// </summary>
		/// <param name="CmCheckbookMstr">CmCheckbookMstr is a Const (ByVal) parameter of type (tableName: CM_Checkbook_MSTR, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 1 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), }, )</param>
		/// <param name="Fileno">Fileno is a Const (ByVal) parameter of type pw7integer</param>
		/// <param name="Cancel">Cancel is a ByRef parameter of type boolean</param>
		/// <param name="SessionId">SessionId is an optional Const (ByVal) parameter of type pw7string</param>
		public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Fileno, ref Microsoft.Dexterity.Bridge.Field<bool> Cancel, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SessionId) {
			// Cancel sits at index 2, which is where both the copy-back below and the outParam3
			// setter read and write.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = CmCheckbookMstr.ToArgument();
			args[1] = PrimitiveToArgument(Fileno);
			args[2] = PrimitiveToArgument(Cancel);
			args[3] = PrimitiveToArgument(SessionId);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Cancel is copied back only for unanchored fields; an anchored field already follows
			// the live value.
			if ((Cancel.IsAnchored == false)) {
				Cancel.Value = ((bool)(args[2].Value));
			}
		}
		
		/// <summary>
		/// Invokes the ME_Output_Company_Address procedure on the server.
		/// </summary>
		/// <param name="CmCheckbookMstr">CmCheckbookMstr is a Const (ByVal) parameter of type (tableName: CM_Checkbook_MSTR, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 1 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), }, )</param>
		/// <param name="Fileno">Fileno is a Const (ByVal) parameter of type pw7integer</param>
		/// <param name="Cancel">Cancel is a ByRef parameter of type boolean</param>
		/// <param name="SessionId">SessionId is an optional Const (ByVal) parameter of type pw7string</param>
		public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, short Fileno, out bool Cancel, [System.Runtime.InteropServices.Optional] string SessionId) {
			// Cancel starts as false before the call, so it stays false unless the procedure or a
			// handler sets it.
			CmCheckbookMstrTable localCmCheckbookMstr = CmCheckbookMstr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> localFileno = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Fileno));
			Microsoft.Dexterity.Bridge.Field<bool> localCancel = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localSessionId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SessionId));
			Invoke(localCmCheckbookMstr, localFileno, ref localCancel, localSessionId);
			Cancel = ((bool)(localCancel));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			private short _Fileno;
			
			private bool _Cancel;
			
			private string _SessionId;
			
			/// <summary>
			/// Values are converted with Convert.ChangeType, so an argument that cannot convert to
			/// its declared type throws here, while the event is being raised.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_CmCheckbookMstr = ((CmCheckbookMstrTable)(CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
				_Fileno = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_Cancel = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_SessionId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual CmCheckbookMstrTable inParam1 {
				get {
					return _CmCheckbookMstr;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _Fileno;
				}
			}
			
			public virtual bool outParam3 {
				get {
					return _Cancel;
				}
				// Writing through to _arguments[2] is what lets a handler cancel; changing only
				// the cached field would have no effect.
				set {
					_Cancel = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// SessionId is read-only in handlers even though the parameter is optional; an omitted
			/// value reaches this point as whatever the bridge supplied.
			/// </summary>
			public virtual string inOptionalParam4 {
				get {
					return _SessionId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
