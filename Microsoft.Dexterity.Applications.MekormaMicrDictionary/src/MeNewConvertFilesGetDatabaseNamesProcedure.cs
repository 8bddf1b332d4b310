/*
 * Wraps one dictionary procedure so .NET code can call it and hook its runs. Callers reach the
 * single shared object through _Instance and call either Invoke overload. The plain-string
 * overload wraps its values in fields and forwards to the field overload. That overload packs six
 * arguments, runs WrappedScript, then copies the five by-reference results back. Handlers added to
 * the two events are registered with the base class, which hands them back to FireInvokeEvent;
 * there each one is called with an InvokeEventArgs built over the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeNewConvertFilesGetDatabaseNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Shared object returned by _Instance; it stays null until the first read of that
		/// property.
		/// </summary>
		private static MeNewConvertFilesGetDatabaseNamesProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Adding a handler registers it with the base class tagged Before; removal passes only the
		/// delegate, so the same handler object must be given to remove it.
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
		/// Private, so the only way to get an object is through _Instance.
		/// </summary>
		private MeNewConvertFilesGetDatabaseNamesProcedure() {
		}
		
		/// <summary>
		/// Looks the procedure up by name in the dictionary on every read rather than caching it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures[(@"ME_New_Convert_Files_Get_Database_Names")];
			}
		}
		
		/// <summary>
		/// Creates the object on the first read and returns that same object on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeNewConvertFilesGetDatabaseNamesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeNewConvertFilesGetDatabaseNamesProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; later reads return the same dictionary, so entries added by
		/// one caller are seen by every user of the shared object.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localuserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Reads as an empty string, because nothing here assigns another value.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The base class supplies the stored delegate, which must be an InvokeEventHandler or the
		/// cast throws; each call gets its own InvokeEventArgs over args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the ME_New_Convert_Files_Get_Database_Names procedure on the server.
		/// </summary>
		/// <param name="Databasename">Databasename is a ByRef parameter of type pw7string</param>
		/// <param name="Sydatabasename">Sydatabasename is a ByRef parameter of type pw7string</param>
		/// <param name="CompanyId">CompanyId is a Const parameter of type int</param>
		/// <param name="Status">Status is a ByRef parameter of type pw7string</param>
		/// <param name="Datapathname">Datapathname is a ByRef parameter of type pw7string</param>
		/// <param name="Sydatapathname">Sydatapathname is a ByRef parameter of type pw7string</param>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Databasename, ref Microsoft.Dexterity.Bridge.Field<string> Sydatabasename, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, ref Microsoft.Dexterity.Bridge.Field<string> Status, ref Microsoft.Dexterity.Bridge.Field<string> Datapathname, ref Microsoft.Dexterity.Bridge.Field<string> Sydatapathname) {
			// Slots follow the procedure's parameter order: 0 Databasename, 1 Sydatabasename, 2
			// CompanyId, 3 Status, 4 Datapathname, 5 Sydatapathname; the copy-back below and
			// InvokeEventArgs read the same indexes.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = PrimitiveToArgument(Databasename);
			args[1] = PrimitiveToArgument(Sydatabasename);
			args[2] = PrimitiveToArgument(CompanyId);
			args[3] = PrimitiveToArgument(Status);
			args[4] = PrimitiveToArgument(Datapathname);
			args[5] = PrimitiveToArgument(Sydatapathname);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only unanchored fields are overwritten from their argument slots; CompanyId is
			// read-only and is never copied back, so a company id of 3 passed in stays 3.
			if ((Sydatapathname.IsAnchored == false)) {
				Sydatapathname.Value = ((string)(args[5].Value));
			}
			if ((Datapathname.IsAnchored == false)) {
				Datapathname.Value = ((string)(args[4].Value));
			}
			if ((Status.IsAnchored == false)) {
				Status.Value = ((string)(args[3].Value));
			}
			if ((Sydatabasename.IsAnchored == false)) {
				Sydatabasename.Value = ((string)(args[1].Value));
			}
			if ((Databasename.IsAnchored == false)) {
				Databasename.Value = ((string)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Invokes the ME_New_Convert_Files_Get_Database_Names procedure on the server.
		/// </summary>
		/// <param name="Databasename">Databasename is a ByRef parameter of type pw7string</param>
		/// <param name="Sydatabasename">Sydatabasename is a ByRef parameter of type pw7string</param>
		/// <param name="CompanyId">CompanyId is a Const parameter of type int</param>
		/// <param name="Status">Status is a ByRef parameter of type pw7string</param>
		/// <param name="Datapathname">Datapathname is a ByRef parameter of type pw7string</param>
		/// <param name="Sydatapathname">Sydatapathname is a ByRef parameter of type pw7string</param>
		public void Invoke(ref string Databasename, ref string Sydatabasename, short CompanyId, ref string Status, ref string Datapathname, ref string Sydatapathname) {
			// Each string is cast into a field so the field overload can carry it in and out; the
			// company id becomes a read-only field.
			Microsoft.Dexterity.Bridge.Field<string> localDatabasename = ((Microsoft.Dexterity.Bridge.Field<string>)(Databasename));
			Microsoft.Dexterity.Bridge.Field<string> localSydatabasename = ((Microsoft.Dexterity.Bridge.Field<string>)(Sydatabasename));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> localCompanyId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId));
			Microsoft.Dexterity.Bridge.Field<string> localStatus = ((Microsoft.Dexterity.Bridge.Field<string>)(Status));
			Microsoft.Dexterity.Bridge.Field<string> localDatapathname = ((Microsoft.Dexterity.Bridge.Field<string>)(Datapathname));
			Microsoft.Dexterity.Bridge.Field<string> localSydatapathname = ((Microsoft.Dexterity.Bridge.Field<string>)(Sydatapathname));
			Invoke(ref localDatabasename, ref localSydatabasename, localCompanyId, ref localStatus, ref localDatapathname, ref localSydatapathname);
			// Casting back out of the fields hands the procedure's results to the caller's ref
			// strings.
			Databasename = ((string)(localDatabasename));
			Sydatabasename = ((string)(localSydatabasename));
			Status = ((string)(localStatus));
			Datapathname = ((string)(localDatapathname));
			Sydatapathname = ((string)(localSydatapathname));
		}
		
		/// <summary>
		/// Snapshot of the six arguments given to event handlers, converted with Convert.ChangeType
		/// into typed fields.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _Databasename;
			
			private string _Sydatabasename;
			
			private short _CompanyId;
			
			private string _Status;
			
			private string _Datapathname;
			
			private string _Sydatapathname;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_Databasename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Sydatabasename = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_CompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				_Status = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				_Datapathname = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				_Sydatapathname = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
			}
			
			public virtual string inoutParam1 {
				get {
					return _Databasename;
				}
				// Setting a value updates both the cached copy and the matching slot of the
				// argument array held by the base class, so the getter and the array stay in step.
				set {
					_Databasename = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return _Sydatabasename;
				}
				set {
					_Sydatabasename = value;
					_arguments[1].Value = value;
				}
			}
			
			/// <summary>
			/// No setter: a handler can read the company id but not change it.
			/// </summary>
			public virtual short inParam3 {
				get {
					return _CompanyId;
				}
			}
			
			public virtual string inoutParam4 {
				get {
					return _Status;
				}
				set {
					_Status = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual string inoutParam5 {
				get {
					return _Datapathname;
				}
				set {
					_Datapathname = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual string inoutParam6 {
				get {
					return _Sydatapathname;
				}
				set {
					_Sydatapathname = value;
					_arguments[5].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Signature shared by both events; the sender is the procedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
