/*
 * Wraps scripts of the Dexterity form "MEP_TableMaintenance" so .NET code can call them and hook
 * into them through Microsoft.Dexterity.Bridge. Each nested wrapper is a lazily created singleton
 * reached through its static _Instance, and FormProcedures gathers the procedure wrappers behind
 * one set of properties. A wrapper's Invoke packs typed parameters into an Argument array, runs
 * the script it finds by name through root.Dictionary, then copies back by-reference or return
 * values from that same array. Its events register handlers to run before or after the script, and
 * FireInvokeEvent wraps the arguments in an InvokeEventArgs so handlers can read them and, where a
 * setter exists, change them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        public partial class UpdateUpgradeTempProcedure : ProcedureBase
        {
            /// <summary>
            /// The constructor is private, so outside code can only get this wrapper through
            /// _Instance.
            /// </summary>
            private UpdateUpgradeTempProcedure() {}
            /// <summary>
            /// Looks up the "UpdateUpgradeTemp" procedure of "MEP_TableMaintenance" by name in the
            /// dictionary on every read; the result is not cached here.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["UpdateUpgradeTemp"];}}
            
            /// <summary>
            /// Handler signature for this procedure's events; e exposes the status and description
            /// arguments as strings.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                // Removal hands over only the delegate; no attach type is passed.
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// The cast succeeds for handlers added through this class's event, because that event
            /// only accepts InvokeEventHandler. A fresh InvokeEventArgs is built from args for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            [System.CLSCompliant(false)]
            public static UpdateUpgradeTempProcedure _Instance
            {
                get
                {
                    // Only the first read constructs the wrapper. Every later read returns the
                    // same object, so handlers attached through any reference are also seen
                    // through FormProcedures.UpdateUpgradeTemp, which reads this property.
                    if (instance == null) instance = new UpdateUpgradeTempProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // The dictionary is created empty on the first read and then kept. The getter
                // never returns null, and entries added by callers stay on the shared instance.
                get { return userProperties ?? (userProperties = new Dictionary<string, string> {}); }
            }

            public string Documentation
            {
                // Falls back to an empty string, so callers never receive null.
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// Both parameters are in-out. Index 0 carries the status and index 1 the description,
            /// and the script may rewrite either.
            /// </summary>
            public void Invoke(ref Field<string> IoStatus, ref Field<string> IoDescription)
            {
                // The script takes its arguments by position, and the copy-back below reads the
                // same indexes, so this order must match the script's parameter list.
                Argument[] arguments = new Argument[2]{
                PrimitiveToArgument(IoStatus),
                PrimitiveToArgument(IoDescription)                };
                // Whatever the script assigns to its by-reference parameters is read back from
                // this same arguments array afterwards.
                WrappedScript.Invoke(arguments);
                // An anchored field is skipped, so its Value is not overwritten here. An
                // unanchored field receives the script's output cast to string. Description is
                // copied back before status.
                if (!IoDescription.IsAnchored) IoDescription.Value = (string)(arguments[1].Value);;
                if (!IoStatus.IsAnchored) IoStatus.Value = (string)(arguments[0].Value);;
            }

            /// <summary>
            /// Overload for plain strings. Each value becomes a Field&lt;string&gt; through
            /// implicit conversion, the Field overload does the work, and the results are converted
            /// back into the caller's variables.
            /// </summary>
            public void Invoke(ref string IoStatus, ref string IoDescription)
            {
                Field<string> tempIoStatus = IoStatus;
                Field<string> tempIoDescription = IoDescription;
                // The temporaries go by ref so the Field overload can store the script's outputs
                // in them before they are copied out to IoStatus and IoDescription.
                Invoke(ref tempIoStatus, ref tempIoDescription);
                IoStatus = tempIoStatus;
                IoDescription = tempIoDescription;
            }

            /// <summary>
            /// Event payload. It caches both string arguments when it is built, and its setters
            /// write edits into the argument array it was given.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IoStatus;
                private string _IoDescription;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value and a reference target
                    // type, so both cached strings can be null.
                    _IoStatus = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _IoDescription = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }

    /// <remarks>
    /// "By ref (string) Status"
    /// </remarks>
                public virtual string inoutParam1
                {
                    get {return _IoStatus;}
                    // Sets both the cached string and _arguments[0]. The getter reads only the
                    // cached copy, so the two stay in step only through this setter.
                    set {_IoStatus = value; _arguments[0].Value = value;}
                }

    /// <remarks>
    /// "By ref (string) Description"
    /// </remarks>
                public virtual string inoutParam2
                {
                    get {return _IoDescription;}
                    // Same write-through as inoutParam1, for the description at _arguments[1].
                    set {_IoDescription = value; _arguments[1].Value = value;}
                }            }
        }

        /// <summary>
        /// Wrapper for the parameterless "ExitDynamicsGP" procedure. It uses the same singleton and
        /// lookup pattern and offers both before and after hooks.
        /// </summary>
        public class ExitDynamicsGpProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static ExitDynamicsGpProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExitDynamicsGpProcedure() {}
            /// <summary>
            /// Looks up "ExitDynamicsGP" by name in the form's Procedures collection each time it
            /// is read.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ExitDynamicsGP"];}}
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Builds an InvokeEventArgs that carries no typed values for each handler call, since
            /// the procedure takes no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            [System.CLSCompliant(false)]
            public static ExitDynamicsGpProcedure _Instance
            {
                get
                {
                    // The null check makes the first read create the wrapper; later reads reuse
                    // it.
                    if (instance == null) instance = new ExitDynamicsGpProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string> {}); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// The procedure takes no parameters, so an empty array is passed and nothing is copied
            /// back.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0]{};
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Exposes only what ProcedureEventArgs provides; there are no parameters to surface.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : base(args)
                {}                    }
        }

        /// <summary>
        /// Wrapper for the parameterless "Update_UI" procedure, with before and after hooks and the
        /// same lazy singleton.
        /// </summary>
        public class UpdateUiProcedure : ProcedureBase
        {
            private static UpdateUiProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private UpdateUiProcedure() {}
            /// <summary>
            /// The Dexterity name "Update_UI" differs from the C# name UpdateUi, so lookups must
            /// use the string shown here.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Update_UI"];}}
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here run before "Update_UI" itself (AttachType.Before).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            [System.CLSCompliant(false)]
            public static UpdateUiProcedure _Instance
            {
                get
                {
                    // Creates the shared wrapper on first use; every later call gets the same
                    // object.
                    if (instance == null) instance = new UpdateUiProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string> {}); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// Passes an empty argument array and returns nothing.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0]{};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : base(args)
                {}                    }
        }

        /// <summary>
        /// Wrapper for the parameterless "__Delete_UpdateProductTableStatus" procedure. The C# name
        /// drops the leading underscores and "__Delete_".
        /// </summary>
        public class DeleteUpdateProductTableStatusProcedure : ProcedureBase
        {
            private static DeleteUpdateProductTableStatusProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private DeleteUpdateProductTableStatusProcedure() {}
            /// <summary>
            /// The lookup string keeps the leading underscores, because the script is found by its
            /// exact dictionary name.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["__Delete_UpdateProductTableStatus"];}}
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-handlers for this procedure run ahead of its own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            [System.CLSCompliant(false)]
            public static DeleteUpdateProductTableStatusProcedure _Instance
            {
                get
                {
                    // The first read constructs the wrapper and later reads reuse it.
                    if (instance == null) instance = new DeleteUpdateProductTableStatusProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string> {}); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// There are no parameters, so an empty argument array is passed.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0]{};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : base(args)
                {}                    }
        }

        /// <summary>
        /// Gathers accessors for the form's procedure wrappers. Each property returns the wrapper's
        /// static _Instance, so every FormProcedures object hands out the same wrappers along with
        /// any handlers attached to them.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is internal protected, so only this assembly or derived types can
            /// create the collection.
            /// </summary>
            internal protected FormProcedures() {}

            /// <summary>
            /// OriginalName records the script's name in the Dexterity dictionary, which may differ
            /// from the property name. For example, "CompanyView_Initialize" is exposed as
            /// CompanyViewInitialize.
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get { return OpenWindowProcedure._Instance; }
            }
            
            [OriginalName("BindColumns")]
            public BindColumnsProcedure BindColumns
            {
                get { return BindColumnsProcedure._Instance; }
            }
            
            [OriginalName("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables
            {
                get { return CheckAndCreatePrimaryTablesProcedure._Instance; }
            }
            
            [OriginalName("CompanyView_Initialize")]
            public CompanyViewInitializeProcedure CompanyViewInitialize
            {
                get { return CompanyViewInitializeProcedure._Instance; }
            }
            
            [OriginalName("CompanyView_UpdateItemState")]
            public CompanyViewUpdateItemStateProcedure CompanyViewUpdateItemState
            {
                get { return CompanyViewUpdateItemStateProcedure._Instance; }
            }
            
            /// <summary>
            /// The property name follows the OriginalName string as it stands, with the underscore
            /// removed.
            /// </summary>
            [OriginalName("CompaynView_ResizeColumns")]
            public CompaynViewResizeColumnsProcedure CompaynViewResizeColumns
            {
                get { return CompaynViewResizeColumnsProcedure._Instance; }
            }
            
            [OriginalName("ContinueTableUpgrade")]
            public ContinueTableUpgradeProcedure ContinueTableUpgrade
            {
                get { return ContinueTableUpgradeProcedure._Instance; }
            }
            
            [OriginalName("CreateCompanyUpgrade")]
            public CreateCompanyUpgradeProcedure CreateCompanyUpgrade
            {
                get { return CreateCompanyUpgradeProcedure._Instance; }
            }
            
            [OriginalName("CreateConvert_CompanyUpgrade")]
            public CreateConvertCompanyUpgradeProcedure CreateConvertCompanyUpgrade
            {
                get { return CreateConvertCompanyUpgradeProcedure._Instance; }
            }
            
            [OriginalName("CreateConvert_Registration")]
            public CreateConvertRegistrationProcedure CreateConvertRegistration
            {
                get { return CreateConvertRegistrationProcedure._Instance; }
            }
            
            [OriginalName("CreateConvert_UpgradeLog")]
            public CreateConvertUpgradeLogProcedure CreateConvertUpgradeLog
            {
                get { return CreateConvertUpgradeLogProcedure._Instance; }
            }
            
            [OriginalName("CreateConvert_UpgradeLogHIST")]
            public CreateConvertUpgradeLogHistProcedure CreateConvertUpgradeLogHist
            {
                get { return CreateConvertUpgradeLogHistProcedure._Instance; }
            }
            
            [OriginalName("Display_SelectedCount")]
            public DisplaySelectedCountProcedure DisplaySelectedCount
            {
                get { return DisplaySelectedCountProcedure._Instance; }
            }
            
            [OriginalName("GetDefaultMekormaProducts")]
            public GetDefaultMekormaProductsProcedure GetDefaultMekormaProducts
            {
                get { return GetDefaultMekormaProductsProcedure._Instance; }
            }
            
            [OriginalName("GetMekormaProducts")]
            public GetMekormaProductsProcedure GetMekormaProducts
            {
                get { return GetMekormaProductsProcedure._Instance; }
            }
            
            [OriginalName("GetProductDbVersion")]
            public GetProductDbVersionProcedure GetProductDbVersion
            {
                get { return GetProductDbVersionProcedure._Instance; }
            }
            
            [OriginalName("HistoryView_ClearTables")]
            public HistoryViewClearTablesProcedure HistoryViewClearTables
            {
                get { return HistoryViewClearTablesProcedure._Instance; }
            }
            
            [OriginalName("HistoryView_DisplayByDate")]
            public HistoryViewDisplayByDateProcedure HistoryViewDisplayByDate
            {
                get { return HistoryViewDisplayByDateProcedure._Instance; }
            }
            
            [OriginalName("HistoryView_Initialize")]
            public HistoryViewInitializeProcedure HistoryViewInitialize
            {
                get { return HistoryViewInitializeProcedure._Instance; }
            }
            
            [OriginalName("HistoryView_OpenWindow")]
            public HistoryViewOpenWindowProcedure HistoryViewOpenWindow
            {
                get { return HistoryViewOpenWindowProcedure._Instance; }
            }
            
            [OriginalName("HistoryView_Redisplay")]
            public HistoryViewRedisplayProcedure HistoryViewRedisplay
            {
                get { return HistoryViewRedisplayProcedure._Instance; }
            }
            
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
            
            [OriginalName("PostUpgrade")]
            public PostUpgradeProcedure PostUpgrade
            {
                get { return PostUpgradeProcedure._Instance; }
            }
            
            [OriginalName("ProductView_Clear")]
            public ProductViewClearProcedure ProductViewClear
            {
                get { return ProductViewClearProcedure._Instance; }
            }
            
            [OriginalName("ProductView_Initialize")]
            public ProductViewInitializeProcedure ProductViewInitialize
            {
                get { return ProductViewInitializeProcedure._Instance; }
            }
            
            [OriginalName("ProductView_OpenWindow")]
            public ProductViewOpenWindowProcedure ProductViewOpenWindow
            {
                get { return ProductViewOpenWindowProcedure._Instance; }
            }
            
            [OriginalName("RemoveProductsForMerge")]
            public RemoveProductsForMergeProcedure RemoveProductsForMerge
            {
                get { return RemoveProductsForMergeProcedure._Instance; }
            }
            
            [OriginalName("TableUpgradeCleanUp")]
            public TableUpgradeCleanUpProcedure TableUpgradeCleanUp
            {
                get { return TableUpgradeCleanUpProcedure._Instance; }
            }
            
            /// <summary>
            /// Returns the same singleton that UpdateUpgradeTempProcedure._Instance gives, so
            /// handlers attached through either path are shared.
            /// </summary>
            [OriginalName("UpdateUpgradeTemp")]
            public UpdateUpgradeTempProcedure UpdateUpgradeTemp
            {
                get { return UpdateUpgradeTempProcedure._Instance; }
            }
            
            [OriginalName("ExitDynamicsGP")]
            public ExitDynamicsGpProcedure ExitDynamicsGp
            {
                get { return ExitDynamicsGpProcedure._Instance; }
            }
            
            /// <summary>
            /// "Update_UI" becomes UpdateUi, because underscores are dropped and casing is changed.
            /// </summary>
            [OriginalName("Update_UI")]
            public UpdateUiProcedure UpdateUi
            {
                get { return UpdateUiProcedure._Instance; }
            }
            
            /// <summary>
            /// The leading "__" of the Dexterity name is dropped in the property name.
            /// </summary>
            [OriginalName("__Delete_UpdateProductTableStatus")]
            public DeleteUpdateProductTableStatusProcedure DeleteUpdateProductTableStatus
            {
                get { return DeleteUpdateProductTableStatusProcedure._Instance; }
            }
            }

        /// <summary>
        /// Wraps the "AnyCompanyNeedsUpgrade" function, which takes a MepMemoryTable and returns a
        /// bool. It has before and after hooks.
        /// </summary>
        public class AnyCompanyNeedsUpgradeFunction : FunctionBase
        {
            private static AnyCompanyNeedsUpgradeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AnyCompanyNeedsUpgradeFunction() {}
            /// <summary>
            /// Looked up in the form's Functions collection, not Procedures, because this script
            /// returns a value.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["AnyCompanyNeedsUpgrade"];}}
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// The function form of FireInvokeEvent also receives the return value as a separate
            /// Argument and passes it on to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            [System.CLSCompliant(false)]
            public static AnyCompanyNeedsUpgradeFunction _Instance
            {
                get
                {
                    // Lazily creates the single shared wrapper on the first read.
                    if (instance == null) instance = new AnyCompanyNeedsUpgradeFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string> {}); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// The argument array puts the return slot first. Index 0 holds the bool result and
            /// index 1 the table, and the result is read from index 0 after the script runs.
            /// </summary>
            public bool Invoke(MepMemoryTable MepMemory)
            {
                // The return slot is seeded with a Field<bool> of false so it has a bool value
                // going in, and the script's return overwrites it.
                Argument[] arguments = new Argument[2]{
                PrimitiveToArgument((Field<bool>)(false)),
                Table.ToArgument(MepMemory)                };
                // The table argument comes from Table.ToArgument, so the script works against the
                // caller's MepMemoryTable rather than a primitive copy.
                WrappedScript.Invoke(arguments);
                // Unboxes the returned slot as bool. If the script returns true,
                // arguments[0].Value holds true and Invoke returns true.
                return (bool)(arguments[0].Value);;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private MepMemoryTable _MepMemory;

                /// <summary>
                /// The return value arrives as its own Argument, and the table is read from args[0]
                /// here, not from index 1 as in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Caches the return value converted to bool for the result getter.
                    _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds the MepMemoryTable exposed to handlers by calling Clone on the shared
                    // MepMemoryTable instance with the table reference taken from args[0].
                    _MepMemory = MepMemoryTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                public virtual bool result
                {
                    get {return _RReturn;}
                    // Writes to both the cache and _returnValue, so a handler can replace the
                    // value held in the function's return argument.
                    set {_RReturn = value; _returnValue.Value = value;}
                }
    

                /// <summary>
                /// Has only a getter, so handlers cannot swap the table argument for another one,
                /// though they do receive the table object itself.
                /// </summary>
                public virtual MepMemoryTable inoutParam1
                {
                    get {return _MepMemory;}
                }
            }        
        }

        public partial class CompanyIsGpReadyFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared CompanyIsGpReadyFunction; it stays null until _Instance is first
            /// read.
            /// </summary>
            private static CompanyIsGpReadyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CompanyIsGpReadyFunction() {}
            /// <summary>
            /// Finds "CompanyIsGPReady" by name in the form's Functions collection. The C# class
            /// spells it CompanyIsGpReady, but the lookup uses the dictionary spelling.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CompanyIsGPReady"];}}

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// function's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// function's own code has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            [System.CLSCompliant(false)]
            public static CompanyIsGpReadyFunction _Instance
            {
                get
                {
                    // Only the first read creates the wrapper; each later read returns that same
                    // object.
                    if (instance == null) instance = new CompanyIsGpReadyFunction();
                    return instance;
                }
            }
            }
    }
}
