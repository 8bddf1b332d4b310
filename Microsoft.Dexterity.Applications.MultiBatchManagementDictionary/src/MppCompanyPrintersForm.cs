/*
 * Exposes the Dexterity form MPP_Company_Printers to .NET code as typed objects: four windows
 * (Main, Selection, Lookup, Redirect), the SelectionScroll scrolling window, and wrappers for the
 * form's procedures, functions and tables. Window, field, script and scrolling-window accessors
 * look up their target by name through root.Dictionary each time they are read, so none of these
 * classes hold copies of field values. The form proxy is a lazily built singleton reached through
 * Instance, and it caches its window proxies. Procedure and function wrappers are static
 * singletons shared by every form instance. Each one packs its parameters into an Argument array,
 * runs the named script and copies out-values back, while handlers on its Before/After events
 * receive a typed InvokeEventArgs over the same arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Singleton proxy over the MPP_Company_Printers form. The protected constructor binds the
    /// FormProxy base to the form found under that name, and Instance is the path this file uses to
    /// create it. Dispose undoes the binding by removing the form from the dictionary's form
    /// collection and emptying the singleton slot.
    /// </summary>
    [OriginalNameAttribute("MPP_Company_Printers")]
    public class MppCompanyPrintersForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy handed out by Instance. Dispose sets it back to null, so a later Instance
        /// read constructs a new proxy instead of returning one whose form has been removed.
        /// </summary>
        private static MppCompanyPrintersForm instance;
        
        /// <summary>
        /// Starts false. Dispose sets it to true after removing the form, so a second Dispose call
        /// on the same instance skips the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxies are created on the first read of their property and kept for the life of
        /// this form instance. Dispose does not reset them, but the disposed instance is dropped
        /// from the singleton slot, so a new instance starts with all four empty.
        /// </summary>
        private MppCompanyPrintersForm.MainWindow _Main;
        
        private MppCompanyPrintersForm.SelectionWindow _Selection;
        
        private MppCompanyPrintersForm.LookupWindow _Lookup;
        
        private MppCompanyPrintersForm.RedirectWindow _Redirect;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch of
        /// Dispose(bool) runs unless this instance has already been disposed.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing. With true,
        /// the first call removes the form from root.Dictionary.Forms, marks this instance disposed
        /// and clears the static slot. Any later call finds Disposed_ true and does nothing, so the
        /// removal happens at most once per instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up again by its dictionary name instead of going through the base
                // proxy, then passes that object to Remove on the same collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Company_Printers"]);
                this.Disposed_ = true;
                // After this, Instance sees null and runs the constructor again on its next read,
                // binding a new proxy to whatever form the dictionary then holds under this name.
                MppCompanyPrintersForm.instance = null;
            }
        }
        
        /// <summary>
        /// The four member-group objects are created eagerly with each form instance. The procedure
        /// and function groups only return static singletons, so every form instance, including one
        /// built after Dispose, sees the same wrappers and the handlers attached to them. The table
        /// group caches its own table wrappers for each form instance.
        /// </summary>
        private MppCompanyPrintersForm.FormProcedures procedures = new MppCompanyPrintersForm.FormProcedures();
        
        private MppCompanyPrintersForm.FormFunctions functions = new MppCompanyPrintersForm.FormFunctions();
        
        private MppCompanyPrintersForm.FormTables tables = new MppCompanyPrintersForm.FormTables();
        
        private MppCompanyPrintersForm.FormCommands commands = new MppCompanyPrintersForm.FormCommands();
        
        /// <summary>
        /// Returns the group created with this instance; the same FormProcedures object comes back
        /// on every read.
        /// </summary>
        public MppCompanyPrintersForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MppCompanyPrintersForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the table group created with this instance; its table wrappers are built lazily
        /// inside that group.
        /// </summary>
        public MppCompanyPrintersForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MppCompanyPrintersForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance, though a subclass can
        /// still construct its own copy. The base call resolves the form by name at construction
        /// time, so the dictionary must already contain MPP_Company_Printers.
        /// </summary>
        protected MppCompanyPrintersForm() : 
                base(root.Dictionary.Forms["MPP_Company_Printers"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns the cached object on every later read
        /// until Dispose clears it. It is internal, so only this assembly can reach the singleton
        /// this way.
        /// </summary>
        internal static MppCompanyPrintersForm Instance {
            get {
                if ((MppCompanyPrintersForm.instance == null)) {
                    MppCompanyPrintersForm.instance = new MppCompanyPrintersForm();
                }
                return MppCompanyPrintersForm.instance;
            }
        }
        
        /// <summary>
        /// Private accessor for the disposed flag; Dispose reads and writes the flag only through
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Main window proxy, built on the first read and reused afterwards. Selection, Lookup and
        /// Redirect below follow the same lazy pattern, each with its own backing field.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MppCompanyPrintersForm.MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MppCompanyPrintersForm.MainWindow();
                }
                return this._Main;
            }
        }
        
        [OriginalNameAttribute("Selection")]
        public MppCompanyPrintersForm.SelectionWindow Selection {
            get {
                if ((this._Selection == null)) {
                    this._Selection = new MppCompanyPrintersForm.SelectionWindow();
                }
                return this._Selection;
            }
        }
        
        [OriginalNameAttribute("Lookup")]
        public MppCompanyPrintersForm.LookupWindow Lookup {
            get {
                if ((this._Lookup == null)) {
                    this._Lookup = new MppCompanyPrintersForm.LookupWindow();
                }
                return this._Lookup;
            }
        }
        
        [OriginalNameAttribute("Redirect")]
        public MppCompanyPrintersForm.RedirectWindow Redirect {
            get {
                if ((this._Redirect == null)) {
                    this._Redirect = new MppCompanyPrintersForm.RedirectWindow();
                }
                return this._Redirect;
            }
        }
        
        /// <summary>
        /// Proxy for the form's Main window. The constructor binds the WindowProxy base to the
        /// window by name. Each field property below does its own lookup through the form and
        /// window names whenever it is read, so no field object is cached here.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"]) {
            }
            
            /// <summary>
            /// Every field accessor casts the dictionary's field object to the wrapper type that
            /// matches the field's data type. If the dictionary supplied a different wrapper type,
            /// the C# cast would throw InvalidCastException when the property is read.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// A Redisplay Button also exists on the Selection window; this accessor uses the Main
            /// window name, so the two properties return different fields.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Mark All and Mark None are plain push buttons here; the MarkAll_Status procedure
            /// further down is a separate script wrapper and is not called by these properties.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// The full dictionary name, including the parenthesised prefix, is passed to the
            /// lookup unchanged; only the C# property name differs.
            /// </summary>
            [OriginalNameAttribute("(L) PB_SelectPrinters")]
            public PushButton LocalPbSelectPrinters {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["(L) PB_SelectPrinters"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value type is short. The two other list fields
            /// on this window use the same wrapper type.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_MasterPrinterList")]
            public SingleSelectList<short> LocalDdlMasterPrinterList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["(L) DDL_MasterPrinterList"]));
                }
            }
            
            /// <summary>
            /// Company ID here belongs to the Main window. The Selection window and the
            /// SelectionScroll scrolling window each expose a field with the same name, and each
            /// accessor resolves against its own window, so the three are separate objects.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// The trailing _ALL is part of the dictionary name and is kept in the lookup string;
            /// the property name just drops the underscores.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_MasterBinList_ALL")]
            public SingleSelectList<short> LocalDdlMasterBinListAll {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["(L) DDL_MasterBinList_ALL"]));
                }
            }
            
            [OriginalNameAttribute("(L) DDL_PrinterForLevel")]
            public SingleSelectList<short> LocalDdlPrinterForLevel {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["(L) DDL_PrinterForLevel"]));
                }
            }
            
            /// <summary>
            /// User ID is exposed as a string field with events. The Open, PopulatePrinterView and
            /// several other wrappers below take a user ID as a string parameter, so a value read
            /// here has the type those parameters expect.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Reading it goes through FieldWithEvents&lt;bool&gt;, so its value is
            /// a bool rather than a list value.
            /// </summary>
            [OriginalNameAttribute("(L) CB_UserCanEdit")]
            public FieldWithEvents<bool> LocalCbUserCanEdit {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["(L) CB_UserCanEdit"]));
                }
            }
            
            /// <summary>
            /// The bracketed suffix is part of the dictionary field name, so the lookup string
            /// includes [1]. The Selection and Redirect windows expose a field with the same name,
            /// and each accessor resolves it within its own window.
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Selection window. Besides its own fields it owns the wrapper for the
        /// SelectionScroll scrolling window, which it creates once and caches.
        /// </summary>
        [OriginalNameAttribute("Selection")]
        public class SelectionWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper. The wrapper stores nothing of its own and resolves
            /// the scrolling window by name each time it is used, so caching it only saves an
            /// allocation per read.
            /// </summary>
            private MppCompanyPrintersForm.SelectionScrollScrollingWindow _SelectionScroll;
            
            protected internal SelectionWindow() : 
                    base(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"]) {
            }
            
            /// <summary>
            /// Builds the scrolling-window wrapper on the first read. Later reads return the same
            /// object for as long as this SelectionWindow instance lives.
            /// </summary>
            [OriginalNameAttribute("SelectionScroll")]
            public MppCompanyPrintersForm.SelectionScrollScrollingWindow SelectionScroll {
                get {
                    if ((this._SelectionScroll == null)) {
                        this._SelectionScroll = new MppCompanyPrintersForm.SelectionScrollScrollingWindow();
                    }
                    return this._SelectionScroll;
                }
            }
            
            /// <summary>
            /// Save and Cancel are looked up under the Selection window name; the Redirect and
            /// Lookup windows have their own buttons with the same names.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Company ID on the Selection window itself, distinct from the field with the same
            /// name inside SelectionScroll.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// Single-select list with short values, looked up on the Selection window. The other
            /// list fields on this window use the same wrapper type.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_SelectedCompanies")]
            public SingleSelectList<short> LocalDdlSelectedCompanies {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["(L) DDL_SelectedCompanies"]));
                }
            }
            
            [OriginalNameAttribute("(L) VS_PrinterStatus")]
            public SingleSelectList<short> LocalVsPrinterStatus {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["(L) VS_PrinterStatus"]));
                }
            }
            
            /// <summary>
            /// String 132 is the dictionary's field name as written. The property keeps it as
            /// written and exposes it as a string field.
            /// </summary>
            [OriginalNameAttribute("String 132")]
            public FieldWithEvents<string> String132 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["String 132"]));
                }
            }
            
            /// <summary>
            /// Another single-select list with short values on the Selection window, separate from
            /// the selected-companies list above.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_EntityCompany")]
            public SingleSelectList<short> LocalDdlEntityCompany {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["(L) DDL_EntityCompany"]));
                }
            }
            
            /// <summary>
            /// Save Record is a boolean field on Selection, read and written through
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// String field on the Selection window; like every accessor here it is looked up
            /// afresh on each read.
            /// </summary>
            [OriginalNameAttribute("(L) SelectionHeader")]
            public FieldWithEvents<string> LocalSelectionHeader {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["(L) SelectionHeader"]));
                }
            }
            
            /// <summary>
            /// Push button on the Selection window, fetched by name and cast to PushButton on every
            /// read.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["Delete Row Button"]));
                }
            }
            
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the SelectionScroll scrolling window inside the Selection window. Unlike the
        /// window proxies it has no base class. Every member goes through the private scroll
        /// property, which looks the scrolling window up by form, window and scrolling-window name
        /// on each use.
        /// </summary>
        [OriginalNameAttribute("SelectionScroll")]
        public class SelectionScrollScrollingWindow {
            
            /// <summary>
            /// Resolved on every access instead of being stored, so event registration, the
            /// IsChanged flag and field reads all target whatever scrolling window the dictionary
            /// currently returns under these names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Windows["Selection"].ScrollingWindows["SelectionScroll"];
                }
            }
            
            /// <summary>
            /// Protected internal so that SelectionWindow can create it. It captures nothing, so
            /// construction never touches the dictionary.
            /// </summary>
            protected internal SelectionScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Registration is forwarded to the scrolling window, so the handler is stored on that
            /// object and not on this wrapper. Removing a handler calls scroll again and subtracts
            /// it from the object returned at that time. Before-events use CancelEventHandler, so
            /// their handlers receive a CancelEventArgs whose Cancel flag they can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-events use a plain EventHandler, which carries no cancel flag. Each After
            /// event pairs with the Before event above it for the same line action.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line delete pair. Add and remove each resolve scroll once and forward to
            /// LineDeleteBeforeOriginal on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of the delete event, forwarded to LineDeleteAfterOriginal.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill pair, forwarded to the scrolling window's LineFillBeforeOriginal; the
            /// cancelable signature matches the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart for line fill, using the plain EventHandler signature.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert pair, forwarded in the same way to LineInsertBeforeOriginal and, below,
            /// LineInsertAfterOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart for line insert.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave pair, forwarded to LineLeaveBeforeOriginal; a handler here receives a
            /// CancelEventArgs like the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart for line leave.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter pair, the last of the six Before/After pairs this wrapper forwards.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart for line enter.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Pass-through to the scrolling window's IsChanged property in both directions; this
            /// wrapper keeps no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window fields are looked up through scroll.Fields instead of the window's
            /// Fields collection. The cast picks the wrapper type that matches each field's data
            /// type.
            /// </summary>
            [OriginalNameAttribute("Printer Name")]
            public FieldWithEvents<string> PrinterName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Printer Name"]));
                }
            }
            
            /// <summary>
            /// Push button inside the scrolling window, cast to PushButton on each read.
            /// </summary>
            [OriginalNameAttribute("(L) PB_PrinterDrop")]
            public PushButton LocalPbPrinterDrop {
                get {
                    return ((PushButton)(this.scroll.Fields["(L) PB_PrinterDrop"]));
                }
            }
            
            /// <summary>
            /// Bin Number is a string field, while Number of Copies below is a short.
            /// </summary>
            [OriginalNameAttribute("Bin Number")]
            public FieldWithEvents<string> BinNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Bin Number"]));
                }
            }
            
            /// <summary>
            /// Short field holding a count, read and written as short through
            /// FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("Number of Copies")]
            public FieldWithEvents<short> NumberOfCopies {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Number of Copies"]));
                }
            }
            
            /// <summary>
            /// This Company ID is resolved through the scrolling window and is separate from the
            /// Company ID on the Selection window itself.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// Print Type is a short here. The Lookup window's Print Type and the print-type
            /// parameters of several procedures and functions below use the same short type.
            /// </summary>
            [OriginalNameAttribute("Print Type")]
            public FieldWithEvents<short> PrintType {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Print Type"]));
                }
            }
            
            /// <summary>
            /// String field named Name in the scrolling window; the lookup uses that name exactly.
            /// </summary>
            [OriginalNameAttribute("Name")]
            public FieldWithEvents<string> Name {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Name"]));
                }
            }
            
            /// <summary>
            /// Single-select list with short values inside the scrolling window; the next three
            /// list and short fields follow the same lookup.
            /// </summary>
            [OriginalNameAttribute("(L) VS_CopiesStatus")]
            public SingleSelectList<short> LocalVsCopiesStatus {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["(L) VS_CopiesStatus"]));
                }
            }
            
            /// <summary>
            /// A short field distinct from NumberOfCopies above; each accessor resolves its own
            /// dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_NoOfCopies")]
            public FieldWithEvents<short> LocalDummyNoOfCopies {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["(L) Dummy_NoOfCopies"]));
                }
            }
            
            [OriginalNameAttribute("(L) VS_LineSelected")]
            public SingleSelectList<short> LocalVsLineSelected {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["(L) VS_LineSelected"]));
                }
            }
            
            [OriginalNameAttribute("(L) VS_PrinterMissing")]
            public SingleSelectList<short> LocalVsPrinterMissing {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["(L) VS_PrinterMissing"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Lookup window, with select and cancel buttons, a Print Type field and a
        /// list field. Like the other windows, it resolves each field by name whenever the field is
        /// read.
        /// </summary>
        [OriginalNameAttribute("Lookup")]
        public class LookupWindow : WindowProxy {
            
            protected internal LookupWindow() : 
                    base(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Lookup"]) {
            }
            
            /// <summary>
            /// Select Button exists only on this window; the Cancel Button below shares its name
            /// with buttons on Selection and Redirect but is looked up under Lookup.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Short-typed Print Type on the Lookup window, separate from the field with the same
            /// name in SelectionScroll.
            /// </summary>
            [OriginalNameAttribute("Print Type")]
            public FieldWithEvents<short> PrintType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Lookup"].Fields["Print Type"]));
                }
            }
            
            /// <summary>
            /// List field with short values, looked up under the Lookup window name.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_Bins")]
            public SingleSelectList<short> LocalDdlBins {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Lookup"].Fields["(L) DDL_Bins"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Redirect window, holding save and cancel buttons, two boolean fields, a
        /// string field and an information button.
        /// </summary>
        [OriginalNameAttribute("Redirect")]
        public class RedirectWindow : WindowProxy {
            
            protected internal RedirectWindow() : 
                    base(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"]) {
            }
            
            /// <summary>
            /// Save and Cancel on Redirect are separate fields from the buttons with the same names
            /// on Selection, since the lookup goes through the Redirect window.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// MPP_PrRedir_Active is a boolean field and MPP_PrRedir_Search below is a string
            /// field. Both names are used exactly as they stand in the dictionary lookup.
            /// </summary>
            [OriginalNameAttribute("MPP_PrRedir_Active")]
            public FieldWithEvents<bool> MppPrRedirActive {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["MPP_PrRedir_Active"]));
                }
            }
            
            [OriginalNameAttribute("MPP_PrRedir_Search")]
            public FieldWithEvents<string> MppPrRedirSearch {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["MPP_PrRedir_Search"]));
                }
            }
            
            /// <summary>
            /// A second boolean field on this window, separate from MPP_PrRedir_Active.
            /// </summary>
            [OriginalNameAttribute("(L) CB_Activate")]
            public FieldWithEvents<bool> LocalCbActivate {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["(L) CB_Activate"]));
                }
            }
            
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Printers"].Windows["Redirect"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure CreateSystemPrinters, which takes no parameters. Like
        /// every procedure wrapper here, it is a private-constructor singleton, exposes
        /// Before/After invoke events that attach handlers through the ProcedureBase helpers, and
        /// runs the dictionary script found by name.
        /// </summary>
        public class CreateSystemPrintersProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper created by _Instance. It is static, so it outlives Dispose
            /// of the form proxy, and handlers attached to it stay registered on the same object.
            /// </summary>
            private static MppCompanyPrintersForm.CreateSystemPrintersProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string the first time Documentation is read; no code here assigns
            /// any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, so the same call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers through the same helper, with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looked up by name on every access, so each Invoke call targets the script the
            /// dictionary currently holds under CreateSystemPrinters.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["CreateSystemPrinters"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor that FormProcedures returns; the private constructor makes it
            /// the only way to obtain the wrapper. CLSCompliant(false) is needed because a public
            /// name that begins with an underscore is not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.CreateSystemPrintersProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.CreateSystemPrintersProcedure.instance == null)) {
                        MppCompanyPrintersForm.CreateSystemPrintersProcedure.instance = new MppCompanyPrintersForm.CreateSystemPrintersProcedure();
                    }
                    return MppCompanyPrintersForm.CreateSystemPrintersProcedure.instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first, so entries a caller adds
            /// persist for the life of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string before it
            /// is returned.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private, so the only construction is the one inside _Instance.
            /// </summary>
            private CreateSystemPrintersProcedure() {
            }
            
            /// <summary>
            /// Called by the base class to run one attached handler. The delegate is cast to this
            /// class's InvokeEventHandler, so a handler of another delegate type would make the
            /// cast throw. Each call wraps the argument array in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array because the procedure has no parameters, and runs the
            /// script with InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds no typed properties because the procedure has no parameters; the base
            /// ProcedureEventArgs keeps the argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events. FireInvokeEvent passes the wrapper
            /// singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get_MMM_Printer_Information, a procedure with read-only inputs and in/out
        /// values. It has two Invoke overloads. One takes Dexterity field objects and writes
        /// results back into unanchored fields. The other takes plain values, wraps them in fields,
        /// delegates to the first overload and unwraps the results into its ref parameters.
        /// </summary>
        public class GetMmmPrinterInformationProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot filled by _Instance on first use and never cleared.
            /// </summary>
            private static MppCompanyPrintersForm.GetMmmPrinterInformationProcedure instance;
            
            /// <summary>
            /// Backing dictionary for UserProperties, allocated on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing string for Documentation, replaced with an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers are attached through AddEventHandler with AttachType.Before. When
            /// fired they receive an InvokeEventArgs with setters for the five in/out slots.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers use AttachType.After. RemoveEventHandler takes only the delegate, as
            /// it does for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the form procedure Get_MMM_Printer_Information by name each time it is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Get_MMM_Printer_Information"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor; FormProcedures.GetMmmPrinterInformation returns this
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.GetMmmPrinterInformationProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.instance == null)) {
                        MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.instance = new MppCompanyPrintersForm.GetMmmPrinterInformationProcedure();
                    }
                    return MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same one afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the cached documentation string, which is empty unless something outside
            /// this class changes the field.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetMmmPrinterInformationProcedure() {
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and hands it a fresh
            /// InvokeEventArgs that decodes all nine argument slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument slots follow the script's parameter order: 0 user ID, 1 company ID, 2
            /// optional entity, 3 printer type, 4 printer name, 5 bin, 6 printer code, 7 copies, 8
            /// default level. Slots 0 to 3 carry read-only inputs; slots 4 to 8 carry ref fields
            /// whose values the script may change.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiMemEntity, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrinterType, ref Microsoft.Dexterity.Bridge.Field<string> IoPrinterName, ref Microsoft.Dexterity.Bridge.Field<string> IoBin, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OioPrinterCode, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OioNoOfCopies, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OioDefaultLevel) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                args[0] = this.PrimitiveToArgument(InUserId);
                args[1] = this.PrimitiveToArgument(InCompanyId);
                args[2] = this.PrimitiveToArgument(OiMemEntity);
                args[3] = this.PrimitiveToArgument(InPrinterType);
                args[4] = this.PrimitiveToArgument(IoPrinterName);
                args[5] = this.PrimitiveToArgument(IoBin);
                args[6] = this.PrimitiveToArgument(OioPrinterCode);
                args[7] = this.PrimitiveToArgument(OioNoOfCopies);
                args[8] = this.PrimitiveToArgument(OioDefaultLevel);
                // The copy-back below reads the values the script left in the argument array once
                // this call returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies a value back only into a field that is not anchored; an anchored field is
                // not written by this method. The two short values are optional, so they are also
                // checked for null. Example: a caller passes an unanchored Field<short> holding 1
                // for copies, the script leaves 3 in args[7], and the field's Value becomes 3.
                if (((OioDefaultLevel != null) && (OioDefaultLevel.IsAnchored == false))) {
                    OioDefaultLevel.Value = ((short)(args[8].Value));
                }
                // Slot 7 maps to copies and slot 8, above, to default level; each is cast to short
                // before assignment.
                if (((OioNoOfCopies != null) && (OioNoOfCopies.IsAnchored == false))) {
                    OioNoOfCopies.Value = ((short)(args[7].Value));
                }
                // The three string fields are read without a null check, so callers of this
                // overload must pass non-null fields for printer code, bin and printer name, even
                // though printer code is marked optional.
                if ((OioPrinterCode.IsAnchored == false)) {
                    OioPrinterCode.Value = ((string)(args[6].Value));
                }
                // Bin comes back from slot 5 and printer name, below, from slot 4, both cast to
                // string.
                if ((IoBin.IsAnchored == false)) {
                    IoBin.Value = ((string)(args[5].Value));
                }
                // Copy-back runs from slot 8 down to slot 4. Each slot is written independently,
                // so the order does not change the results.
                if ((IoPrinterName.IsAnchored == false)) {
                    IoPrinterName.Value = ((string)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Inputs become FieldReadOnly objects through implicit
            /// conversions, and the string in/out values become Field&lt;string&gt;. The nullable
            /// shorts become fields only when they have a value, so an absent value reaches the
            /// field overload as null and its copy-back is skipped there.
            /// </summary>
            public void Invoke(string InUserId, short InCompanyId, [System.Runtime.InteropServices.Optional()] string OiMemEntity, short InPrinterType, ref string IoPrinterName, ref string IoBin, [System.Runtime.InteropServices.Optional()] ref string OioPrinterCode, [System.Runtime.InteropServices.Optional()] ref System.Nullable<short> OioNoOfCopies, [System.Runtime.InteropServices.Optional()] ref System.Nullable<short> OioDefaultLevel) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> cplrInUserId = InUserId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> cplrInCompanyId = InCompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> cplrOiMemEntity = OiMemEntity;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> cplrInPrinterType = InPrinterType;
                Microsoft.Dexterity.Bridge.Field<string> cplrIoPrinterName = IoPrinterName;
                Microsoft.Dexterity.Bridge.Field<string> cplrIoBin = IoBin;
                Microsoft.Dexterity.Bridge.Field<string> cplrOioPrinterCode = OioPrinterCode;
                // Example: OioNoOfCopies = 2 produces a Field<short> holding 2. OioNoOfCopies =
                // null leaves cplrOioNoOfCopies null, and the field overload passes that null to
                // PrimitiveToArgument.
                Microsoft.Dexterity.Bridge.Field<short> cplrOioNoOfCopies;
                if (OioNoOfCopies.HasValue) {
                    cplrOioNoOfCopies = ((Microsoft.Dexterity.Bridge.Field<short>)(OioNoOfCopies.GetValueOrDefault()));
                }
                else {
                    cplrOioNoOfCopies = null;
                }
                // Default level follows the same rule as copies: a field only when the nullable
                // has a value, otherwise null.
                Microsoft.Dexterity.Bridge.Field<short> cplrOioDefaultLevel;
                if (OioDefaultLevel.HasValue) {
                    cplrOioDefaultLevel = ((Microsoft.Dexterity.Bridge.Field<short>)(OioDefaultLevel.GetValueOrDefault()));
                }
                else {
                    cplrOioDefaultLevel = null;
                }
                // The local fields are passed by ref to match the field overload's signature.
                // Results arrive through each field's Value, which that overload sets.
                this.Invoke(cplrInUserId, cplrInCompanyId, cplrOiMemEntity, cplrInPrinterType, ref cplrIoPrinterName, ref cplrIoBin, ref cplrOioPrinterCode, ref cplrOioNoOfCopies, ref cplrOioDefaultLevel);
                // Each string result overwrites the caller's ref argument. If the script left a
                // slot unchanged, the caller gets back the value it passed in.
                IoPrinterName = ((string)(cplrIoPrinterName));
                IoBin = ((string)(cplrIoBin));
                OioPrinterCode = ((string)(cplrOioPrinterCode));
                // Results come back as non-null shorts when a value was passed in; a null stays null.
                if ((cplrOioNoOfCopies != null)) {
                    OioNoOfCopies = new System.Nullable<short>(((short)(cplrOioNoOfCopies)));
                }
                if ((cplrOioDefaultLevel != null)) {
                    OioDefaultLevel = new System.Nullable<short>(((short)(cplrOioDefaultLevel)));
                }
            }
            
            /// <summary>
            /// Snapshot of the nine arguments, taken each time a handler is fired. The constructor
            /// converts each Argument.Value to its declared type with Convert.ChangeType, and the
            /// getters return those cached values. The five in/out properties also have setters
            /// that update both the cache and the matching entry of the base _arguments array,
            /// which is how a handler changes an argument value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached, converted copies of the argument slots in parameter order; only the
                /// in/out ones can change after construction.
                /// </summary>
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _OiMemEntity;
                
                private short _InPrinterType;
                
                private string _IoPrinterName;
                
                private string _IoBin;
                
                private string _OioPrinterCode;
                
                private short _OioNoOfCopies;
                
                private short _OioDefaultLevel;
                
            /// <summary>
            /// Convert.ChangeType throws InvalidCastException when asked to turn null into a value
            /// type, so a null Value in any short slot would make this constructor throw. The
            /// string slots accept null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OiMemEntity = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPrinterType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IoPrinterName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoBin = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OioPrinterCode = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._OioNoOfCopies = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._OioDefaultLevel = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                }
                
                /// <summary>
                /// Property names count parameters from 1, while argument slots count from 0:
                /// inParam1 reads the value taken from slot 0, and so on up to inoutOptionalParam9
                /// at slot 8.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Company ID as converted from slot 1; there is no setter because the parameter is
                /// input-only.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// Optional entity string from slot 2. It is null when the slot held null, since
                /// ChangeType passes null through for string.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiMemEntity;
                    }
                }
                
                /// <summary>
                /// Printer type from slot 3, input-only like the three parameters before it.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InPrinterType;
                    }
                }
                
                /// <summary>
                /// The setter writes slot 4 of the shared argument array as well as the cached
                /// copy. Example: a handler sets inoutParam5 to another printer name; the getter
                /// then returns that name and _arguments[4].Value holds it too.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IoPrinterName;
                    }
                    set {
                        this._IoPrinterName = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Bin value; the setter keeps slot 5 and the cache in step.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._IoBin;
                    }
                    set {
                        this._IoBin = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Optional printer code; the setter writes slot 6.
                /// </summary>
                public virtual string inoutOptionalParam7 {
                    get {
                        return this._OioPrinterCode;
                    }
                    set {
                        this._OioPrinterCode = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Copies count; the setter stores the short in the cache and in slot 7.
                /// </summary>
                public virtual short inoutOptionalParam8 {
                    get {
                        return this._OioNoOfCopies;
                    }
                    set {
                        this._OioNoOfCopies = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Default level; the setter writes slot 8, the last slot of the array.
                /// </summary>
                public virtual short inoutOptionalParam9 {
                    get {
                        return this._OioDefaultLevel;
                    }
                    set {
                        this._OioDefaultLevel = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events. The typed event args carry all nine
            /// parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for MarkAll_Status, which takes one optional short status argument and returns
        /// nothing.
        /// </summary>
        public class MarkAllStatusProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot, filled on the first read of _Instance.
            /// </summary>
            private static MppCompanyPrintersForm.MarkAllStatusProcedure instance;
            
            /// <summary>
            /// Lazily created dictionary returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily defaulted documentation string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handler registration through the base helper with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handler registration with AttachType.After; removal is shared with the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up MarkAll_Status on the form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["MarkAll_Status"];
                }
            }
            
            /// <summary>
            /// Lazy singleton; FormProcedures.MarkAllStatus hands out this object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.MarkAllStatusProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.MarkAllStatusProcedure.instance == null)) {
                        MppCompanyPrintersForm.MarkAllStatusProcedure.instance = new MppCompanyPrintersForm.MarkAllStatusProcedure();
                    }
                    return MppCompanyPrintersForm.MarkAllStatusProcedure.instance;
                }
            }
            
            /// <summary>
            /// Same lazy empty-dictionary pattern as the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until the backing field is set to something else.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached only through _Instance.
            /// </summary>
            private MarkAllStatusProcedure() {
            }
            
            /// <summary>
            /// Wraps the arguments in this class's InvokeEventArgs, which exposes the single status
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The status is placed in slot 0 whether or not the caller supplied it, so the array
            /// length is always 1.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiStatus) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(OiStatus);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Converts slot 0 to short when a handler is fired. There is no setter because the
            /// parameter is input-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _OiStatus;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._OiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the status captured at construction; changing the argument later does
                /// not update it.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._OiStatus;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for MarkAll_Status events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for OpenPrinterSelection, which takes one optional short company ID.
        /// </summary>
        public class OpenPrinterSelectionProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.OpenPrinterSelectionProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a Before handler for OpenPrinterSelection.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an After handler for OpenPrinterSelection.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves OpenPrinterSelection by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["OpenPrinterSelection"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.OpenPrinterSelection.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.OpenPrinterSelectionProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.OpenPrinterSelectionProcedure.instance == null)) {
                        MppCompanyPrintersForm.OpenPrinterSelectionProcedure.instance = new MppCompanyPrintersForm.OpenPrinterSelectionProcedure();
                    }
                    return MppCompanyPrintersForm.OpenPrinterSelectionProcedure.instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for the documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private, so outside code uses _Instance.
            /// </summary>
            private OpenPrinterSelectionProcedure() {
            }
            
            /// <summary>
            /// Builds the typed event args from the argument array and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One slot, 0, for the optional company ID. The script runs with InvokeOptions.None
            /// and nothing is copied back.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(OiCompanyId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the company ID from slot 0 as a read-only short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Company ID converted from slot 0 at construction.
                /// </summary>
                private short _OiCompanyId;
                
            /// <summary>
            /// A null Value in slot 0 would make the short conversion throw InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._OiCompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only view of the cached company ID.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._OiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for OpenPrinterSelection events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Populate_PrinterView, which takes a required user ID and an optional bool
        /// full-rebuild flag.
        /// </summary>
        public class PopulatePrinterViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.PopulatePrinterViewProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Populate_PrinterView.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Populate_PrinterView.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Populate_PrinterView on the form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Populate_PrinterView"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.PopulatePrinterView.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.PopulatePrinterViewProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.PopulatePrinterViewProcedure.instance == null)) {
                        MppCompanyPrintersForm.PopulatePrinterViewProcedure.instance = new MppCompanyPrintersForm.PopulatePrinterViewProcedure();
                    }
                    return MppCompanyPrintersForm.PopulatePrinterViewProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary, the same object on every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation defaults to an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private, reached only from _Instance.
            /// </summary>
            private PopulatePrinterViewProcedure() {
            }
            
            /// <summary>
            /// Creates the typed event args that decode the user ID and the rebuild flag.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the user ID and slot 1 the optional rebuild flag; both are
            /// input-only, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiFullRebuild) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(InUserId);
                args[1] = this.PrimitiveToArgument(OiFullRebuild);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the two inputs with no setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// User ID string from slot 0.
                /// </summary>
                private string _InUserId;
                
                /// <summary>
                /// Rebuild flag from slot 1.
                /// </summary>
                private bool _OiFullRebuild;
                
            /// <summary>
            /// The bool conversion of slot 1 throws InvalidCastException if that slot holds null;
            /// the string conversion of slot 0 does not.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiFullRebuild = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// User ID as captured when the handler was fired.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Full-rebuild flag as captured when the handler was fired.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._OiFullRebuild;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Populate_PrinterView events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure named Open, which takes a single user ID string.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.OpenProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Open.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Open.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the script named Open in the form's procedure collection on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.Open.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.OpenProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.OpenProcedure.instance == null)) {
                        MppCompanyPrintersForm.OpenProcedure.instance = new MppCompanyPrintersForm.OpenProcedure();
                    }
                    return MppCompanyPrintersForm.OpenProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary for caller-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string unless the field is set elsewhere.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor used only by _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Fires a handler with event args that decode the user ID.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single-slot array holding the user ID; no values come back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(InUserId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the one input parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InUserId;
                
            /// <summary>
            /// Converts slot 0 to string; a null value stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// User ID captured at construction; read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Open events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Set_MMM_Printer_Information, a procedure with seven input-only parameters.
        /// Its first four slots match GetMmmPrinterInformation in order: user ID, company ID,
        /// optional entity, printer type. Printer name, bin number and copies follow as inputs.
        /// </summary>
        public class SetMmmPrinterInformationProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.SetMmmPrinterInformationProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Set_MMM_Printer_Information.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Set_MMM_Printer_Information.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Set_MMM_Printer_Information by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Set_MMM_Printer_Information"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.SetMmmPrinterInformation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.SetMmmPrinterInformationProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.SetMmmPrinterInformationProcedure.instance == null)) {
                        MppCompanyPrintersForm.SetMmmPrinterInformationProcedure.instance = new MppCompanyPrintersForm.SetMmmPrinterInformationProcedure();
                    }
                    return MppCompanyPrintersForm.SetMmmPrinterInformationProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary, reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only construction.
            /// </summary>
            private SetMmmPrinterInformationProcedure() {
            }
            
            /// <summary>
            /// Wraps the seven argument slots in this class's typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 6 follow the parameter order: user ID, company ID, entity, printer type,
            /// printer name, bin number, copies. Every parameter is a FieldReadOnly, so unlike
            /// GetMmmPrinterInformation there is no copy-back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiMemEntity, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrinterType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrinterName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBinNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InNoOfCopies) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument(InUserId);
                args[1] = this.PrimitiveToArgument(InCompanyId);
                args[2] = this.PrimitiveToArgument(OiMemEntity);
                args[3] = this.PrimitiveToArgument(InPrinterType);
                args[4] = this.PrimitiveToArgument(InPrinterName);
                args[5] = this.PrimitiveToArgument(InBinNumber);
                args[6] = this.PrimitiveToArgument(InNoOfCopies);
                // Runs the script with the seven-slot array; the method returns as soon as the
                // call does.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed view of the seven inputs, converted once when a handler is fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached inputs in parameter order; none have setters, so handlers cannot change
                /// them through this class.
                /// </summary>
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _OiMemEntity;
                
                private short _InPrinterType;
                
                private string _InPrinterName;
                
                private string _InBinNumber;
                
                private short _InNoOfCopies;
                
            /// <summary>
            /// The three short slots (1, 3 and 6) throw InvalidCastException on conversion if they
            /// hold null; the string slots pass null through.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OiMemEntity = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPrinterType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InPrinterName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InBinNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InNoOfCopies = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 through inParam7 map to slots 0 through 6; the optional entity is named
                /// inOptionalParam3 but follows the same mapping.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Company ID from slot 1.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// Optional entity from slot 2.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiMemEntity;
                    }
                }
                
                /// <summary>
                /// Printer type from slot 3.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InPrinterType;
                    }
                }
                
                /// <summary>
                /// Printer name from slot 4, input-only here, whereas GetMmmPrinterInformation
                /// treats it as in/out.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InPrinterName;
                    }
                }
                
                /// <summary>
                /// Bin number from slot 5.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InBinNumber;
                    }
                }
                
                /// <summary>
                /// Copies from slot 6.
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return this._InNoOfCopies;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Set_MMM_Printer_Information events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Set_SelectPrinters_Status, which takes no parameters.
        /// </summary>
        public class SetSelectPrintersStatusProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.SetSelectPrintersStatusProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Set_SelectPrinters_Status.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Set_SelectPrinters_Status.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Set_SelectPrinters_Status by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Set_SelectPrinters_Status"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.SetSelectPrintersStatus.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.SetSelectPrintersStatusProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.SetSelectPrintersStatusProcedure.instance == null)) {
                        MppCompanyPrintersForm.SetSelectPrintersStatusProcedure.instance = new MppCompanyPrintersForm.SetSelectPrintersStatusProcedure();
                    }
                    return MppCompanyPrintersForm.SetSelectPrintersStatusProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private SetSelectPrintersStatusProcedure() {
            }
            
            /// <summary>
            /// Calls the handler with event args that carry only the base argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A zero-length array, since the script has no parameters.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// No typed properties, because there are no parameters to decode.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for Set_SelectPrinters_Status events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Prepare_TempTable, which takes no parameters.
        /// </summary>
        public class PrepareTempTableProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.PrepareTempTableProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Prepare_TempTable.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Prepare_TempTable.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Prepare_TempTable by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Prepare_TempTable"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.PrepareTempTable.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.PrepareTempTableProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.PrepareTempTableProcedure.instance == null)) {
                        MppCompanyPrintersForm.PrepareTempTableProcedure.instance = new MppCompanyPrintersForm.PrepareTempTableProcedure();
                    }
                    return MppCompanyPrintersForm.PrepareTempTableProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private PrepareTempTableProcedure() {
            }
            
            /// <summary>
            /// Fires the handler with argument-only event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array and no options.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Holds nothing beyond the base class's argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for Prepare_TempTable events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Delete_MMM_Printer. Its parameter order differs from the get and set
        /// wrappers: printer type comes first, then user ID, company ID, the optional entity and an
        /// optional bool ask flag.
        /// </summary>
        public class DeleteMmmPrinterProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.DeleteMmmPrinterProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Delete_MMM_Printer.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Delete_MMM_Printer.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Delete_MMM_Printer by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["Delete_MMM_Printer"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.DeleteMmmPrinter.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.DeleteMmmPrinterProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.DeleteMmmPrinterProcedure.instance == null)) {
                        MppCompanyPrintersForm.DeleteMmmPrinterProcedure.instance = new MppCompanyPrintersForm.DeleteMmmPrinterProcedure();
                    }
                    return MppCompanyPrintersForm.DeleteMmmPrinterProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private DeleteMmmPrinterProcedure() {
            }
            
            /// <summary>
            /// Fires the handler with event args decoding all five inputs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 is printer type and slot 1 user ID, the reverse of the first positions in the
            /// get and set wrappers, so a caller porting arguments between them must reorder. All
            /// five are inputs and nothing is copied back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrinterType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiMemEntity, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiAsk) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(InPrinterType);
                args[1] = this.PrimitiveToArgument(InUserId);
                args[2] = this.PrimitiveToArgument(InCompanyId);
                args[3] = this.PrimitiveToArgument(OiMemEntity);
                args[4] = this.PrimitiveToArgument(OiAsk);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed, read-only view of the five inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InPrinterType;
                
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _OiMemEntity;
                
                private bool _OiAsk;
                
            /// <summary>
            /// Decodes in the Invoke order: short, string, short, string, bool. A null Value in
            /// slot 0, 2 or 4 makes its conversion throw InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InPrinterType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OiMemEntity = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OiAsk = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is printer type here, not user ID as in the other wrappers that share
                /// these parameters.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrinterType;
                    }
                }
                
                /// <summary>
                /// User ID from slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Company ID from slot 2.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// Optional entity from slot 3.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._OiMemEntity;
                    }
                }
                
                /// <summary>
                /// Optional ask flag from slot 4.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return this._OiAsk;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Delete_MMM_Printer events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for RedisplaySelection, which takes no parameters.
        /// </summary>
        public class RedisplaySelectionProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.RedisplaySelectionProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for RedisplaySelection.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for RedisplaySelection.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves RedisplaySelection by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Procedures["RedisplaySelection"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.RedisplaySelection.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.RedisplaySelectionProcedure _Instance {
                get {
                    if ((MppCompanyPrintersForm.RedisplaySelectionProcedure.instance == null)) {
                        MppCompanyPrintersForm.RedisplaySelectionProcedure.instance = new MppCompanyPrintersForm.RedisplaySelectionProcedure();
                    }
                    return MppCompanyPrintersForm.RedisplaySelectionProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private RedisplaySelectionProcedure() {
            }
            
            /// <summary>
            /// Fires the handler with argument-only event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument array; the script runs with InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// No typed properties, because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for RedisplaySelection events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Group object returned by the form's Procedures property. Each property returns the
        /// static singleton of its wrapper, so two FormProcedures objects hand out the same
        /// wrappers, and a handler attached through one is seen through the other.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so the form creates this group; it holds no state.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each property takes the dictionary's script name in OriginalNameAttribute and
            /// forwards to the matching wrapper's _Instance.
            /// </summary>
            [OriginalNameAttribute("CreateSystemPrinters")]
            public MppCompanyPrintersForm.CreateSystemPrintersProcedure CreateSystemPrinters {
                get {
                    return MppCompanyPrintersForm.CreateSystemPrintersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the two-overload wrapper that copies results back into its in/out arguments.
            /// </summary>
            [OriginalNameAttribute("Get_MMM_Printer_Information")]
            public MppCompanyPrintersForm.GetMmmPrinterInformationProcedure GetMmmPrinterInformation {
                get {
                    return MppCompanyPrintersForm.GetMmmPrinterInformationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MarkAll_Status")]
            public MppCompanyPrintersForm.MarkAllStatusProcedure MarkAllStatus {
                get {
                    return MppCompanyPrintersForm.MarkAllStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenPrinterSelection")]
            public MppCompanyPrintersForm.OpenPrinterSelectionProcedure OpenPrinterSelection {
                get {
                    return MppCompanyPrintersForm.OpenPrinterSelectionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Populate_PrinterView")]
            public MppCompanyPrintersForm.PopulatePrinterViewProcedure PopulatePrinterView {
                get {
                    return MppCompanyPrintersForm.PopulatePrinterViewProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public MppCompanyPrintersForm.OpenProcedure Open {
                get {
                    return MppCompanyPrintersForm.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_MMM_Printer_Information")]
            public MppCompanyPrintersForm.SetMmmPrinterInformationProcedure SetMmmPrinterInformation {
                get {
                    return MppCompanyPrintersForm.SetMmmPrinterInformationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_SelectPrinters_Status")]
            public MppCompanyPrintersForm.SetSelectPrintersStatusProcedure SetSelectPrintersStatus {
                get {
                    return MppCompanyPrintersForm.SetSelectPrintersStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Prepare_TempTable")]
            public MppCompanyPrintersForm.PrepareTempTableProcedure PrepareTempTable {
                get {
                    return MppCompanyPrintersForm.PrepareTempTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the delete wrapper, whose parameter order starts with printer type.
            /// </summary>
            [OriginalNameAttribute("Delete_MMM_Printer")]
            public MppCompanyPrintersForm.DeleteMmmPrinterProcedure DeleteMmmPrinter {
                get {
                    return MppCompanyPrintersForm.DeleteMmmPrinterProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RedisplaySelection")]
            public MppCompanyPrintersForm.RedisplaySelectionProcedure RedisplaySelection {
                get {
                    return MppCompanyPrintersForm.RedisplaySelectionProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function GetCompanyPrinterStatus, which returns a short from a user
        /// ID, a company ID and an optional entity. Function wrappers differ from procedure
        /// wrappers in two ways: Invoke reserves argument slot 0 for the result, and the event args
        /// receive the return value separately.
        /// </summary>
        public class GetCompanyPrinterStatusFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.GetCompanyPrinterStatusFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers attach through FunctionBase with AttachType.Before and can replace
            /// the result through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up GetCompanyPrinterStatus in the form's Functions collection, not its
            /// Procedures.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["GetCompanyPrinterStatus"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.GetCompanyPrinterStatus.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.GetCompanyPrinterStatusFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.GetCompanyPrinterStatusFunction.instance == null)) {
                        MppCompanyPrintersForm.GetCompanyPrinterStatusFunction.instance = new MppCompanyPrintersForm.GetCompanyPrinterStatusFunction();
                    }
                    return MppCompanyPrintersForm.GetCompanyPrinterStatusFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private GetCompanyPrinterStatusFunction() {
            }
            
            /// <summary>
            /// The function form of FireInvokeEvent also receives the return-value argument and
            /// passes both to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result. fResult starts at 0 and is placed first, with the
            /// parameters in slots 1 to 3. After the script runs, an unanchored result field takes
            /// slot 0's value, and that short is returned. Example: if the script leaves 2 in slot
            /// 0, Invoke returns 2; if it does not change the slot, 0 comes back.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiMemEntity) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> fResult = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InUserId);
                args[2] = this.PrimitiveToArgument(InCompanyId);
                args[3] = this.PrimitiveToArgument(OiMemEntity);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same anchoring rule as the procedure copy-back: the result is copied from the
                // argument only when the field is not anchored.
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((short)(args[0].Value));
                }
                return ((short)(fResult));
            }
            
            /// <summary>
            /// Typed view of a function call. The constructor reads the result from returnValue and
            /// the parameters from args starting at index 0, so it expects an array without the
            /// result slot that Invoke builds. Its parameter offsets are one lower than those in
            /// Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached result, kept in step with _returnValue by the setter.
                /// </summary>
                private short _OutResult;
                
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _OiMemEntity;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting returnValue first means a null return value would throw
                    // InvalidCastException before any parameter is read.
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OiMemEntity = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter changes both the cached result and the base _returnValue, which lets
                /// a handler replace the function's result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// User ID as taken from args[0] of the event's array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Company ID from args[1] of the event's array.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// Optional entity from args[2] of the event's array.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiMemEntity;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for GetCompanyPrinterStatus events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetPrinterTypeName, which maps a short printer type to a string.
        /// </summary>
        public class GetPrinterTypeNameFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.GetPrinterTypeNameFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for GetPrinterTypeName.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for GetPrinterTypeName.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves GetPrinterTypeName in the form's Functions collection on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["GetPrinterTypeName"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.GetPrinterTypeName.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.GetPrinterTypeNameFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.GetPrinterTypeNameFunction.instance == null)) {
                        MppCompanyPrintersForm.GetPrinterTypeNameFunction.instance = new MppCompanyPrintersForm.GetPrinterTypeNameFunction();
                    }
                    return MppCompanyPrintersForm.GetPrinterTypeNameFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private GetPrinterTypeNameFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// fResult starts as a field holding null and goes into slot 0, with the printer type
            /// in slot 1. After the call, the string found in slot 0 is copied in and returned, so
            /// a script that leaves the slot untouched yields the starting null.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrinterType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> fResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrinterType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((string)(args[0].Value));
                }
                return ((string)(fResult));
            }
            
            /// <summary>
            /// Reads the string result from returnValue and the printer type from args[0].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
                private short _InPrinterType;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPrinterType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes a replacement name into both the cache and _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Printer type as captured when the handler was fired.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrinterType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for GetPrinterTypeName events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsCopyPrinter, which returns a bool for a short printer type.
        /// </summary>
        public class IsCopyPrinterFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.IsCopyPrinterFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for IsCopyPrinter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for IsCopyPrinter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves IsCopyPrinter among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["IsCopyPrinter"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.IsCopyPrinter.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.IsCopyPrinterFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.IsCopyPrinterFunction.instance == null)) {
                        MppCompanyPrintersForm.IsCopyPrinterFunction.instance = new MppCompanyPrintersForm.IsCopyPrinterFunction();
                    }
                    return MppCompanyPrintersForm.IsCopyPrinterFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private IsCopyPrinterFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result field starts at false in slot 0 and the printer type sits in slot 1. The
            /// method returns false unless the script writes true into slot 0 and the field is not
            /// anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrinterType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> fResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrinterType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((bool)(args[0].Value));
                }
                return ((bool)(fResult));
            }
            
            /// <summary>
            /// Reads the bool result from returnValue and the printer type from args[0]; a null in
            /// either throws InvalidCastException during conversion.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private short _InPrinterType;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPrinterType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter lets a handler override the returned bool by writing _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Printer type captured at construction.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrinterType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for IsCopyPrinter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Printer_Settings, which returns a short from a short print type and an
        /// optional string.
        /// </summary>
        public class PrinterSettingsFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.PrinterSettingsFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for Printer_Settings.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for Printer_Settings.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Printer_Settings among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["Printer_Settings"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.PrinterSettings.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.PrinterSettingsFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.PrinterSettingsFunction.instance == null)) {
                        MppCompanyPrintersForm.PrinterSettingsFunction.instance = new MppCompanyPrintersForm.PrinterSettingsFunction();
                    }
                    return MppCompanyPrintersForm.PrinterSettingsFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private PrinterSettingsFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A three-slot array: result at 0 starting from 0, print type at 1 and the optional
            /// string at 2. Only the result is copied back; the string is input-only.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrintType, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReturnBinColumn) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> fResult = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrintType);
                args[2] = this.PrimitiveToArgument(InReturnBinColumn);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((short)(args[0].Value));
                }
                return ((short)(fResult));
            }
            
            /// <summary>
            /// Decodes the result from returnValue, then the print type from args[0] and the
            /// optional string from args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private short _InPrintType;
                
                private string _InReturnBinColumn;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InPrintType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InReturnBinColumn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter changes the short result seen by the caller through _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Print type from args[0] of the event's array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrintType;
                    }
                }
                
                /// <summary>
                /// Optional string from args[1]; null when the slot held null.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._InReturnBinColumn;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Printer_Settings events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetSelectionBin, which returns a string from a short print type.
        /// </summary>
        public class SetSelectionBinFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.SetSelectionBinFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for SetSelectionBin.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for SetSelectionBin.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves SetSelectionBin among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["SetSelectionBin"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.SetSelectionBin.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.SetSelectionBinFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.SetSelectionBinFunction.instance == null)) {
                        MppCompanyPrintersForm.SetSelectionBinFunction.instance = new MppCompanyPrintersForm.SetSelectionBinFunction();
                    }
                    return MppCompanyPrintersForm.SetSelectionBinFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private SetSelectionBinFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout as GetPrinterTypeName: a null-initialised string result at slot 0 and
            /// the print type at slot 1, with slot 0 copied back and returned.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrintType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> fResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrintType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((string)(args[0].Value));
                }
                return ((string)(fResult));
            }
            
            /// <summary>
            /// Reads the string result and the print type; string conversion passes null through,
            /// while the short conversion needs a value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
                private short _InPrintType;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPrintType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter replaces the returned string through _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Print type captured when the handler was fired.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrintType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SetSelectionBin events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetSelectionPrinter, which also returns a string from a short print type.
        /// </summary>
        public class SetSelectionPrinterFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.SetSelectionPrinterFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for SetSelectionPrinter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for SetSelectionPrinter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves SetSelectionPrinter among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["SetSelectionPrinter"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.SetSelectionPrinter.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.SetSelectionPrinterFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.SetSelectionPrinterFunction.instance == null)) {
                        MppCompanyPrintersForm.SetSelectionPrinterFunction.instance = new MppCompanyPrintersForm.SetSelectionPrinterFunction();
                    }
                    return MppCompanyPrintersForm.SetSelectionPrinterFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private SetSelectionPrinterFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result in slot 0 starting from null, print type in slot 1; the string left in slot 0
            /// is returned.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrintType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> fResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrintType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((string)(args[0].Value));
                }
                return ((string)(fResult));
            }
            
            /// <summary>
            /// Decodes the string result and the print type for the handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
                private short _InPrintType;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPrintType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter changes the result returned to the caller by writing _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Print type from args[0] of the event's array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrintType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SetSelectionPrinter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for EditingMultipleCompanies, a function with no parameters that returns a bool.
        /// </summary>
        public class EditingMultipleCompaniesFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.EditingMultipleCompaniesFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for EditingMultipleCompanies.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for EditingMultipleCompanies.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves EditingMultipleCompanies among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["EditingMultipleCompanies"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.EditingMultipleCompanies.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.EditingMultipleCompaniesFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.EditingMultipleCompaniesFunction.instance == null)) {
                        MppCompanyPrintersForm.EditingMultipleCompaniesFunction.instance = new MppCompanyPrintersForm.EditingMultipleCompaniesFunction();
                    }
                    return MppCompanyPrintersForm.EditingMultipleCompaniesFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private EditingMultipleCompaniesFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has one slot, holding only the result; it starts at false and is returned
            /// after the copy-back.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> fResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(fResult);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((bool)(args[0].Value));
                }
                return ((bool)(fResult));
            }
            
            /// <summary>
            /// Exposes only the result, since there are no parameters to decode.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter lets a handler change the bool the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for EditingMultipleCompanies events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetSelectionNumberOfCopies, which returns a short from a short print type.
        /// </summary>
        public class SetSelectionNumberOfCopiesFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for SetSelectionNumberOfCopies.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for SetSelectionNumberOfCopies.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves SetSelectionNumberOfCopies among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["SetSelectionNumberOfCopies"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.SetSelectionNumberOfCopies.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction.instance == null)) {
                        MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction.instance = new MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction();
                    }
                    return MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private SetSelectionNumberOfCopiesFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result starts at 0 in slot 0 and the print type sits in slot 1. Example: print
            /// type 1 goes in slot 1, and if the script writes 4 into slot 0, Invoke returns 4.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPrintType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> fResult = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrintType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((short)(args[0].Value));
                }
                return ((short)(fResult));
            }
            
            /// <summary>
            /// Decodes the short result and the print type; either conversion throws
            /// InvalidCastException on a null value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private short _InPrintType;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InPrintType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter overrides the returned count through _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Print type from args[0] of the event's array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPrintType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SetSelectionNumberOfCopies events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HandleChanges, a parameterless function returning a bool.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.HandleChangesFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for HandleChanges.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for HandleChanges.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves HandleChanges among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["HandleChanges"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.HandleChanges.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.HandleChangesFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.HandleChangesFunction.instance == null)) {
                        MppCompanyPrintersForm.HandleChangesFunction.instance = new MppCompanyPrintersForm.HandleChangesFunction();
                    }
                    return MppCompanyPrintersForm.HandleChangesFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private HandleChangesFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single result slot starting at false; the bool the script leaves there is returned
            /// if the field is not anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> fResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(fResult);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((bool)(args[0].Value));
                }
                return ((bool)(fResult));
            }
            
            /// <summary>
            /// Result-only event args, because the function has no parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes a replacement bool into both the cache and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for HandleChanges events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ForUserID, a parameterless function returning a string.
        /// </summary>
        public class ForUserIdFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.ForUserIdFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for ForUserID.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for ForUserID.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the function ForUserID by name; the property name differs from it only in
            /// letter case.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["ForUserID"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.ForUserId.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.ForUserIdFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.ForUserIdFunction.instance == null)) {
                        MppCompanyPrintersForm.ForUserIdFunction.instance = new MppCompanyPrintersForm.ForUserIdFunction();
                    }
                    return MppCompanyPrintersForm.ForUserIdFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private ForUserIdFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot for the string result, starting at null; the script's string from that slot
            /// is returned.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> fResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(fResult);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((string)(args[0].Value));
                }
                return ((string)(fResult));
            }
            
            /// <summary>
            /// Result-only event args; the string conversion passes a null result through
            /// unchanged.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter replaces the returned string through _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for ForUserID events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for UserCanEditGeneralPrinters, a parameterless function returning a bool.
        /// </summary>
        public class UserCanEditGeneralPrintersFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for UserCanEditGeneralPrinters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for UserCanEditGeneralPrinters.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves UserCanEditGeneralPrinters among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["UserCanEditGeneralPrinters"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.UserCanEditGeneralPrinters.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction.instance == null)) {
                        MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction.instance = new MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction();
                    }
                    return MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private UserCanEditGeneralPrintersFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns false unless the script leaves true in the single result slot and the field
            /// is not anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> fResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(fResult);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((bool)(args[0].Value));
                }
                return ((bool)(fResult));
            }
            
            /// <summary>
            /// Exposes only the bool result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter lets a handler force the returned bool.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for UserCanEditGeneralPrinters events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for DoesPrinterExist, which returns a bool for a printer name string.
        /// </summary>
        public class DoesPrinterExistFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper.
            /// </summary>
            private static MppCompanyPrintersForm.DoesPrinterExistFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-event registration for DoesPrinterExist.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event registration for DoesPrinterExist.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves DoesPrinterExist among the form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Company_Printers"].Functions["DoesPrinterExist"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.DoesPrinterExist.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MppCompanyPrintersForm.DoesPrinterExistFunction _Instance {
                get {
                    if ((MppCompanyPrintersForm.DoesPrinterExistFunction.instance == null)) {
                        MppCompanyPrintersForm.DoesPrinterExistFunction.instance = new MppCompanyPrintersForm.DoesPrinterExistFunction();
                    }
                    return MppCompanyPrintersForm.DoesPrinterExistFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> upDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = upDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty-string default for documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Private constructor reached through _Instance.
            /// </summary>
            private DoesPrinterExistFunction() {
            }
            
            /// <summary>
            /// Passes the arguments and the return value to the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerProc = ((InvokeEventHandler)(handler));
                handlerProc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result at slot 0 starting at false, printer name at slot 1. Only the result is
            /// copied back, so the name the caller passed is never changed.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrinterName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> fResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(fResult);
                args[1] = this.PrimitiveToArgument(InPrinterName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((fResult.IsAnchored == false)) {
                    fResult.Value = ((bool)(args[0].Value));
                }
                return ((bool)(fResult));
            }
            
            /// <summary>
            /// Decodes the bool result and the printer name from args[0] of the event's array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private string _InPrinterName;
                
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPrinterName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter lets a handler replace the returned bool.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Printer name captured when the handler was fired; it may be null.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InPrinterName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for DoesPrinterExist events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Group object returned by the form's Functions property. Like FormProcedures, every
        /// property returns a static singleton, so the group itself holds no state.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so the form creates this group.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The OriginalNameAttribute value is the function's dictionary name, which the
            /// wrapper's WrappedScript also uses for its lookup.
            /// </summary>
            [OriginalNameAttribute("GetCompanyPrinterStatus")]
            public MppCompanyPrintersForm.GetCompanyPrinterStatusFunction GetCompanyPrinterStatus {
                get {
                    return MppCompanyPrintersForm.GetCompanyPrinterStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPrinterTypeName")]
            public MppCompanyPrintersForm.GetPrinterTypeNameFunction GetPrinterTypeName {
                get {
                    return MppCompanyPrintersForm.GetPrinterTypeNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCopyPrinter")]
            public MppCompanyPrintersForm.IsCopyPrinterFunction IsCopyPrinter {
                get {
                    return MppCompanyPrintersForm.IsCopyPrinterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Printer_Settings")]
            public MppCompanyPrintersForm.PrinterSettingsFunction PrinterSettings {
                get {
                    return MppCompanyPrintersForm.PrinterSettingsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetSelectionBin")]
            public MppCompanyPrintersForm.SetSelectionBinFunction SetSelectionBin {
                get {
                    return MppCompanyPrintersForm.SetSelectionBinFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetSelectionPrinter")]
            public MppCompanyPrintersForm.SetSelectionPrinterFunction SetSelectionPrinter {
                get {
                    return MppCompanyPrintersForm.SetSelectionPrinterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("EditingMultipleCompanies")]
            public MppCompanyPrintersForm.EditingMultipleCompaniesFunction EditingMultipleCompanies {
                get {
                    return MppCompanyPrintersForm.EditingMultipleCompaniesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetSelectionNumberOfCopies")]
            public MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction SetSelectionNumberOfCopies {
                get {
                    return MppCompanyPrintersForm.SetSelectionNumberOfCopiesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleChanges")]
            public MppCompanyPrintersForm.HandleChangesFunction HandleChanges {
                get {
                    return MppCompanyPrintersForm.HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The C# name ForUserId maps to the dictionary name ForUserID.
            /// </summary>
            [OriginalNameAttribute("ForUserID")]
            public MppCompanyPrintersForm.ForUserIdFunction ForUserId {
                get {
                    return MppCompanyPrintersForm.ForUserIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UserCanEditGeneralPrinters")]
            public MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction UserCanEditGeneralPrinters {
                get {
                    return MppCompanyPrintersForm.UserCanEditGeneralPrintersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DoesPrinterExist")]
            public MppCompanyPrintersForm.DoesPrinterExistFunction DoesPrinterExist {
                get {
                    return MppCompanyPrintersForm.DoesPrinterExistFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Group object returned by the form's Tables property. It builds each table wrapper on
        /// first read and keeps it for the life of this FormTables object, which belongs to one
        /// form instance. Each wrapper is given the form name as its constructor argument.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// One backing field per table, null until its property is first read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            private MppCompanyPrinterSetpTable _MppCompanyPrinterSetp;
            
            private MmmSetupTable _MmmSetup;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyRegistrationTable _SyRegistration;
            
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            /// Protected internal, so the form creates this group.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table wrapper on the first read and returns the cached object
            /// afterwards; the six properties below follow the same pattern with their own table
            /// types.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_Company_Printers");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        this._MppCompanySetp = new MppCompanySetpTable("MPP_Company_Printers");
                    }
                    return this._MppCompanySetp;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_Printer_SETP")]
            public MppCompanyPrinterSetpTable MppCompanyPrinterSetp {
                get {
                    if ((this._MppCompanyPrinterSetp == null)) {
                        this._MppCompanyPrinterSetp = new MppCompanyPrinterSetpTable("MPP_Company_Printers");
                    }
                    return this._MppCompanyPrinterSetp;
                }
            }
            
            [OriginalNameAttribute("MMM_Setup")]
            public MmmSetupTable MmmSetup {
                get {
                    if ((this._MmmSetup == null)) {
                        this._MmmSetup = new MmmSetupTable("MPP_Company_Printers");
                    }
                    return this._MmmSetup;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MPP_Company_Printers");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("MPP_Company_Printers");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Last of the seven table wrappers, built lazily with the same form name as the
            /// others.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MPP_Company_Printers");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, so the form's Commands property returns an empty
        /// group.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
