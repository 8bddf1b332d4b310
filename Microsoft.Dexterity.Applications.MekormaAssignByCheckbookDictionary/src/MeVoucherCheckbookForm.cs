/*
 * Wraps the Dexterity dictionary form ME_Voucher_Checkbook, with one window of vendor, voucher,
 * batch and checkbook fields, so .NET code can read its fields, call and hook its OPEN procedure,
 * and reach the tables the form uses. Callers get the form through the lazily created static
 * Instance. That proxy owns a cached window wrapper plus procedure, function, table and command
 * group objects, all made for that proxy. Window fields are looked up by name on every read.
 * OpenProcedure is a process-wide singleton, so its event handlers are shared by every form proxy
 * and outlive Dispose. Dispose removes the form from root.Dictionary.Forms and clears Instance, so
 * the next read of Instance builds a fresh proxy with fresh group objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FieldType = Microsoft.Dexterity.Bridge.FieldType;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Proxy over the dictionary form; FormProxy is given the form object from the constructor, and
    /// IDisposable lets callers detach it from the dictionary's form collection.
    /// </summary>
    [OriginalName("ME_Voucher_Checkbook")]
    public class MeVoucherCheckbookForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Creates the proxy on first read and returns that same object until Dispose sets the
        /// static field back to null; a read after Dispose therefore constructs a new proxy and new
        /// group objects rather than returning the disposed one.
        /// </summary>
        static internal MeVoucherCheckbookForm Instance
        {
            get {
                if (instance == null)
                {
                    instance = new MeVoucherCheckbookForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Looks the form up by its dictionary name when the proxy is built, so the form must be
        /// present in root.Dictionary.Forms at that moment; being protected, it is reached from
        /// outside only through Instance or a subclass.
        /// </summary>
        protected MeVoucherCheckbookForm():
            base(root.Dictionary.Forms["ME_Voucher_Checkbook"]) {}

        public MeVoucherCheckbookForm.FormProcedures Procedures
        {
            get { return procedures; }
        }

        public MeVoucherCheckbookForm.FormFunctions Functions
        {
            get { return functions; }
        }

        public MeVoucherCheckbookForm.FormTables Tables
        {
            get { return tables; }
        }

        public MeVoucherCheckbookForm.FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// These four group objects are created once per proxy and their getters return the same
        /// objects for its lifetime; FormFunctions and FormCommands have no members, and
        /// FormProcedures only hands out the shared OpenProcedure singleton.
        /// </summary>
        private MeVoucherCheckbookForm.FormProcedures procedures = new MeVoucherCheckbookForm.FormProcedures();
        private MeVoucherCheckbookForm.FormFunctions functions = new MeVoucherCheckbookForm.FormFunctions();
        private MeVoucherCheckbookForm.FormTables tables = new MeVoucherCheckbookForm.FormTables();
        private MeVoucherCheckbookForm.FormCommands commands = new MeVoucherCheckbookForm.FormCommands();

        /// <summary>
        /// Static backing field for Instance, shared by all callers; Dispose resets it so the next
        /// Instance read makes a new proxy.
        /// </summary>
        static private MeVoucherCheckbookForm instance = null;
        /// <summary>
        /// Per-instance guard that makes a second Dispose on the same proxy do nothing.
        /// </summary>
        private bool disposed = false;
        #region IDisposable Members
        /// <summary>
        /// Always passes true, so the form-removal path is the one taken; no finalizer is declared
        /// here.
        /// </summary>
        public void Dispose()
        {
          Dispose(true);
        }

        private bool Disposed_
        {
          get { return disposed; }
          set { disposed = value; }
        }

        /// <summary>
        /// Runs only when managedResources is true and the proxy is not yet disposed; it then
        /// removes the form from root.Dictionary.Forms by name, marks the proxy disposed and clears
        /// the static instance. A call with false, or any repeat call, falls through to the return
        /// without changing anything.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
          if (managedResources)
          {
            if (!Disposed_)
            {

              // Remove the controls
              root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Voucher_Checkbook"]);

              // The flag is set before the static field is cleared, so this object stays marked
              // disposed while Instance stops returning it.
              Disposed_ = true;
              instance = null;
            };
          };

          return;
        }
        #endregion
        #region Windows


        /// <summary>
        /// Window wrapper cached per form proxy: built on the first read of MeVoucherCheckbook and
        /// reused afterwards, so a new proxy after Dispose also gets a new window wrapper.
        /// </summary>
        private MeVoucherCheckbookWindow _MeVoucherCheckbook = null;
        /// <summary>
        /// ME_Voucher_Checkbook dictionary window.
        /// </summary>
        [OriginalName("ME_Voucher_Checkbook")]
        public MeVoucherCheckbookWindow MeVoucherCheckbook
        {
            get {
                if (_MeVoucherCheckbook == null)
                {
                    _MeVoucherCheckbook = new MeVoucherCheckbookWindow();
                }
                return _MeVoucherCheckbook;
            }
        }

        // Window 'ME_Voucher_Checkbook'
        [OriginalName("ME_Voucher_Checkbook")]
        public class MeVoucherCheckbookWindow : WindowProxy
        {
          /// <summary>
          /// Binds the wrapper to the window found by form name and then window name; protected
          /// internal keeps construction inside this assembly or a subclass, which the form's lazy
          /// property uses.
          /// </summary>
          protected internal MeVoucherCheckbookWindow():
                base(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"]) {}
          // Fields
          [OriginalName("(L) Document Label")]
          public FieldWithEvents<String> LocalDocumentLabel
          {
            // Like every field property below, this goes through the form and window collections
            // by name on each read instead of caching the field, then casts it; the cast throws
            // InvalidCastException if the dictionary field is not of the wrapper type named here.
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["(L) Document Label"])); }
          }
          [OriginalName("Checkbook ID")]
          public FieldWithEvents<String> CheckbookId
          {
            // Checkbook ID is a string field; its events and value come from the field fetched on
            // this read.
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook ID"])); }
          }
          [OriginalName("OK Button")]
          public PushButton OkButton
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["OK Button"])); }
          }
          [OriginalName("Cancel Button")]
          public PushButton CancelButton
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Cancel Button"])); }
          }
          [OriginalName("Lookup Button 1")]
          public PushButton LookupButton1
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Lookup Button 1"])); }
          }
          [OriginalName("Checkbook Name")]
          public FieldWithEvents<String> CheckbookName
          {
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook Name"])); }
          }
          [OriginalName("Vendor ID")]
          public FieldWithEvents<String> VendorId
          {
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Vendor ID"])); }
          }
          [OriginalName("Vendor Name")]
          public FieldWithEvents<String> VendorName
          {
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Vendor Name"])); }
          }
          [OriginalName("Batch Number")]
          public FieldWithEvents<String> BatchNumber
          {
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Batch Number"])); }
          }
          [OriginalName("WindowHelp")]
          public PushButton WindowHelp
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["WindowHelp"])); }
          }
          [OriginalName("Voucher Number")]
          public FieldWithEvents<String> VoucherNumber
          {
            get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Voucher Number"])); }
          }
          [OriginalName("(L) Called From")]
          public SingleSelectList<Int16> LocalCalledFrom
          {
            // Called From is exposed as a single-select list whose value type is Int16, the same
            // type as the CalledFrom argument that OPEN takes.
            get { return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["(L) Called From"])); }
          }
          [OriginalName("Document Type")]
          public SingleSelectList<Int16> DocumentType
          {
            // Document Type also uses Int16 values, matching the DocType argument of OPEN.
            get { return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Document Type"])); }
          }
          [OriginalName("Note Present Button - Toolbar")]
          public PushButton NotePresentButtonToolbar
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Note Present Button - Toolbar"])); }
          }
          [OriginalName("Note Absent Button - Toolbar")]
          public PushButton NoteAbsentButtonToolbar
          {
            get { return ((PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Note Absent Button - Toolbar"])); }
          }
          [OriginalName("NoteObject")]
          public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
          {
            // Unlike the other fields, each read builds a new NoteObjectCompositeWithFullEvents
            // around the composite field, so two reads never return the same object reference.
            get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["NoteObject"])); }
          }
        }
        #endregion

        #region FormProcedures
        /// <summary>
        /// Procedure 'OPEN'
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily creates the single OpenProcedure on first read; the constructor is private,
            /// so this static property is the only way to get one, and the object lives for the
            /// whole process.
            /// </summary>
            [System.CLSCompliant(false)]
            static public OpenProcedure _Instance
            {
                get {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Event that occurs when the procedure is invoked.
            /// Event handlers attached with the
            /// AttachType.Before priority will be executed before
            /// the original code of the procedure is executed.
            /// Within the handler, the procedure can be intercepted.
            /// Event handlers attached with the AttachType.After priority will be executed
            /// after the original code of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // One remover serves both events: it passes no attach type, only the handler to
                // take off.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that occurs when the procedure is invoked.
            /// Event handlers attached with the
            /// AttachType.Before priority will be executed before
            /// the original code of the procedure is executed.
            /// Within the handler, the procedure can be intercepted.
            /// Event handlers attached with the AttachType.After priority will be executed
            /// after the original code of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure()
            {}

            /// <summary>
            /// Fetches the OPEN script from the form by name on each access; Invoke calls through
            /// it, and the base class is given the script through this override.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Voucher_Checkbook"].Procedures["OPEN"]; }
            }

            static private OpenProcedure instance = null;

            /// <summary>
            /// Handler signature for both invoke events; sender is the OpenProcedure singleton, as
            /// passed by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments associated with the InvokeEventHandler delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
              /// <summary>
              /// Reads the five positional arguments in the order Invoke builds them: 0 CalledFrom,
              /// 1 DocNumber, 2 DocType, 3 VendorId, 4 BatchId. Convert.ChangeType turns a null
              /// value into a null string but throws for the Int16 slots, and an Int16 value out of
              /// range, such as 40000, throws OverflowException; fewer than five arguments throws
              /// IndexOutOfRangeException.
              /// </summary>
              internal InvokeEventArgs(Argument[] args): base(args)
              {
                        _CalledFrom = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                        _DocNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        _DocType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                        _VendorId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                        _BatchId = (String)Convert.ChangeType(args[4].Value, typeof(String));
              }

                    private Int16 _CalledFrom;
                    private String _DocNumber;
                    private Int16 _DocType;
                    private String _VendorId;
                    private String _BatchId;

                    /// <summary>
                    /// The inParam1 to inParam5 getters return the converted values in argument
                    /// order, so inParam1 is CalledFrom and inParam5 is BatchId; they are read-only
                    /// and virtual.
                    /// </summary>
                    public virtual Int16 inParam1 {
                        get { return _CalledFrom; }
                    }

                    public virtual String inParam2 {
                        get { return _DocNumber; }
                    }

                    public virtual Int16 inParam3 {
                        get { return _DocType; }
                    }

                    public virtual String inParam4 {
                        get { return _VendorId; }
                    }

                    public virtual String inParam5 {
                        get { return _BatchId; }
                    }
            }

            /// <summary>
            /// Empty dictionary created on first read and kept afterwards; because the procedure is
            /// a singleton, every caller shares the same dictionary, and nothing in this class adds
            /// entries to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null) {
                    Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }

                return userProperties;
              }
            }
            /// <summary>
            /// Private and only ever set in the getter below, so Documentation always yields an
            /// empty string.
            /// </summary>
            private string documentation;

            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            /// <summary>
            /// Called for each attached handler; the cast throws InvalidCastException if a handler
            /// of another delegate type was registered, and each call gets its own InvokeEventArgs
            /// built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                    InvokeEventHandler c = (InvokeEventHandler)handler;
                    c(this, new InvokeEventArgs(args));
            }

            /// <param name='CalledFrom'>
            /// In: Parameter 1.
            /// </param>
            /// <param name='DocNumber'>
            /// In: Parameter 2.
            /// </param>
            /// <param name='DocType'>
            /// In: Parameter 3.
            /// </param>
            /// <param name='VendorId'>
            /// In: Parameter 4.
            /// </param>
            /// <param name='BatchId'>
            /// In: Parameter 5.
            /// </param>
            public void Invoke(
                FieldReadOnly<Int16> CalledFrom,
                FieldReadOnly<String> DocNumber,
                FieldReadOnly<Int16> DocType,
                FieldReadOnly<String> VendorId,
                FieldReadOnly<String> BatchId)
            {
                // The order of these five slots must stay the same as the order InvokeEventArgs
                // reads them, or handlers would see values under the wrong inParam getter; each
                // value is converted with PrimitiveToArgument, and the script runs with
                // InvokeOptions.None.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(CalledFrom);
                args[1] = PrimitiveToArgument(DocNumber);
                args[2] = PrimitiveToArgument(DocType);
                args[3] = PrimitiveToArgument(VendorId);
                args[4] = PrimitiveToArgument(BatchId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Created once per form proxy, but Open returns the static OpenProcedure, so handlers
        /// attached through one form proxy remain attached after Dispose and are seen through any
        /// later proxy.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            #region Procedures
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get { return MeVoucherCheckbookForm.OpenProcedure._Instance; }
            }

            #endregion
        }
        #endregion

        #region FormFunctions
        /// <summary>
        /// Holds no members, so the Functions property exposes no form functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region FormTables
        /// <summary>
        /// Each table property below creates its wrapper on first read, passing the form name, and
        /// reuses it afterwards; since this object is created per form proxy, a proxy built after
        /// Dispose starts with new table wrappers.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            #region dex_timestamp
			/// <summary>
			/// Backing field for the PM_Payment_WORK wrapper; null until the property is first
			/// read.
			/// </summary>
			private PmPaymentWorkTable _PmPaymentWork;
            /// <summary>
            /// PM_Payment_WORK dictionary table.
            ///
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get {
                    if (_PmPaymentWork == null)
                    {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Voucher_Checkbook");
                    }
                    return _PmPaymentWork;
                }
            }

            /// <summary>
            /// The ME_Payment_Checkbook wrapper follows the same lazy pattern, created once and
            /// kept for this group's lifetime.
            /// </summary>
            private MePaymentCheckbookTable _MePaymentCheckbook;
            /// <summary>
            /// ME_Payment_Checkbook dictionary table.
            ///
            /// </summary>
            [OriginalName("ME_Payment_Checkbook")]
            public MePaymentCheckbookTable MePaymentCheckbook
            {
                get {
                    if (_MePaymentCheckbook == null)
                    {
                        _MePaymentCheckbook = new MePaymentCheckbookTable("ME_Voucher_Checkbook");
                    }
                    return _MePaymentCheckbook;
                }
            }

            private PopReceiptLineTable _PopReceiptLine;
            /// <summary>
            /// POP_ReceiptLine dictionary table.
            ///
            /// </summary>
            [OriginalName("POP_ReceiptLine")]
            public PopReceiptLineTable PopReceiptLine
            {
                get {
                    if (_PopReceiptLine == null)
                    {
                        _PopReceiptLine = new PopReceiptLineTable("ME_Voucher_Checkbook");
                    }
                    return _PopReceiptLine;
                }
            }

            /// <summary>
            /// ME_Voucher_Checkbook_for_PO wrapper, built on first read like the others.
            /// </summary>
            private MeVoucherCheckbookForPoTable _MeVoucherCheckbookForPo;
            /// <summary>
            /// ME_Voucher_Checkbook_for_PO dictionary table.
            ///
            /// </summary>
            [OriginalName("ME_Voucher_Checkbook_for_PO")]
            public MeVoucherCheckbookForPoTable MeVoucherCheckbookForPo
            {
                get {
                    if (_MeVoucherCheckbookForPo == null)
                    {
                        _MeVoucherCheckbookForPo = new MeVoucherCheckbookForPoTable("ME_Voucher_Checkbook");
                    }
                    return _MeVoucherCheckbookForPo;
                }
            }

            private PmSetpTable _PmSetp;
            /// <summary>
            /// PM_SETP dictionary table.
            ///
            /// </summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get {
                    if (_PmSetp == null)
                    {
                        _PmSetp = new PmSetpTable("ME_Voucher_Checkbook");
                    }
                    return _PmSetp;
                }
            }

            /// <summary>
            /// The vendor master wrapper is created on first read and reused; it is given the same
            /// form name as every other table here.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            /// <summary>
            /// PM_Vendor_MSTR dictionary table.
            ///
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get {
                    if (_PmVendorMstr == null)
                    {
                        _PmVendorMstr = new PmVendorMstrTable("ME_Voucher_Checkbook");
                    }
                    return _PmVendorMstr;
                }
            }

            private BatchHeadersTable _BatchHeaders;
            /// <summary>
            /// Batch_Headers dictionary table.
            ///
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get {
                    if (_BatchHeaders == null)
                    {
                        _BatchHeaders = new BatchHeadersTable("ME_Voucher_Checkbook");
                    }
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Checkbook master wrapper, created lazily and kept for this group's lifetime.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            /// <summary>
            /// CM_Checkbook_MSTR dictionary table.
            ///
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get {
                    if (_CmCheckbookMstr == null)
                    {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Voucher_Checkbook");
                    }
                    return _CmCheckbookMstr;
                }
            }

            private PmAddressMstrTable _PmAddressMstr;
            /// <summary>
            /// PM_Address_MSTR dictionary table.
            ///
            /// </summary>
            [OriginalName("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr
            {
                get {
                    if (_PmAddressMstr == null)
                    {
                        _PmAddressMstr = new PmAddressMstrTable("ME_Voucher_Checkbook");
                    }
                    return _PmAddressMstr;
                }
            }

            /// <summary>
            /// This table has the same name as the form and its window; the string passed to the
            /// constructor is still the form name, as for every table in this group.
            /// </summary>
            private MeVoucherCheckbookTable _MeVoucherCheckbook;
            /// <summary>
            /// ME_Voucher_Checkbook dictionary table.
            ///
            /// </summary>
            [OriginalName("ME_Voucher_Checkbook")]
            public MeVoucherCheckbookTable MeVoucherCheckbook
            {
                get {
                    if (_MeVoucherCheckbook == null)
                    {
                        _MeVoucherCheckbook = new MeVoucherCheckbookTable("ME_Voucher_Checkbook");
                    }
                    return _MeVoucherCheckbook;
                }
            }

            #endregion
        }
        #endregion

        #region FormCommands
        /// <summary>
        /// Holds no members, so the Commands property exposes no form commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion

    }
}
