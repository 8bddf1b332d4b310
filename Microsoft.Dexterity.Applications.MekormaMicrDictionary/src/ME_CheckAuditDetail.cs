  /*
   * Wraps Dexterity procedures of the ME_CheckAuditDetail form so .NET code can call them and hook
   * their execution. A wrapper resolves its procedure by name in WrappedScript and packs the
   * caller's values into an Argument array in the procedure's parameter order. It then runs the
   * procedure and copies the inout values back to the caller's fields. The plain-type Invoke
   * overloads cast primitives into Field wrappers, call the Field overloads and unwrap the
   * results. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an
   * InvokeEventArgs built over the same argument array, and setting an inout property writes
   * straight into that array.
   */
  using System; 
  using System.Runtime.InteropServices;
  using Microsoft.Dexterity.Bridge;

  namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
  {
    public partial class MeCheckAuditDetailForm : FormProxy, System.IDisposable
    {
      public partial class PostingMiscellaneousChecksProcedure : ProcedureBase
      {
        /// <summary>
        /// This procedure will post miscellaneous check and does not interact with  
        /// the user. 
        /// Note: this is a magic step procedure used by the Checkbook 
        /// scheduler.
        /// </summary>
        /// <param name="IQueueId">(smallint) </param>
        /// <param name="ICheckbookId">(CheckbookIDType) </param>
        /// <param name="IBatch">(BatchIDType) </param>
        /// <param name="IPaymentNumber">(CheckNumberType) </param>
        /// <param name="IDocumentNumber">(DocumentNumberType) </param>
        /// <param name="IoError">(smallint) inout</param>
	public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocumentNumber, ref Field<short> IoError)
	{
	    // The slot order must match the procedure's parameter list: queue id, checkbook, batch,
	    // payment number, document number, then the inout error code at index 5, which is the only
	    // slot read back after the call.
	    Argument[] args = new Argument[6];
	    args[0] = PrimitiveToArgument(IQueueId);
	    args[1] = PrimitiveToArgument(ICheckbookId);
	    args[2] = PrimitiveToArgument(IBatch);
	    args[3] = PrimitiveToArgument(IPaymentNumber);
	    args[4] = PrimitiveToArgument(IDocumentNumber);
	    args[5] = PrimitiveToArgument(IoError);
	// Runs the procedure on the packed arguments; whatever it assigns to the inout error parameter
	// is read from args[5] afterwards.
	WrappedScript.Invoke(args, 0);
			// The returned error code is copied into IoError only when that field is not anchored;
			// an anchored field is not assigned here. The cast assumes slot 5 still holds a short.
			if (!IoError.IsAnchored) IoError.Value = (short) args[5].Value;
	}
	/// <summary>
	/// Convenience overload for plain values: each value is cast into a Field wrapper, the Field
	/// overload does the work, and the possibly updated error code is unwrapped back into the
	/// caller's ref short.
	/// </summary>
	public void Invoke(short IQueueId, string ICheckbookId, string IBatch, string IPaymentNumber, string IDocumentNumber, ref short IoError)
	{
	    FieldReadOnly<System.Int16> tmpIQueueId = (FieldReadOnly<System.Int16>) IQueueId;
	    FieldReadOnly<System.String> tmpICheckbookId = (FieldReadOnly<System.String>) ICheckbookId;
	    FieldReadOnly<System.String> tmpIBatch = (FieldReadOnly<System.String>) IBatch;
	    FieldReadOnly<System.String> tmpIPaymentNumber = (FieldReadOnly<System.String>) IPaymentNumber;
	    FieldReadOnly<System.String> tmpIDocumentNumber = (FieldReadOnly<System.String>) IDocumentNumber;
	    Field<System.Int16> tmpIoError = (Field<System.Int16>) IoError;
	// tmpIoError goes by ref so the Field overload's write-back reaches it before it is unwrapped
	// into IoError below.
	Invoke(tmpIQueueId, tmpICheckbookId, tmpIBatch, tmpIPaymentNumber, tmpIDocumentNumber, ref tmpIoError);
	    IoError = (System.Int16) tmpIoError;
	}
	/// <summary>
	/// Snapshot of the six arguments handed to event handlers. Each value goes through
	/// Convert.ChangeType, so a slot whose value cannot be converted to the declared type makes
	/// construction throw instead of yielding a default.
	/// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
            short _IQueueId;
            string _ICheckbookId;
            string _IBatch;
            string _IPaymentNumber;
            string _IDocumentNumber;
            short _IoError;
	    internal InvokeEventArgs(Argument[] args) : base(args)
	    {
                _IQueueId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IBatch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IPaymentNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _IDocumentNumber = (string) Convert.ChangeType(args[4].Value, typeof(string));
                _IoError = (short) Convert.ChangeType(args[5].Value, typeof(short));
	    }
            /// <summary>
            /// The inParam properties are read-only copies taken at construction, so a handler can
            /// change what the procedure sees or returns only through the inout property.
            /// </summary>
            public virtual short inParam1 { get { return _IQueueId; } }
            public virtual string inParam2 { get { return _ICheckbookId; } }
            public virtual string inParam3 { get { return _IBatch; } }
            public virtual string inParam4 { get { return _IPaymentNumber; } }
            public virtual string inParam5 { get { return _IDocumentNumber; } }
            /// <summary>
            /// Setting the error code updates both the cached copy and _arguments[5], so the change
            /// is visible to anything that reads the shared argument array afterwards, not only to
            /// this object.
            /// </summary>
            public virtual short inoutParam6 { get { return _IoError; } set { _IoError = value; _arguments[5].Value = value; } }
	}
	/// <summary>
	/// Handler signature used by this class's invoke events.
	/// </summary>
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
        /// <summary>
        /// Wrapper for the PostingPayablesBatch procedure, reached through the single instance held
        /// in _Instance.
        /// </summary>
        public class PostingPayablesBatchProcedure : ProcedureBase
      {
	/// <summary>
	/// Shared single instance, created on first read of _Instance; the private constructor keeps
	/// other code from making more.
	/// </summary>
	static PostingPayablesBatchProcedure instance;
	/// <summary>
	/// Created by UserProperties on first access; holds caller-defined string pairs for this
	/// wrapper.
	/// </summary>
	System.Collections.Generic.Dictionary<string, string> userProperties;
	string documentation;
	/// <summary>
	/// Handlers added here are registered with AttachType.Before, to run before the procedure's own
	/// code; removal goes through the same RemoveEventHandler for both events.
	/// </summary>
	public event InvokeEventHandler InvokeBeforeOriginal
	{
	    add { AddEventHandler(value, AttachType.Before); }
	    remove { RemoveEventHandler(value); }
	}
	/// <summary>
	/// Same as InvokeBeforeOriginal but attached with AttachType.After, so handlers run after the
	/// procedure's own code.
	/// </summary>
	public event InvokeEventHandler InvokeAfterOriginal
	{
	    add { AddEventHandler(value, AttachType.After); }
	    remove { RemoveEventHandler(value); }
	}
	PostingPayablesBatchProcedure()
	{
	}
	/// <summary>
	/// Looks the procedure up by form name and procedure name on every access rather than keeping a
	/// reference.
	/// </summary>
	protected override Script WrappedScript
	{
	    get
	    {
                return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesBatch"];
	    }
	}
	[System.CLSCompliant(false)]
	public static PostingPayablesBatchProcedure _Instance
	{
	    get
	    {
		// Lazy creation: the first access builds the instance and every later access returns that
		// same object.
		if (instance == null)
		{
		    instance = new PostingPayablesBatchProcedure();
		}
		return instance;
	    }
	}
	/// <summary>
	/// Created empty on first access and then reused, so callers can add entries without checking
	/// for null.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, string> UserProperties
	{
	    get
	    {
		if (userProperties == null)
		{
		    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
		    userProperties = tmp;
		}
		return userProperties;
	    }
	}
	/// <summary>
	/// Never returns null: a null field is replaced by an empty string, which is kept for later
	/// calls.
	/// </summary>
	public string Documentation
	{
	    get
	    {
		if (documentation == null)
		{
		    documentation = "";
		}
		return documentation;
	    }
	}
	/// <summary>
	/// Dispatches to one registered handler: the delegate is cast to this class's own
	/// InvokeEventHandler and given fresh InvokeEventArgs over args, so each handler gets its own
	/// snapshot while all of them share the same array.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
	    InvokeEventHandler realHandler = (InvokeEventHandler) handler;
	    realHandler(this, new InvokeEventArgs(args));
	}
        /// <summary>
        /// This procedure will post batch of payables checks and does not 
        /// interact with the user. 
        /// Note: this is a magic step procedure used by the Checkbook 
        /// scheduler.
        /// </summary>
        /// <param name="IQueueId">(smallint) </param>
        /// <param name="ICheckbookId">(CheckbookIDType) </param>
        /// <param name="IBatch">(BatchIDType) </param>
        /// <param name="IoError">(smallint) inout</param>
        /// <param name="IEft">(bool) optional</param>
        /// <param name="IArchivedAlready">(bool) optional</param>
	public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, ref Field<short> IoError, [Optional]FieldReadOnly<bool> IEft, [Optional]FieldReadOnly<bool> IArchivedAlready)
	{
	    // Six slots: the inout error code sits at index 3, ahead of the two optional flags at 4
	    // and 5, so the read-back below must use index 3 and InvokeEventArgs uses the same
	    // positions.
	    Argument[] args = new Argument[6];
	    args[0] = PrimitiveToArgument(IQueueId);
	    args[1] = PrimitiveToArgument(ICheckbookId);
	    args[2] = PrimitiveToArgument(IBatch);
	    args[3] = PrimitiveToArgument(IoError);
	    args[4] = PrimitiveToArgument(IEft);
	    args[5] = PrimitiveToArgument(IArchivedAlready);
	WrappedScript.Invoke(args, 0);
			// Only the error code is read back; the two optional flags are input-only and never
			// copied out.
			if (!IoError.IsAnchored) IoError.Value = (short) args[3].Value;
	}
	/// <summary>
	/// Nullable flags let the caller omit IEft or IArchivedAlready: IEft = null passes a null
	/// FieldReadOnly, while IEft = true passes a wrapped true.
	/// </summary>
	public void Invoke(short IQueueId, string ICheckbookId, string IBatch, ref short IoError, [Optional] bool? IEft, [Optional] bool? IArchivedAlready)
	{
	    FieldReadOnly<System.Int16> tmpIQueueId = (FieldReadOnly<System.Int16>) IQueueId;
	    FieldReadOnly<System.String> tmpICheckbookId = (FieldReadOnly<System.String>) ICheckbookId;
	    FieldReadOnly<System.String> tmpIBatch = (FieldReadOnly<System.String>) IBatch;
	    Field<System.Int16> tmpIoError = (Field<System.Int16>) IoError;
	    FieldReadOnly<System.Boolean> tmpIEft = IEft.HasValue ? (FieldReadOnly<System.Boolean>) IEft.Value : null;
	    FieldReadOnly<System.Boolean> tmpIArchivedAlready = IArchivedAlready.HasValue ? (FieldReadOnly<System.Boolean>) IArchivedAlready.Value : null;
	// The Field overload fills tmpIoError through its ref parameter, and it is unwrapped into the
	// caller's IoError right after.
	Invoke(tmpIQueueId, tmpICheckbookId, tmpIBatch, ref tmpIoError, tmpIEft, tmpIArchivedAlready);
	    IoError = (System.Int16) tmpIoError;
	}
	/// <summary>
	/// The constructor converts all six slots, including both optional flags, with
	/// Convert.ChangeType to short, string and bool.
	/// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
            short _IQueueId;
            string _ICheckbookId;
            string _IBatch;
            short _IoError;
            bool _IEft;
            bool _IArchivedAlready;
	    internal InvokeEventArgs(Argument[] args) : base(args)
	    {
                _IQueueId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IBatch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IoError = (short) Convert.ChangeType(args[3].Value, typeof(short));
                _IEft = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _IArchivedAlready = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
	    }
            public virtual short inParam1 { get { return _IQueueId; } }
            public virtual string inParam2 { get { return _ICheckbookId; } }
            public virtual string inParam3 { get { return _IBatch; } }
            /// <summary>
            /// Writes through to _arguments[3], the error slot, keeping the snapshot and the shared
            /// array in step.
            /// </summary>
            public virtual short inoutParam4 { get { return _IoError; } set { _IoError = value; _arguments[3].Value = value; } }
            /// <summary>
            /// Optional flags are exposed read-only, as converted at construction.
            /// </summary>
            public virtual bool inOptionalParam5 { get { return _IEft; } }
            public virtual bool inOptionalParam6 { get { return _IArchivedAlready; } }
	}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
        /// <summary>
        /// Wrapper for the CacheStubFile procedure, which takes a stub name and type id and returns
        /// an attachment id and a version index through two inout arguments.
        /// </summary>
        public class CacheStubFileProcedure : ProcedureBase
      {
	static CacheStubFileProcedure instance;
	System.Collections.Generic.Dictionary<string, string> userProperties;
	string documentation;
	public event InvokeEventHandler InvokeBeforeOriginal
	{
	    add { AddEventHandler(value, AttachType.Before); }
	    remove { RemoveEventHandler(value); }
	}
	public event InvokeEventHandler InvokeAfterOriginal
	{
	    add { AddEventHandler(value, AttachType.After); }
	    remove { RemoveEventHandler(value); }
	}
	CacheStubFileProcedure()
	{
	}
	protected override Script WrappedScript
	{
	    get
	    {
                // Resolved from the same form as the other wrappers here, under the procedure name
                // CacheStubFile.
                return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["CacheStubFile"];
	    }
	}
	[System.CLSCompliant(false)]
	public static CacheStubFileProcedure _Instance
	{
	    get
	    {
		if (instance == null)
		{
		    instance = new CacheStubFileProcedure();
		}
		return instance;
	    }
	}
	public System.Collections.Generic.Dictionary<string, string> UserProperties
	{
	    get
	    {
		if (userProperties == null)
		{
		    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
		    userProperties = tmp;
		}
		return userProperties;
	    }
	}
	public string Documentation
	{
	    get
	    {
		if (documentation == null)
		{
		    documentation = "";
		}
		return documentation;
	    }
	}
	/// <summary>
	/// Dispatches to one handler with a fresh snapshot over the shared argument array, as in the
	/// other wrappers.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
	    InvokeEventHandler realHandler = (InvokeEventHandler) handler;
	    realHandler(this, new InvokeEventArgs(args));
	}
        /// <summary>
        /// This procedure will be used anywhere when  
        /// we want to store any data temporarily along   
        /// with version history in VSAMM.
        /// </summary>
        /// <param name="IStubName">(char[30])Name of the Data </param>
        /// <param name="ITypeId">(smallint)Data type Id for each Process </param>
        /// <param name="IoAttachmentId">(Stub_Attachment_ID_Type) inout: Attachment Id -Possible values> "N = not found", error="<0..65536>"</param>
        /// <param name="IoStubVersionIndex">(smallint) inout: Index number -Possible values> "N = not found", error="n > 0"</param>
	public void Invoke(FieldReadOnly<string> IStubName, FieldReadOnly<short> ITypeId, ref Field<string> IoAttachmentId, ref Field<short> IoStubVersionIndex)
	{
	    // Four slots: name and type id are inputs, while the attachment id at index 2 and the
	    // version index at index 3 are both inout and read back after the call.
	    Argument[] args = new Argument[4];
	    args[0] = PrimitiveToArgument(IStubName);
	    args[1] = PrimitiveToArgument(ITypeId);
	    args[2] = PrimitiveToArgument(IoAttachmentId);
	    args[3] = PrimitiveToArgument(IoStubVersionIndex);
	WrappedScript.Invoke(args, 0);
			// Each inout value is copied back on its own check, so an anchored version index does
			// not stop the attachment id from being updated, and the other way round.
			if (!IoStubVersionIndex.IsAnchored) IoStubVersionIndex.Value = (short) args[3].Value;
			if (!IoAttachmentId.IsAnchored) IoAttachmentId.Value = (string) args[2].Value;
	}
	/// <summary>
	/// The ref string and ref short are wrapped in Field objects so the procedure receives their
	/// current values and can replace them; both are unwrapped after the call.
	/// </summary>
	public void Invoke(string IStubName, short ITypeId, ref string IoAttachmentId, ref short IoStubVersionIndex)
	{
	    FieldReadOnly<System.String> tmpIStubName = (FieldReadOnly<System.String>) IStubName;
	    FieldReadOnly<System.Int16> tmpITypeId = (FieldReadOnly<System.Int16>) ITypeId;
	    Field<System.String> tmpIoAttachmentId = (Field<System.String>) IoAttachmentId;
	    Field<System.Int16> tmpIoStubVersionIndex = (Field<System.Int16>) IoStubVersionIndex;
	Invoke(tmpIStubName, tmpITypeId, ref tmpIoAttachmentId, ref tmpIoStubVersionIndex);
	    IoAttachmentId = (System.String) tmpIoAttachmentId;
	    IoStubVersionIndex = (System.Int16) tmpIoStubVersionIndex;
	}
	public class InvokeEventArgs : ProcedureEventArgs
	{
            string _IStubName;
            short _ITypeId;
            string _IoAttachmentId;
            short _IoStubVersionIndex;
	    /// <summary>
	    /// Converts slots 0 and 2 to string and slots 1 and 3 to short; the two inout setters below
	    /// write to _arguments[2] and _arguments[3] respectively.
	    /// </summary>
	    internal InvokeEventArgs(Argument[] args) : base(args)
	    {
                _IStubName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _ITypeId = (short) Convert.ChangeType(args[1].Value, typeof(short));
                _IoAttachmentId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IoStubVersionIndex = (short) Convert.ChangeType(args[3].Value, typeof(short));
	    }
            public virtual string inParam1 { get { return _IStubName; } }
            public virtual short inParam2 { get { return _ITypeId; } }
            /// <summary>
            /// Writes the attachment id both to the cached copy and to the shared slot 2.
            /// </summary>
            public virtual string inoutParam3 { get { return _IoAttachmentId; } set { _IoAttachmentId = value; _arguments[2].Value = value; } }
            public virtual short inoutParam4 { get { return _IoStubVersionIndex; } set { _IoStubVersionIndex = value; _arguments[3].Value = value; } }
	}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
        /// <summary>
        /// Wrapper for the PostingPayablesRemittance procedure; it follows the batch wrapper's
        /// layout without the IEft flag.
        /// </summary>
        public class PostingPayablesRemittanceProcedure : ProcedureBase
      {
	static PostingPayablesRemittanceProcedure instance;
	System.Collections.Generic.Dictionary<string, string> userProperties;
	string documentation;
	public event InvokeEventHandler InvokeBeforeOriginal
	{
	    add { AddEventHandler(value, AttachType.Before); }
	    remove { RemoveEventHandler(value); }
	}
	public event InvokeEventHandler InvokeAfterOriginal
	{
	    add { AddEventHandler(value, AttachType.After); }
	    remove { RemoveEventHandler(value); }
	}
	PostingPayablesRemittanceProcedure()
	{
	}
	protected override Script WrappedScript
	{
	    get
	    {
                // Resolved by name from the ME_CheckAuditDetail form on each access.
                return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesRemittance"];
	    }
	}
	[System.CLSCompliant(false)]
	public static PostingPayablesRemittanceProcedure _Instance
	{
	    get
	    {
		if (instance == null)
		{
		    instance = new PostingPayablesRemittanceProcedure();
		}
		return instance;
	    }
	}
	public System.Collections.Generic.Dictionary<string, string> UserProperties
	{
	    get
	    {
		if (userProperties == null)
		{
		    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
		    userProperties = tmp;
		}
		return userProperties;
	    }
	}
	public string Documentation
	{
	    get
	    {
		if (documentation == null)
		{
		    documentation = "";
		}
		return documentation;
	    }
	}
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
	    InvokeEventHandler realHandler = (InvokeEventHandler) handler;
	    realHandler(this, new InvokeEventArgs(args));
	}
        /// <summary>
        /// This procedure will post remittance to the payables module and does not 
        /// interact with the user. 
        /// Note: this is a magic step procedure used by the Checkbook 
        /// scheduler.
        /// </summary>
        /// <param name="IQueueId">(smallint) </param>
        /// <param name="ICheckbookId">(CheckbookIDType) </param>
        /// <param name="IBatch">(BatchIDType) </param>
        /// <param name="IoError">(smallint) inout</param>
        /// <param name="IArchivedAlready">(bool) optional</param>
	public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, ref Field<short> IoError, [Optional]FieldReadOnly<bool> IArchivedAlready)
	{
	    // Five slots: the inout error code at index 3 and the optional archived flag at index 4.
	    Argument[] args = new Argument[5];
	    args[0] = PrimitiveToArgument(IQueueId);
	    args[1] = PrimitiveToArgument(ICheckbookId);
	    args[2] = PrimitiveToArgument(IBatch);
	    args[3] = PrimitiveToArgument(IoError);
	    args[4] = PrimitiveToArgument(IArchivedAlready);
	WrappedScript.Invoke(args, 0);
			// Only the error code at index 3 is copied back, and only into an unanchored field.
			if (!IoError.IsAnchored) IoError.Value = (short) args[3].Value;
	}
	/// <summary>
	/// Omitting IArchivedAlready (null) sends a null FieldReadOnly in slot 4; true or false is
	/// wrapped and sent.
	/// </summary>
	public void Invoke(short IQueueId, string ICheckbookId, string IBatch, ref short IoError, [Optional] bool? IArchivedAlready)
	{
	    FieldReadOnly<System.Int16> tmpIQueueId = (FieldReadOnly<System.Int16>) IQueueId;
	    FieldReadOnly<System.String> tmpICheckbookId = (FieldReadOnly<System.String>) ICheckbookId;
	    FieldReadOnly<System.String> tmpIBatch = (FieldReadOnly<System.String>) IBatch;
	    Field<System.Int16> tmpIoError = (Field<System.Int16>) IoError;
	    FieldReadOnly<System.Boolean> tmpIArchivedAlready = IArchivedAlready.HasValue ? (FieldReadOnly<System.Boolean>) IArchivedAlready.Value : null;
	Invoke(tmpIQueueId, tmpICheckbookId, tmpIBatch, ref tmpIoError, tmpIArchivedAlready);
	    IoError = (System.Int16) tmpIoError;
	}
	public class InvokeEventArgs : ProcedureEventArgs
	{
            short _IQueueId;
            string _ICheckbookId;
            string _IBatch;
            short _IoError;
            bool _IArchivedAlready;
	    /// <summary>
	    /// Converts slots 0 to 4 to short, string, string, short and bool, matching the positions
	    /// used by Invoke.
	    /// </summary>
	    internal InvokeEventArgs(Argument[] args) : base(args)
	    {
                _IQueueId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IBatch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IoError = (short) Convert.ChangeType(args[3].Value, typeof(short));
                _IArchivedAlready = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
	    }
            public virtual short inParam1 { get { return _IQueueId; } }
            public virtual string inParam2 { get { return _ICheckbookId; } }
            public virtual string inParam3 { get { return _IBatch; } }
            /// <summary>
            /// Writes through to the shared error slot at index 3.
            /// </summary>
            public virtual short inoutParam4 { get { return _IoError; } set { _IoError = value; _arguments[3].Value = value; } }
            public virtual bool inOptionalParam5 { get { return _IArchivedAlready; } }
	}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
        public partial class PostingPayablesTransactionProcedure : ProcedureBase
      {
	/// <summary>
	/// Single shared instance for the PostingPayablesTransaction wrapper, built on first access to
	/// _Instance.
	/// </summary>
	static PostingPayablesTransactionProcedure instance;
	System.Collections.Generic.Dictionary<string, string> userProperties;
	string documentation;
	public event InvokeEventHandler InvokeBeforeOriginal
	{
	    add { AddEventHandler(value, AttachType.Before); }
	    remove { RemoveEventHandler(value); }
	}
	public event InvokeEventHandler InvokeAfterOriginal
	{
	    add { AddEventHandler(value, AttachType.After); }
	    remove { RemoveEventHandler(value); }
	}
	PostingPayablesTransactionProcedure()
	{
	}
	protected override Script WrappedScript
	{
	    get
	    {
                // Resolved by name from the same form, under PostingPayablesTransaction.
                return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesTransaction"];
	    }
	}
	[System.CLSCompliant(false)]
	public static PostingPayablesTransactionProcedure _Instance
	{
	    get
	    {
		if (instance == null)
		{
		    instance = new PostingPayablesTransactionProcedure();
		}
		return instance;
	    }
	}
	public System.Collections.Generic.Dictionary<string, string> UserProperties
	{
	    get
	    {
		if (userProperties == null)
		{
		    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
		    userProperties = tmp;
		}
		return userProperties;
	    }
	}
	public string Documentation
	{
	    get
	    {
		if (documentation == null)
		{
		    documentation = "";
		}
		return documentation;
	    }
	}
	/// <summary>
	/// Dispatches to one handler with a fresh snapshot over the shared argument array.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
	    InvokeEventHandler realHandler = (InvokeEventHandler) handler;
	    realHandler(this, new InvokeEventArgs(args));
	}
        /// <summary>
        /// This procedure will post a payables check and does not interact with  
        /// the user. 
        /// Note: this is a magic step procedure used by the Checkbook 
        /// scheduler.
        /// </summary>
        /// <param name="IQueueId">(smallint) </param>
        /// <param name="ICheckbookId">(CheckbookIDType) </param>
        /// <param name="IBatch">(BatchIDType) </param>
        /// <param name="IPaymentNumber">(CheckNumberType) </param>
        /// <param name="IDocNumber">(DocumentNumberType) </param>
        /// <param name="IoError">(smallint) inout</param>
	public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocNumber, ref Field<short> IoError)
	{
	    // Same layout as the miscellaneous-check call: five inputs, then the inout error code at
	    // index 5.
	    Argument[] args = new Argument[6];
	    args[0] = PrimitiveToArgument(IQueueId);
	    args[1] = PrimitiveToArgument(ICheckbookId);
	    args[2] = PrimitiveToArgument(IBatch);
	    args[3] = PrimitiveToArgument(IPaymentNumber);
	    args[4] = PrimitiveToArgument(IDocNumber);
	    args[5] = PrimitiveToArgument(IoError);
	WrappedScript.Invoke(args, 0);
			// The error code is read back from index 5 and assigned only when IoError is not
			// anchored.
			if (!IoError.IsAnchored) IoError.Value = (short) args[5].Value;
	}
	/// <summary>
	/// Wraps the plain values, calls the Field overload and unwraps the updated error code into the
	/// caller's ref short.
	/// </summary>
	public void Invoke(short IQueueId, string ICheckbookId, string IBatch, string IPaymentNumber, string IDocNumber, ref short IoError)
	{
	    FieldReadOnly<System.Int16> tmpIQueueId = (FieldReadOnly<System.Int16>) IQueueId;
	    FieldReadOnly<System.String> tmpICheckbookId = (FieldReadOnly<System.String>) ICheckbookId;
	    FieldReadOnly<System.String> tmpIBatch = (FieldReadOnly<System.String>) IBatch;
	    FieldReadOnly<System.String> tmpIPaymentNumber = (FieldReadOnly<System.String>) IPaymentNumber;
	    FieldReadOnly<System.String> tmpIDocNumber = (FieldReadOnly<System.String>) IDocNumber;
	    Field<System.Int16> tmpIoError = (Field<System.Int16>) IoError;
	Invoke(tmpIQueueId, tmpICheckbookId, tmpIBatch, tmpIPaymentNumber, tmpIDocNumber, ref tmpIoError);
	    IoError = (System.Int16) tmpIoError;
	}
	public partial class InvokeEventArgs : ProcedureEventArgs
	{
            short _IQueueId;
            string _ICheckbookId;
            string _IBatch;
            string _IPaymentNumber;
            string _IDocNumber;
            short _IoError;
	    /// <summary>
	    /// Captures all six slots, converting the queue id and error code to short and the other
	    /// four to string.
	    /// </summary>
	    internal InvokeEventArgs(Argument[] args) : base(args)
	    {
                _IQueueId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IBatch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IPaymentNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _IDocNumber = (string) Convert.ChangeType(args[4].Value, typeof(string));
                _IoError = (short) Convert.ChangeType(args[5].Value, typeof(short));
	    }
	}
    }
  }
}
