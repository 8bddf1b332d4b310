/*
 * Wraps procedures of the ME_Enhanced_Security form in a Dexterity dictionary as typed .NET
 * classes nested in MeEnhancedSecurityForm. Each wrapper keeps one lazily created instance and
 * looks up its script by form and procedure name. Its Invoke packs typed field values into a
 * positional Argument array, and callers can attach handlers that run before or after the original
 * script. When such a handler fires, FireInvokeEvent rebuilds a typed InvokeEventArgs from the
 * same positional arguments, so each parameter's index in Invoke must match the index its event
 * args constructor reads. Among the Invoke methods here, only the RestoreDefaultFileProcedure ones
 * copy a value back to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        #region User Code

        #endregion

        #region Script References

        #region RestoreFileProcedure class

        public partial class RestoreFileProcedure : ProcedureBase
	    {
            #region InvokeEvent machinery

            /// <summary>
            /// Handlers for this procedure's invoke events must match this signature; the sender is
            /// the wrapper and e exposes the procedure's arguments by position.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
			    /// <summary>
			    /// Copies the three positional arguments into typed fields once, at construction:
			    /// slot 0 as the user id, slot 1 as the file name, slot 2 as the error code.
			    /// Convert.ChangeType returns null for a null value when converting to string, but
			    /// throws InvalidCastException for a null converted to short, so a missing value in
			    /// slot 2 fails here.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _UsrId = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _FileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
	                    _OError = (short)Convert.ChangeType(args[2].Value, typeof(short));
			    }

                /// <summary>
                /// Read-only because the user id is an input; there is no argument slot to write
                /// back to.
                /// </summary>
                public virtual string inParam1 { get { return _UsrId; } }
                /// <summary>
                /// The setter updates both the cached name and _arguments[1], so the argument list
                /// and the property stay in step after a handler changes it.
                /// </summary>
                public virtual string inoutParam2 { get { return _FileName; } set { _FileName = value; _arguments[1].Value = value; } }
                /// <summary>
                /// Same write-through pattern for slot 2; until a handler sets it, the getter
                /// returns the value converted at construction.
                /// </summary>
                public virtual short outParam3 { get { return _OError; } set { _OError = value; _arguments[2].Value = value; } }
			}

			#endregion
        }

		#endregion
        #region SaveFileToDatabaseProcedure class

        public partial class SaveFileToDatabaseProcedure : ProcedureBase
	    {
            /// <summary>
            /// Holds the single instance handed out by _Instance; stays null until the first read.
            /// </summary>
            private static SaveFileToDatabaseProcedure instance = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the dictionary's own script; both events remove through the same
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Private so that the only way to get an instance is through _Instance.
            /// </summary>
            private SaveFileToDatabaseProcedure()
		    {
		    }

            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached; both
            /// strings must match the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["SaveFileToDatabase"]; } }

            /// <summary>
            /// Creates the instance on the first read and returns that same object afterwards; new
            /// hides the base class member of the same name. The null check and the assignment are
            /// not synchronized.
            /// </summary>
            [System.CLSCompliant(false)]
			public static new SaveFileToDatabaseProcedure _Instance { get { if (instance == null) { instance = new SaveFileToDatabaseProcedure(); } return instance; } }

            /// <summary>
            /// Created empty on the first read of UserProperties and reused afterwards; nothing in
            /// this class adds entries.
            /// </summary>
            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            /// <summary>
            /// Null until the first read of Documentation, which replaces it with an empty string,
            /// so callers never see null.
            /// </summary>
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Called with the raw arguments and one registered handler; the cast holds because the
		    /// add accessors accept only this class's InvokeEventHandler.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// Slot 0 takes the user id and slot 1 the file path, the order the event args constructor
    /// reads them; both are read-only fields, so nothing is copied back after the call.
    /// </summary>
    public void Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<string> IFilePath)
    {
            Argument[] args = new Argument[2];
		    args[0] = this.PrimitiveToArgument<string>(IUserId);
		    args[1] = this.PrimitiveToArgument<string>(IFilePath);

		    this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

		    #region InvokeEvent machinery

            /// <summary>
            /// Declared per wrapper, so each procedure's handlers receive that procedure's own
            /// InvokeEventArgs type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private string _IUserId;
				private string _IFilePath;

			    /// <summary>
			    /// Reads slots 0 and 1 as strings in the order Invoke writes them; a null value
			    /// stays null rather than throwing.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _IFilePath = (string)Convert.ChangeType(args[1].Value, typeof(string));
			    }

                /// <summary>
                /// Both properties are read-only since this procedure takes only input parameters.
                /// </summary>
                public virtual string inParam1 { get { return _IUserId; } }
                public virtual string inParam2 { get { return _IFilePath; } }
			}

			#endregion
        }

		#endregion
        #region SaveUserRecordProcedure class

        public partial class SaveUserRecordProcedure : ProcedureBase
	    {
            /// <summary>
            /// Same lazy single-instance pattern as the other wrappers.
            /// </summary>
            private static SaveUserRecordProcedure instance = null;

            /// <summary>
            /// Before-handlers for the SaveUserRecord script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// After-handlers for the SaveUserRecord script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private SaveUserRecordProcedure()
		    {
		    }

            /// <summary>
            /// The procedure name is looked up on the same ME_Enhanced_Security form as its sibling
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["SaveUserRecord"]; } }

            /// <summary>
            /// First read creates the instance; later reads return it unchanged.
            /// </summary>
            [System.CLSCompliant(false)]
			public static new SaveUserRecordProcedure _Instance { get { if (instance == null) { instance = new SaveUserRecordProcedure(); } return instance; } }

            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Builds a fresh InvokeEventArgs for each handler call, so each handler converts the
		    /// eight arguments anew.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// Packs eight values into slots 0 to 7 in this order, with bools in slots 2 and 7 and a
    /// decimal in slot 3. Adding or reordering a parameter means changing the array size, these
    /// assignments and the event args constructor together, or handlers will read the wrong slot.
    /// </summary>
    public void Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<string> IFilePath, FieldReadOnly<bool> IUnlimitedApp, FieldReadOnly<decimal> IAmt, FieldReadOnly<string> IEMail, FieldReadOnly<string> ITextPhoneNumber, FieldReadOnly<string> IAttachmentId, FieldReadOnly<bool> ISecondApprovalEmail)
    {
            Argument[] args = new Argument[8];
		    args[0] = this.PrimitiveToArgument<string>(IUserId);
		    args[1] = this.PrimitiveToArgument<string>(IFilePath);
		    args[2] = this.PrimitiveToArgument<bool>(IUnlimitedApp);
		    args[3] = this.PrimitiveToArgument<decimal>(IAmt);
		    args[4] = this.PrimitiveToArgument<string>(IEMail);
		    args[5] = this.PrimitiveToArgument<string>(ITextPhoneNumber);
		    args[6] = this.PrimitiveToArgument<string>(IAttachmentId);
		    args[7] = this.PrimitiveToArgument<bool>(ISecondApprovalEmail);

		    this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

		    #region InvokeEvent machinery

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private string _IUserId;
				private string _IFilePath;
				private bool _IUnlimitedApp;
				private decimal _IAmt;
				private string _IEMail;
				private string _ITextPhoneNumber;
				private string _IAttachmentId;
				private bool _ISecondApprovalEmail;

			    /// <summary>
			    /// Slots 2, 3 and 7 convert to value types, so a null in any of them throws
			    /// InvalidCastException; the five string slots accept null.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _IFilePath = (string)Convert.ChangeType(args[1].Value, typeof(string));
	                    _IUnlimitedApp = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
	                    _IAmt = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
	                    _IEMail = (string)Convert.ChangeType(args[4].Value, typeof(string));
	                    _ITextPhoneNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
	                    _IAttachmentId = (string)Convert.ChangeType(args[6].Value, typeof(string));
	                    _ISecondApprovalEmail = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			    }

                /// <summary>
                /// The property numbering is one-based while slots are zero-based: inParam4 is slot
                /// 3, the amount, and inParam8 is slot 7.
                /// </summary>
                public virtual string inParam1 { get { return _IUserId; } }
                public virtual string inParam2 { get { return _IFilePath; } }
                public virtual bool inParam3 { get { return _IUnlimitedApp; } }
                public virtual decimal inParam4 { get { return _IAmt; } }
                public virtual string inParam5 { get { return _IEMail; } }
                public virtual string inParam6 { get { return _ITextPhoneNumber; } }
                public virtual string inParam7 { get { return _IAttachmentId; } }
                public virtual bool inParam8 { get { return _ISecondApprovalEmail; } }
			}

			#endregion
        }

		#endregion
        #region UpdateCheckSetupProcedure class

        public partial class UpdateCheckSetupProcedure : ProcedureBase
	    {
            /// <summary>
            /// Backing field for the lazily created UpdateCheckSetup wrapper.
            /// </summary>
            private static UpdateCheckSetupProcedure instance = null;

            /// <summary>
            /// Registers before-handlers for UpdateCheckSetup.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Registers after-handlers for UpdateCheckSetup.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private UpdateCheckSetupProcedure()
		    {
		    }

            /// <summary>
            /// Resolved by name on each access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["UpdateCheckSetup"]; } }

            [System.CLSCompliant(false)]
			public static new UpdateCheckSetupProcedure _Instance { get { if (instance == null) { instance = new UpdateCheckSetupProcedure(); } return instance; } }

            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Converts the raw arguments before calling the typed handler, so a conversion failure
		    /// surfaces here rather than in the handler.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// Slot 0 carries a short type code and slots 1 and 2 carry strings; IType is passed through
    /// without any range check, so the script alone decides which values it accepts.
    /// </summary>
    public void Invoke(FieldReadOnly<short> IType, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> ISignatureId)
    {
            Argument[] args = new Argument[3];
		    args[0] = this.PrimitiveToArgument<short>(IType);
		    args[1] = this.PrimitiveToArgument<string>(ICheckbookId);
		    args[2] = this.PrimitiveToArgument<string>(ISignatureId);

		    this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

		    #region InvokeEvent machinery

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private short _IType;
				private string _ICheckbookId;
				private string _ISignatureId;

			    /// <summary>
			    /// Reads slot 0 as short, so a null there throws, while the two string slots
			    /// tolerate null.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _IType = (short)Convert.ChangeType(args[0].Value, typeof(short));
	                    _ICheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
	                    _ISignatureId = (string)Convert.ChangeType(args[2].Value, typeof(string));
			    }

                /// <summary>
                /// Read-only views of the three input values, numbered from one.
                /// </summary>
                public virtual short inParam1 { get { return _IType; } }
                public virtual string inParam2 { get { return _ICheckbookId; } }
                public virtual string inParam3 { get { return _ISignatureId; } }
			}

			#endregion
        }

		#endregion
        #region UpdateCheckbookSignatureProcedure class

        public partial class UpdateCheckbookSignatureProcedure : ProcedureBase
	    {
            /// <summary>
            /// Backing field for the lazily created UpdateCheckbookSignature wrapper.
            /// </summary>
            private static UpdateCheckbookSignatureProcedure instance = null;

            /// <summary>
            /// Registers before-handlers for the Update_CheckbookSignature script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Registers after-handlers for the Update_CheckbookSignature script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private UpdateCheckbookSignatureProcedure()
		    {
		    }

            /// <summary>
            /// The procedure name here contains an underscore that the class name lacks; the lookup
            /// uses the string exactly as written.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["Update_CheckbookSignature"]; } }

            /// <summary>
            /// Same lazily created single instance pattern.
            /// </summary>
            [System.CLSCompliant(false)]
			public static new UpdateCheckbookSignatureProcedure _Instance { get { if (instance == null) { instance = new UpdateCheckbookSignatureProcedure(); } return instance; } }

            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Casts and calls the handler with typed arguments built from the raw array.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// Three slots like UpdateCheckSetupProcedure but ordered string, string, short, so the short
    /// sits in slot 2 here rather than slot 0; mixing the two orders up would make the short
    /// conversion fail.
    /// </summary>
    public void Invoke(FieldReadOnly<string> ISignatureId, FieldReadOnly<string> IOldSignatureId, FieldReadOnly<short> ICalledBy)
    {
            Argument[] args = new Argument[3];
		    args[0] = this.PrimitiveToArgument<string>(ISignatureId);
		    args[1] = this.PrimitiveToArgument<string>(IOldSignatureId);
		    args[2] = this.PrimitiveToArgument<short>(ICalledBy);

		    this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

		    #region InvokeEvent machinery

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private string _ISignatureId;
				private string _IOldSignatureId;
				private short _ICalledBy;

			    /// <summary>
			    /// Slot 2 is the only value-type conversion, and the only one that throws on null.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _ISignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _IOldSignatureId = (string)Convert.ChangeType(args[1].Value, typeof(string));
	                    _ICalledBy = (short)Convert.ChangeType(args[2].Value, typeof(short));
			    }

                /// <summary>
                /// Read-only: the new and old signature ids and the caller code are all inputs.
                /// </summary>
                public virtual string inParam1 { get { return _ISignatureId; } }
                public virtual string inParam2 { get { return _IOldSignatureId; } }
                public virtual short inParam3 { get { return _ICalledBy; } }
			}

			#endregion
        }

		#endregion
        #region RestoreDefaultFileProcedure class

        public partial class RestoreDefaultFileProcedure : ProcedureBase
	    {
            /// <summary>
            /// Backing field for the lazily created RestoreDefaultFile wrapper.
            /// </summary>
            private static RestoreDefaultFileProcedure instance = null;

            /// <summary>
            /// Registers before-handlers for RestoreDefaultFile.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Registers after-handlers for RestoreDefaultFile.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private RestoreDefaultFileProcedure()
		    {
		    }

            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["RestoreDefaultFile"]; } }

            /// <summary>
            /// Returns the one shared instance, creating it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
			public static new RestoreDefaultFileProcedure _Instance { get { if (instance == null) { instance = new RestoreDefaultFileProcedure(); } return instance; } }

            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Handlers receive an InvokeEventArgs whose in/out property can change slot 0.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// IoFileName is passed by ref: its current value goes into slot 0, and after the script
    /// returns, slot 0 is read back as the new file name.
    /// </summary>
    public void Invoke(ref Field<string> IoFileName, FieldReadOnly<short> ICalledBy)
    {
            Argument[] args = new Argument[2];
		    args[0] = this.PrimitiveToArgument<string>(IoFileName);
		    args[1] = this.PrimitiveToArgument<short>(ICalledBy);

		this.WrappedScript.Invoke(args, InvokeOptions.None);

    // An anchored field is left alone; only an unanchored field receives the returned string. For
    // example, an unanchored field holding "a.txt" whose slot 0 comes back as "b.txt" ends up
    // holding "b.txt".
    if (!IoFileName.IsAnchored)
    {
        // The direct cast expects a string or null in slot 0; any other type throws
        // InvalidCastException.
        IoFileName.Value = (string)args[0].Value;
    }
    }

    /// <summary>
    /// Overload for plain values: wraps them in field objects through implicit conversion, calls
    /// the field overload, then copies the possibly changed name back into the caller's string.
    /// </summary>
    public void Invoke(ref string IoFileName, short ICalledBy)
    {
            Field<string> _IoFileName = IoFileName;
		    FieldReadOnly<short> _ICalledBy = ICalledBy;
		    Invoke(ref _IoFileName, _ICalledBy);
		    // Runs after every call, so if the name was not changed the caller simply gets its
		    // original value back.
		    IoFileName = _IoFileName;
    }

		    #region InvokeEvent machinery

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private string _IoFileName;
				private short _ICalledBy;

			    /// <summary>
			    /// Slot 0 is the in/out name and slot 1 the caller code; a null in slot 1 throws
			    /// during the short conversion.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _IoFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _ICalledBy = (short)Convert.ChangeType(args[1].Value, typeof(short));
			    }

                /// <summary>
                /// The setter writes through to _arguments[0] as well as the cached field, the same
                /// pattern as the other in/out properties.
                /// </summary>
                public virtual string inoutParam1 { get { return _IoFileName; } set { _IoFileName = value; _arguments[0].Value = value; } }
                public virtual short inParam2 { get { return _ICalledBy; } }
			}

			#endregion
        }

		#endregion
        #region SaveDefaultFileToDatabaseProcedure class

        public partial class SaveDefaultFileToDatabaseProcedure : ProcedureBase
	    {
            /// <summary>
            /// Backing field for the lazily created SaveDefaultFileToDatabase wrapper.
            /// </summary>
            private static SaveDefaultFileToDatabaseProcedure instance = null;

            /// <summary>
            /// Registers before-handlers for SaveDefaultFileToDatabase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Registers after-handlers for SaveDefaultFileToDatabase.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private SaveDefaultFileToDatabaseProcedure()
		    {
		    }

            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["SaveDefaultFileToDatabase"]; } }

            [System.CLSCompliant(false)]
			public static new SaveDefaultFileToDatabaseProcedure _Instance { get { if (instance == null) { instance = new SaveDefaultFileToDatabaseProcedure(); } return instance; } }

            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            public string Documentation { get {if(documentation == null) {documentation = "";} return documentation;} }

		    /// <summary>
		    /// Same handler dispatch as the sibling wrappers.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler converted = (InvokeEventHandler)handler;
			    converted(this, new InvokeEventArgs(args));
		    }

    /// <summary>
    /// Two string paths go into slots 0 and 1; nothing is read back after the script runs.
    /// </summary>
    public void Invoke(FieldReadOnly<string> IFilePath1, FieldReadOnly<string> IFilePath2)
    {
            Argument[] args = new Argument[2];
		    args[0] = this.PrimitiveToArgument<string>(IFilePath1);
		    args[1] = this.PrimitiveToArgument<string>(IFilePath2);

		    this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

		    #region InvokeEvent machinery

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : ProcedureEventArgs
		    {
				private string _IFilePath1;
				private string _IFilePath2;

			    /// <summary>
			    /// Reads both path slots as strings; null values pass through as null.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
	                    _IFilePath1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
	                    _IFilePath2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
			    }

                public virtual string inParam1 { get { return _IFilePath1; } }
                public virtual string inParam2 { get { return _IFilePath2; } }
			}

			#endregion
        }

		#endregion
        #region InitializeSecurityGlobalsProcedure class

        public partial class InitializeSecurityGlobalsProcedure : ProcedureBase
	    {
            /// <summary>
            /// Backing field for the lazily created InitializeSecurityGlobals wrapper.
            /// </summary>
            private static InitializeSecurityGlobalsProcedure instance = null;

            /// <summary>
            /// Registers before-handlers for InitializeSecurityGlobals.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
	        {
		      add { AddEventHandler(value, AttachType.Before); }              
		      remove { RemoveEventHandler(value); }
	        }

            /// <summary>
            /// Registers after-handlers for InitializeSecurityGlobals.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
	        {
		      add { AddEventHandler(value, AttachType.After); }              
		      remove { RemoveEventHandler(value); }
	        }

            private InitializeSecurityGlobalsProcedure()
		    {
		    }

            /// <summary>
            /// Resolved from the same form by the procedure name InitializeSecurityGlobals.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Procedures["InitializeSecurityGlobals"]; } }

            /// <summary>
            /// First read creates the instance; later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
			public static new InitializeSecurityGlobalsProcedure _Instance { get { if (instance == null) { instance = new InitializeSecurityGlobalsProcedure(); } return instance; } }

            /// <summary>
            /// Created empty on first read of UserProperties and reused afterwards.
            /// </summary>
            private Dictionary<string,string> userProperties = null;
    		public Dictionary<string,string> UserProperties { get {if(userProperties == null) {Dictionary<string,string> up = new Dictionary<string,string>();userProperties = up;} return userProperties;} }
            
            private string documentation = null;
            }

		#endregion
 

        #endregion
    }
}
