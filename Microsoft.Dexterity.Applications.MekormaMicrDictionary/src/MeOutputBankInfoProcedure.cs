namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Wraps the ME_Output_Bank_Info procedure so add-in code can call it or attach handlers that
	/// run before or after it. Only one instance exists, reached through _Instance.
	/// </summary>
	public class MeOutputBankInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeOutputBankInfoProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here run before the original procedure, so a handler can read the
		/// incoming arguments and set OReturn before the procedure itself runs.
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
		
		/// <summary>
		/// The constructor is private so every caller shares the single instance from _Instance.
		/// </summary>
		private MeOutputBankInfoProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on each access, so the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures[(@"ME_Output_Bank_Info")];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeOutputBankInfoProcedure _Instance {
			get {
				// The lazy creation has no lock, so two threads reaching this check at the same
				// moment could each build an instance.
				if ((instance == null)) {
					instance = new MeOutputBankInfoProcedure();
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
		/// The bridge passes a plain Delegate here; the cast only succeeds for handlers registered
		/// through the two events above.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the ME_Output_Bank_Info procedure on the server.
		/// </summary>
		/// <param name="CmCheckbookMstr">CmCheckbookMstr is a ByRef parameter of type (tableName: CM_Checkbook_MSTR, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 1 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), }, )</param>
		/// <param name="ITransitNum">ITransitNum is a Const parameter of type pw7string</param>
		/// <param name="IFileNum">IFileNum is a Const parameter of type int</param>
		/// <param name="OReturn">OReturn is a ByRef parameter of type boolean</param>
		/// <param name="ISessionId">ISessionId is an optional Const parameter of type pw7string</param>
		public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITransitNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFileNum, ref Microsoft.Dexterity.Bridge.Field<bool> OReturn, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId) {
			// Argument positions must follow the procedure's parameter order, because the
			// post-call copy and the event args read back by index (OReturn is index 3).
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = CmCheckbookMstr.ToArgument();
			args[1] = PrimitiveToArgument(ITransitNum);
			args[2] = PrimitiveToArgument(IFileNum);
			args[3] = PrimitiveToArgument(OReturn);
			args[4] = PrimitiveToArgument(ISessionId);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is bound to a live field and is updated in place, so the value is
			// copied back from the argument only when the field is not anchored.
			if ((OReturn.IsAnchored == false)) {
				OReturn.Value = ((bool)(args[3].Value));
			}
		}
		
		/// <summary>
		/// Invokes the ME_Output_Bank_Info procedure on the server.
		/// </summary>
		/// <param name="CmCheckbookMstr">CmCheckbookMstr is a ByRef parameter of type (tableName: CM_Checkbook_MSTR, changeTrackingEnabled: False, lookupDisplayField: "", lookupValueField: "", KeyField count: 1 {Field: (Key: True, Required: True, Primary: True, Name: CHEKBKID, Type: pw7string, Length: 15, IsReadOnly: False), }, )</param>
		/// <param name="ITransitNum">ITransitNum is a Const parameter of type pw7string</param>
		/// <param name="IFileNum">IFileNum is a Const parameter of type int</param>
		/// <param name="OReturn">OReturn is a ByRef parameter of type boolean</param>
		/// <param name="ISessionId">ISessionId is an optional Const parameter of type pw7string</param>
		public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, string ITransitNum, short IFileNum, out bool OReturn, [System.Runtime.InteropServices.Optional] string ISessionId) {
			// This overload wraps plain values in fields, calls the field-based overload, then
			// unwraps the result. OReturn starts as false and holds whatever the procedure leaves
			// in it.
			CmCheckbookMstrTable localCmCheckbookMstr = CmCheckbookMstr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localITransitNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ITransitNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> localIFileNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IFileNum));
			Microsoft.Dexterity.Bridge.Field<bool> localOReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localISessionId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISessionId));
			Invoke(localCmCheckbookMstr, localITransitNum, localIFileNum, ref localOReturn, localISessionId);
			OReturn = ((bool)(localOReturn));
		}
		
		/// <summary>
		/// Snapshots the arguments when the event fires. Changing the table clone or the input
		/// values here does not change what the procedure receives.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			private string _ITransitNum;
			
			private short _IFileNum;
			
			private bool _OReturn;
			
			private string _ISessionId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The table argument arrives as a table reference and is turned back into a typed
				// table object through Clone on the shared instance.
				_CmCheckbookMstr = ((CmCheckbookMstrTable)(CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
				_ITransitNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_IFileNum = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				_OReturn = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				_ISessionId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			public virtual CmCheckbookMstrTable inParam1 {
				get {
					return _CmCheckbookMstr;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _ITransitNum;
				}
			}
			
			public virtual short inParam3 {
				get {
					return _IFileNum;
				}
			}
			
			public virtual bool outParam4 {
				get {
					return _OReturn;
				}
				// The setter writes both the cached copy and the live argument at index 3, so a
				// before-handler's value reaches the procedure and an after-handler's value
				// reaches the caller.
				set {
					_OReturn = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual string inOptionalParam5 {
				get {
					return _ISessionId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
