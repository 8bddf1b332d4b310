namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Represents the ME_Pay_Check_Setup form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
    public class MePayCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Single form proxy handed out by Instance. It is null until the first read and becomes
        /// null again after Dispose(true). The next read after that builds a fresh proxy, which
        /// comes with new Procedures, Functions, Tables and Commands holder objects from the field
        /// initializers.
        /// </summary>
        private static MePayCheckSetupForm instance;
        
        /// <summary>
        /// Backing flag for Disposed_. It is false after construction and is set true once the
        /// managed dispose path finishes. After that, further Dispose calls on this same object do
        /// nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy cached by the MePayCheckSetup property. It is created on first read and
        /// kept for this form object's lifetime; Dispose does not clear it, so a disposed form
        /// object still returns the same window proxy.
        /// </summary>
        private MePayCheckSetupWindow _MePayCheckSetup;
        
        #region IDisposable Members
        /// <summary>
        /// Releases resources used by the ME_Pay_Check_Setup form.
        /// </summary>
        public void Dispose() {
            // The public entry always takes the managed path. The class declares no finalizer, so
            // the false branch of Dispose(bool) is reached only when a subclass or this class
            // calls it that way, and in that case it does nothing.
            Dispose(true);
        }
        
        /// <summary>
        /// Releases either the managed or unmanaged resources used by the ME_Pay_Check_Setup form.
        /// </summary>
        /// <param name="managedResources">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // All of the work sits inside this branch. With managedResources false, the form stays
            // in the dictionary collection, the flag stays false and the static instance stays
            // set.
            if (managedResources) {
                // Guards against repeated disposal of the same object. The first call removes the
                // dictionary form and sets the flag. A second call finds Disposed_ true and skips
                // the by-name lookup and Remove, so it does not try to remove an entry a second
                // time.
                if (!this.Disposed_) {
                    // dispose code for form
                    ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms).Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"]);
                    // Runs only after the form has been looked up by name in root.Dictionary.Forms
                    // and handed to Remove. If that lookup or Remove throws, execution never
                    // reaches this line: the flag stays false and the static instance is kept, so
                    // a later Dispose call tries the removal again.
                    this.Disposed_ = true;
                    // After this, the next read of Instance builds a new MePayCheckSetupForm,
                    // whose base constructor repeats the by-name form lookup. Any other reference
                    // to this disposed object still points at it and at its cached window proxy.
                    instance = null;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Gets procedures provided by the ME_Pay_Check_Setup form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the holder created by the field initializer, which is fixed for this
                // form object. Every procedure that holder hands out is a static singleton shared
                // by all form objects, so handlers attached through it outlive a Dispose of this
                // form.
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets functions provided by the ME_Pay_Check_Setup form.
        /// </summary>
        public FormFunctions Functions {
            get {
                // The holder is per form object, yet its four properties return static function
                // singletons. Handlers attached to those functions stay attached after this form
                // is disposed and a new form object is built.
                return functions;
            }
        }
        
        /// <summary>
        /// Gets tables referenced by the ME_Pay_Check_Setup form.
        /// </summary>
        public FormTables Tables {
            get {
                // Table proxies are cached inside this FormTables object, unlike procedures and
                // functions. A form object built after Dispose therefore gets new table proxies
                // instead of the old ones.
                return tables;
            }
        }
        
        /// <summary>
        /// Gets commands provided by the ME_Pay_Check_Setup form.
        /// </summary>
        public FormCommands Commands {
            get {
                // The returned holder declares only a constructor and no members, so reading
                // Commands yields an object with nothing on it to call.
                return commands;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base constructor call, so this holder exists
        /// before the base FormProxy lookup runs. The holder carries no state; it only forwards to
        /// the static procedure singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Stateless holder whose properties forward to the static function singletons; one is
        /// created per form object.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holder that owns the lazily built table proxies for this form object. Its caches start
        /// empty, and each table proxy is constructed on the first read of its property.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holder with no members beyond its constructor, created per form object.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the form only through the
        /// internal Instance property. The base FormProxy receives the dictionary form found under
        /// the key "ME_Pay_Check_Setup" through the BaseNamedCollection&lt;DictionaryForm&gt;
        /// string indexer.
        /// </summary>
        protected MePayCheckSetupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"]) {
        }
        
        /// <summary>
        /// Internal lazy accessor. The first read constructs the proxy, and later reads return that
        /// same object until Dispose(true) sets the field back to null.
        /// </summary>
        internal static MePayCheckSetupForm Instance {
            get {
                // A null field covers two cases: no read has happened yet, or a completed
                // Dispose(true). Both lead to a new construction, which repeats the by-name form
                // lookup in the base constructor.
                if ((MePayCheckSetupForm.instance == null)) {
                    MePayCheckSetupForm.instance = new MePayCheckSetupForm();
                }
                // Returns the cached proxy. Callers that keep this reference past a Dispose hold
                // the disposed object, not the replacement that the next read of Instance creates.
                return MePayCheckSetupForm.instance;
            }
        }
        
        /// <summary>
        /// Gets or sets the Disposed state of the form.
        /// </summary>
        private bool Disposed_ {
            // Plain read of disposed. Only Dispose(bool) writes this flag, and through this
            // property.
            get {
                return disposed;
            }
            set {
                // Plain write with no checks. The only caller is Dispose(bool), which sets it true
                // once and never resets it.
                disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the ME_Pay_Check_Setup window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
        public MePayCheckSetupWindow MePayCheckSetup {
            get {
                // Built once per form object. Its constructor does its own lookup of the window
                // named "ME_Pay_Check_Setup" inside the form of the same name; that lookup happens
                // here on first read, not when the form is constructed.
                if ((this._MePayCheckSetup == null)) {
                    this._MePayCheckSetup = new MePayCheckSetupWindow();
                }
                // Returns the cached window proxy. Field properties on it still resolve their
                // targets by name on every read, so caching the window does not cache its fields.
                return this._MePayCheckSetup;
            }
        }
        
        /// <summary>
        /// Represents the ME_Pay_Check_Setup window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
        public class MePayCheckSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves the base WindowProxy by walking
            /// root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"]. The
            /// window and its form share one name, so both indexers take the same string. The
            /// constructor is protected internal, so another assembly can only create this window
            /// through a subclass.
            /// </summary>
            protected internal MePayCheckSetupWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"]) {
            }
            
            /// <summary>
            /// Gets the Checkbook ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    // Every field getter repeats the full walk form, then window, then Fields, and
                    // casts the result; nothing is cached. Each read therefore gets whatever the
                    // Fields collection returns at that moment under "Checkbook ID". If the entry
                    // found is a different field class, the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr1 {
                get {
                    // ME_MICR is exposed as 45 separate string properties, MeMicr1 through
                    // MeMicr45. Each property uses the bracketed element name "ME_MICR[1]" through
                    // "ME_MICR[45]" as its lookup key, and the number in the property name equals
                    // the one-based number inside the brackets.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr2 {
                get {
                    // The brackets and the number are part of the lookup string, not a C# indexer.
                    // Element 2 is reached only through the exact key "ME_MICR[2]"; a key with
                    // spaces or another form of number is a different string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr3 {
                get {
                    // Nothing in this window indexes the ME_MICR elements by number. Code that
                    // needs all of them must read MeMicr1 through MeMicr45 one by one, and each
                    // read does a fresh three-level name lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr4 {
                get {
                    // Each MICR element is typed FieldWithEvents<string>. If the dictionary held a
                    // non-string field under "ME_MICR[4]", this property would throw
                    // InvalidCastException on read instead of returning a value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr5 {
                get {
                    // Reading MeMicr5 twice performs two full lookups. Callers that work on one
                    // field several times in a row can keep the returned object in a local rather
                    // than call the property again.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr6 {
                get {
                    // Same pattern as the other MICR properties, keyed "ME_MICR[6]". Renaming the
                    // dictionary element breaks only this getter, and it breaks at run time rather
                    // than at compile time, because the key is a plain string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr7 {
                get {
                    // The key "ME_MICR[7]" must match the dictionary name exactly as the
                    // collection compares it; this code does no trimming or case handling of its
                    // own.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr8 {
                get {
                    // Eighth element of the MICR set. The property adds no range or format check;
                    // whatever the underlying field holds comes back through the returned
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr9 {
                get {
                    // Ninth element. The single-digit keys [1]–[9] and the two-digit keys
                    // [10]–[45] are written without padding, so "ME_MICR[09]" would be a different
                    // key from the one used here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr10 {
                get {
                    // First two-digit key. Property names follow the same pattern, so MeMicr10
                    // maps to "ME_MICR[10]" and not to "ME_MICR[1]" followed by a 0.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[11] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[11]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[12] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[12]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[13] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[13]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[14] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr14 {
                get {
                    // Fourteenth element. As with every window field here, the collection lookup
                    // runs on each property read, even though the enclosing window proxy itself is
                    // cached by the form.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[14]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[15] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr15 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[15]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[16] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[16]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr16 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[16]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[17] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[17]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr17 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[17]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[18] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr18 {
                get {
                    // Eighteenth element; it uses the same three-cast chain as the others: the
                    // Forms collection is cast to BaseNamedCollection<DictionaryForm>, Windows to
                    // BaseNamedCollection<Window>, and Fields to BaseNamedCollection<FieldBase>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[18]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[19] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr19 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[19]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[20] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[20]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr20 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[20]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[21] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr21 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[21]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[22] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[22]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[22]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[23] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[23]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr23 {
                get {
                    // Twenty-third element. The mapping is fixed at compile time, so a dictionary
                    // with more than 45 ME_MICR elements exposes only the first 45 through this
                    // class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[23]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[24] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[24]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr24 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[24]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[25] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[25]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr25 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[25]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[26] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[26]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr26 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[26]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[27] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[27]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr27 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[27]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[28] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[28]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr28 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[28]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[29] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[29]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr29 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[29]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[30] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[30]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr30 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[30]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[31] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[31]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr31 {
                get {
                    // Thirty-first element, keyed "ME_MICR[31]", typed as a string field like
                    // every other MICR element.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[31]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[32] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[32]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr32 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[32]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[33] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[33]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr33 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[33]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[34] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[34]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr34 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[34]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[35] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[35]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr35 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[35]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[36] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[36]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr36 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[36]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[37] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[37]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr37 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[37]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[38] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[38]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr38 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[38]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[39] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[39]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr39 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[39]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[40] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[40]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr40 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[40]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[41] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[41]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr41 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[41]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[42] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[42]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr42 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[42]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[43] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[43]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr43 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[43]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[44] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[44]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr44 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[44]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MICR[45] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR[45]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeMicr45 {
                get {
                    // Last MICR property. 45 is the highest index exposed; there is no MeMicr46,
                    // and the property set runs without gaps from 1 to 45.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_MICR[45]"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Signature_ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignatureId {
                get {
                    // Key "ME_Signature_ID", string typed. The form's GetSignatureID and
                    // UpdateCheckSetup procedures also take a signature id as a plain string
                    // argument; this property gives the window field, not those procedure
                    // arguments.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Signature_ID"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Transit_Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Transit_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeTransitNumber {
                get {
                    // String field keyed "ME_Transit_Number". Digits are held as text here, so
                    // leading zeros survive reading and writing through this property.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Transit_Number"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_STB_File field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckStbFile {
                get {
                    // String field keyed "ME_Check_STB_File". The PreviewCheckStub procedure and
                    // the StubFileExists function take a file name as a plain string; values can
                    // be passed from this field's contents, but this getter itself does nothing
                    // with files.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_STB_File"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Copy_STB field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Copy_STB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckCopyStb {
                get {
                    // String field keyed "ME_Check_Copy_STB", resolved by the same per-read lookup
                    // as the other window fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Copy_STB"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_STB_File_OLD field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File_OLD")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckStbFileOld {
                get {
                    // Key "ME_Check_STB_File_OLD" is a separate dictionary field from
                    // "ME_Check_STB_File". Both are exposed, and reading one does not touch the
                    // other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_STB_File_OLD"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_NonNegotiableWord field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNonNegotiableWord {
                get {
                    // String field keyed "ME_NonNegotiableWord". The property name keeps the word
                    // order of the key and only changes its casing.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_NonNegotiableWord"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Overflow_STB_File field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeOverflowStbFile {
                get {
                    // String field keyed "ME_Overflow_STB_File". The GetStubs procedure returns an
                    // overflow value through its OOverflow output, separately from this window
                    // field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Overflow_STB_File"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Overflow_Copy_STB field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_Copy_STB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeOverflowCopyStb {
                get {
                    // String field keyed "ME_Overflow_Copy_STB", parallel to MeCheckCopyStb for
                    // the overflow set.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Overflow_Copy_STB"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_CheckComment1 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckComment1 {
                get {
                    // First of three comment fields, keyed "ME_CheckComment1" to
                    // "ME_CheckComment3". Unlike ME_MICR, these names carry the number without
                    // brackets, so the keys have no bracket syntax.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_CheckComment1"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_CheckComment2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckComment2 {
                get {
                    // Second comment field; the key "ME_CheckComment2" has no separator between
                    // the word and the digit.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_CheckComment2"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_CheckComment3 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckComment3 {
                get {
                    // Third and last comment field exposed here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_CheckComment3"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Num_Multi_Lines_On_Test_Check field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeNumMultiLinesOnTestCheck {
                get {
                    // Typed FieldWithEvents<short>, so the underlying value is a 16-bit integer
                    // with a range of -32768 to 32767. A number outside that range cannot be held
                    // through this property's type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Num_Multi_Lines_On_Test_Check"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Test_Check_Currency_Amount field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeTestCheckCurrencyAmount {
                get {
                    // Typed FieldWithEvents<decimal>. It is the only decimal field on this window,
                    // while the "(L) Dummy Test Check Amount" field below is typed as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Test_Check_Currency_Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the Save Button button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Buttons are cast to PushButton rather than FieldWithEvents<T>, so they carry
                    // no typed value; the cast throws InvalidCastException if "Save Button" is
                    // some other field class.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Clear Button button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    // PushButton keyed "Clear Button", with the same per-read lookup as the
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Delete Button button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    // PushButton keyed "Delete Button". The separate "(L) Dummy Delete" bool field
                    // further down is a different dictionary field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) IntegrateButton button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) IntegrateButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalIntegrateButton {
                get {
                    // The key begins with "(L) " including the space, and the property drops that
                    // prefix in favour of a Local prefix. Every "(L)" key in this window follows
                    // the same mapping, so LocalIntegrateButton looks up "(L) IntegrateButton".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) IntegrateButton"]));
                }
            }
            
            /// <summary>
            /// Gets the BrowseBox field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    // Typed FieldWithEvents<string> even though the name suggests a control; the
                    // type comes from this cast alone, so reading it as any other field class
                    // throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets the Top of File Button - Toolbar button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    // Key "Top of File Button - Toolbar", with spaces and a hyphen. The property
                    // name TopOfFileButtonToolbar drops both, so the key cannot be rebuilt from
                    // the property name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Previous Button - Toolbar button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    // PushButton keyed "Previous Button - Toolbar".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Next Button - Toolbar button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    // PushButton keyed "Next Button - Toolbar".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the End of File Button - Toolbar button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    // PushButton keyed "End of File Button - Toolbar". Together with the three
                    // above it, this makes four toolbar buttons, each looked up on every read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 1 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // First of five lookup buttons, keyed "Lookup Button 1" to "Lookup Button 6".
                    // There is no "Lookup Button" numbered 7 or higher, and the properties are
                    // declared out of numeric order: 1, 6, 3, 2, 4, 5.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Temp Control Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    // String field keyed "(L) Temp Control Number"; it is text, not a numeric
                    // type, so any value read through it comes back as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Display Existing Record field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Bool field keyed "Display Existing Record". The form also has a procedure
                    // named Display_Existing_Record; the two names differ in spaces versus
                    // underscores and reach different dictionary objects.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) checkbookcopy field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) checkbookcopy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckbookcopy {
                get {
                    // String field keyed "(L) checkbookcopy". The key is all lower case after the
                    // prefix, and the property capitalises only the first letter:
                    // LocalCheckbookcopy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) checkbookcopy"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[1] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // Zoom buttons are bracketed elements like ME_MICR. Indexes 1 through 6 are
                    // each exposed, but the properties are declared in the order 1, 5, 2, 3, 4, 6.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 6 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    // PushButton keyed "Lookup Button 6". It is declared here between ZoomButtons1
                    // and ZoomButtons5, not with the other lookup buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[5] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    // Fifth zoom element, keyed "Zoom Buttons[5]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) test button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) test")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTest {
                get {
                    // PushButton keyed "(L) test", exposed as LocalTest.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) test"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Version field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Version")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVersion {
                get {
                    // String field keyed "ME_Version". Any version text it holds comes from the
                    // form at run time; nothing here sets or checks it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Version"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) changed field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged {
                get {
                    // Bool field keyed "(L) changed". Reading the property only returns the field
                    // object; it does not itself mark or clear anything.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) changed"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // PushButton keyed "WindowHelp"; the key has no spaces, so the property name
                    // equals the key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Print_Reports field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print_Reports")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalPrintReports {
                get {
                    // Typed SingleSelectList<short>, so the list's selected value is a short. The
                    // cast fails with InvalidCastException if the dictionary entry is a plain
                    // field.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Print_Reports"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Check Comment field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Check Comment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyCheckComment {
                get {
                    // String field keyed "(L) Dummy Check Comment".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Dummy Check Comment"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Test Check Amount field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Test Check Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyTestCheckAmount {
                get {
                    // String typed, even though it carries an amount; the decimal amount for this
                    // window is ME_Test_Check_Currency_Amount. Any number read here arrives as
                    // text and must be parsed by the caller.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Dummy Test Check Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Digit_Divisor field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Divisor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeCheckDigitDivisor {
                get {
                    // Short field keyed "ME_Check_Digit_Divisor". Like the other short fields it
                    // is limited to -32768 through 32767.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Digit_Divisor"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Digit_DR_or_DSR field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCheckDigitDrOrDsr {
                get {
                    // SingleSelectList<short> keyed "ME_Check_Digit_DR_or_DSR". Its selection is a
                    // short value, not text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Digit_DR_or_DSR"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Digit_Use_Zeros field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitUseZeros {
                get {
                    // Bool field keyed "ME_Check_Digit_Use_Zeros".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Digit_Use_Zeros"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Digit_Weighted field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitWeighted {
                get {
                    // Bool field keyed "ME_Check_Digit_Weighted". The number that goes with it
                    // sits in the separate int field below.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Digit_Weighted"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Digit_Weighting field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeCheckDigitWeighting {
                get {
                    // The only int field on this window, keyed "ME_Check_Digit_Weighting". A value
                    // above 32767 fits here but not in the short fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Check_Digit_Weighting"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[2] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // Second zoom element, keyed "Zoom Buttons[2]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the OK Button button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // PushButton keyed "OK Button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Overflow_STB_File_OLD field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File_OLD")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeOverflowStbFileOld {
                get {
                    // Overflow counterpart of MeCheckStbFileOld, keyed "ME_Overflow_STB_File_OLD";
                    // it is a separate field from "ME_Overflow_STB_File".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["ME_Overflow_STB_File_OLD"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 3 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // PushButton keyed "Lookup Button 3".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[3] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    // Third zoom element, keyed "Zoom Buttons[3]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Delete field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Delete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummyDelete {
                get {
                    // Bool field keyed "(L) Dummy Delete".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Dummy Delete"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Signature Change field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Signature Change")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummySignatureChange {
                get {
                    // Bool field keyed "(L) Dummy Signature Change".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Dummy Signature Change"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Signature Holder field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Signature Holder")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSignatureHolder {
                get {
                    // String field keyed "(L) Signature Holder". It is separate from
                    // ME_Signature_ID and from "(L) Dummy Signature ID" below, and reading one
                    // does not affect the others.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Signature Holder"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Signature ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Signature ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummySignatureId {
                get {
                    // String field keyed "(L) Dummy Signature ID". The property name spells the
                    // last word Id while the key keeps ID.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) Dummy Signature ID"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) FilePath field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFilePath {
                get {
                    // String field keyed "(L) FilePath". The MePathExists function takes a path
                    // string as input, but this getter only returns the field object and performs
                    // no path check.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["(L) FilePath"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[4] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    // Fourth zoom element, keyed "Zoom Buttons[4]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[6] button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons6 {
                get {
                    // Sixth and highest zoom element, keyed "Zoom Buttons[6]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Zoom Buttons[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 2 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // PushButton keyed "Lookup Button 2".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 4 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    // PushButton keyed "Lookup Button 4".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 5 button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    // PushButton keyed "Lookup Button 5".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Gets the CustomLinks Zoom Button[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton1 {
                get {
                    // Despite the word Button in the key, this is cast to SingleSelectList<short>,
                    // not PushButton. Four such lists exist, keyed "CustomLinks Zoom Button[1]"
                    // through "[4]".
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["CustomLinks Zoom Button[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the CustomLinks Zoom Button[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton2 {
                get {
                    // Second CustomLinks element, also a SingleSelectList<short>.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["CustomLinks Zoom Button[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the CustomLinks Zoom Button[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton3 {
                get {
                    // Third CustomLinks element, same type and lookup pattern.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["CustomLinks Zoom Button[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the CustomLinks Zoom Button[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton4 {
                get {
                    // Last property of the window. Like all of them it resolves by name on every
                    // read, so it fails at run time, not at compile time, if the dictionary lacks
                    // "CustomLinks Zoom Button[4]".
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Windows)["ME_Pay_Check_Setup"].Fields)["CustomLinks Zoom Button[4]"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Display_Existing_Record procedure.
        /// </summary>
        public class DisplayExistingRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton built on the first read of _Instance. It is not tied to any
            /// form object, so the form's Dispose leaves it in place along with its attached
            /// handlers.
            /// </summary>
            private static DisplayExistingRecordProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Nothing in this class reads or writes its entries;
            /// it is storage kept on the singleton for callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string by Documentation on first read and never given any other
            /// value in this class.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor: the only instance comes from _Instance, and
            /// FormProcedures.DisplayExistingRecord forwards to it.
            /// </summary>
            private DisplayExistingRecordProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles DisplayExistingRecordInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the wrapped script, by passing
                    // AttachType.Before to the base class.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the before and after events use the same
                    // RemoveEventHandler call on the base class.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles DisplayExistingRecordInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the wrapped script, using
                    // AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the script for displaying a existing record proceedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name in the form's Procedures collection on every
                    // access, with no caching. Each Invoke reads this property once, just before
                    // running the script.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Display_Existing_Record"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Display_Existing_Record procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance {
                get {
                    // First read creates the instance, and later reads return that same object for
                    // the life of the process. There is no reset path like the one the form's
                    // Dispose has for its own singleton.
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // First read replaces null with an empty dictionary. Later reads return that
                    // same dictionary, so entries added by one caller are seen by every caller of
                    // this singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Display_Existing_Record procedure.
            /// </summary>
            public string Documentation {
                get {
                    // A null documentation field is turned into an empty string on first read, so
                    // Documentation returns "" rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Called by the base class for each attached handler. The cast is sure to succeed
                // for handlers added through InvokeBeforeOriginal or InvokeAfterOriginal, because
                // those events accept only InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for every handler call, so each handler sees
                // the argument values as they stand when its turn comes rather than a copy taken
                // for an earlier handler.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Display_Existing_Record procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutExisting">Output parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, ref Microsoft.Dexterity.Bridge.Field<bool> OutExisting) {
                // Three slots in script order: two table references, then the bool output. The
                // order must match the script's parameter list, because arguments are passed by
                // position.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Tables go through Table.ToArgument rather than PrimitiveToArgument. This method
                // copies nothing back into them after the script; only OutExisting gets a
                // write-back.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MePayCheckSetup);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCfgStubsPayrollCheckbookSetup);
                // The output field is wrapped like an input, so it carries its starting value into
                // the script; the out overload below starts it at false.
                args[2] = PrimitiveToArgument(OutExisting);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied into the caller's field only when IsAnchored is false;
                // anchored fields are left as this method found them. The cast unboxes, so
                // anything other than a boxed bool in args[2] throws InvalidCastException.
                if ((OutExisting.IsAnchored == false)) {
                    OutExisting.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Display_Existing_Record procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutExisting">Output parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, out bool OutExisting) {
                // Convenience overload for plain C# out. It copies the table references into
                // locals, wraps a false bool in a Field<bool>, and delegates to the ref overload
                // above.
                MePayCheckSetupTable lMePayCheckSetup = MePayCheckSetup;
                MeCfgStubsPayrollCheckbookSetupTable lMeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetup;
                // Starting value false: if the ref overload leaves the wrapper untouched, the
                // caller's out variable receives false.
                Microsoft.Dexterity.Bridge.Field<bool> lOutExisting = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(lMePayCheckSetup, lMeCfgStubsPayrollCheckbookSetup, ref lOutExisting);
                // Converts the wrapper back to bool via the library's explicit conversion. This is
                // the only assignment to the out parameter, as C# requires one on every return
                // path.
                OutExisting = ((bool)(lOutExisting));
            }
            
            /// <summary>
            /// Represents a method that handles DisplayExistingRecordInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the three Display_Existing_Record arguments to event handlers. The tables
            /// are exposed read-only, and the bool output has a setter that writes into the
            /// argument slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MePayCheckSetupTable _MePayCheckSetup;
                
                private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
                
                private bool _OutExisting;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds a table object from the TableReferenceValue in slot 0 through the
                    // table class's static _Instance.Clone. The cast throws InvalidCastException
                    // if that slot holds another kind of value.
                    _MePayCheckSetup = MePayCheckSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Same rebuild for the second table, using the other table class's _Instance.
                    _MeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType accepts any convertible value, for example a boxed int 1
                    // becomes true, unlike the direct unboxing in Invoke. A null slot makes
                    // ChangeType to bool throw InvalidCastException.
                    _OutExisting = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the MePayCheckSetup input/output parameter.
                /// </summary>
                public virtual MePayCheckSetupTable inoutParam1 {
                    get {
                        // Returns the clone made in the constructor. There is no setter, so a
                        // handler can work with the table it is given but cannot swap in another
                        // one.
                        return _MePayCheckSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the MeCfgStubsPayrollCheckbookSetup input/output parameter.
                /// </summary>
                public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2 {
                    get {
                        // Same read-only exposure for the second table clone.
                        return _MeCfgStubsPayrollCheckbookSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OutExisting output parameter.
                /// </summary>
                public virtual bool outParam3 {
                    // Returns the value captured at construction; later changes to the argument
                    // slot made elsewhere are not reflected here.
                    get {
                        return _OutExisting;
                    }
                    set {
                        // Updates the cached copy first, so a later read of outParam3 in the same
                        // handler returns the new value.
                        _OutExisting = value;
                        // Writes into the base class argument slot at index 2, the same position
                        // Invoke copies OutExisting from, so a value set here reaches Invoke's
                        // write-back after the script.
                        _arguments[2].Value = (object)(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetSignatureID procedure.
        /// </summary>
        public class GetSignatureIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for GetSignatureID, created lazily by _Instance and never
            /// reset.
            /// </summary>
            private static GetSignatureIdProcedure instance;
            
            /// <summary>
            /// Lazily created shared dictionary; this class stores nothing in it itself.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor: the only way to obtain the procedure is _Instance or
            /// FormProcedures.GetSignatureId.
            /// </summary>
            private GetSignatureIdProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles GetSignatureIDInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration through the base class.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles GetSignatureIDInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration; handlers added here see the argument values as
                    // the script left them.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the GetSignatureIdProceedure for the script 
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under "GetSignatureID" in the form's Procedures on every access.
                    // The key keeps the upper-case ID, while the class name uses Id.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["GetSignatureID"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the GetSignatureID procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSignatureIdProcedure _Instance {
                get {
                    // Lazy creation on first read; every later read returns the same object.
                    if ((instance == null)) {
                        instance = new GetSignatureIdProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is built only when a caller first asks for it; until then
                        // the field stays null and costs nothing.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the GetSignatureID procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null becomes an empty string, so callers can rely on a non-null
                        // Documentation value.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event args object is built per handler call from the current argument
                // array.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the GetSignatureID procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="IoSignatureId">Input/output parameter.</param>
            /// <param name="IDbName">Optional input parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, ref Microsoft.Dexterity.Bridge.Field<string> IoSignatureId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Slot order: 0 checkbook id (input), 1 signature id (input and output), 2
                // optional database name (input).
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICheckbookId);
                args[1] = PrimitiveToArgument(IoSignatureId);
                // The optional name is wrapped like the other inputs, whatever value the caller
                // passed, including the one the language supplies when the argument is left out.
                args[2] = PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the signature id is copied back, because it is the one input/output
                // parameter. The checkbook id and the database name are inputs and get no
                // write-back.
                if ((IoSignatureId.IsAnchored == false)) {
                    // Direct cast of args[1].Value to string. It yields null if the slot holds
                    // null and throws InvalidCastException for any non-string value.
                    IoSignatureId.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the GetSignatureID procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="IoSignatureId">Input/output parameter.</param>
            /// <param name="IDbName">Optional input parameter.</param>
            public void Invoke(string ICheckbookId, ref string IoSignatureId, [System.Runtime.InteropServices.OptionalAttribute()] string IDbName) {
                // Plain-string overload: each string is converted into its field wrapper with the
                // library's explicit conversion, then the field-based overload runs.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lICheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbookId));
                // The signature id starts from the caller's current value because it is a ref
                // parameter; the script sees that value as its input.
                Microsoft.Dexterity.Bridge.Field<string> lIoSignatureId = ((Microsoft.Dexterity.Bridge.Field<string>)(IoSignatureId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lIDbName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                this.Invoke(lICheckbookId, ref lIoSignatureId, lIDbName);
                // Copies the possibly changed signature id back into the caller's ref variable.
                // Without this line the plain-string caller would never see the script's result.
                IoSignatureId = ((string)(lIoSignatureId));
            }
            
            /// <summary>
            /// Represents a method that handles GetSignatureIDInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for GetSignatureID: two plain inputs, one input/output with a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICheckbookId;
                
                private string _IoSignatureId;
                
                private string _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string: a null slot yields null, and any other value
                    // is converted to its string form.
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoSignatureId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Captures the optional database name, which may be null when no value reached
                    // the script.
                    _IDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only: handlers can inspect the checkbook id but have no setter here
                        // to change it.
                        return _ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the IoSignatureId input/output parameter.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoSignatureId;
                    }
                    set {
                        // The setter updates the cached string so later reads return the new
                        // value.
                        _IoSignatureId = value;
                        // Writes into slot 1, the same slot Invoke reads back from, so a handler's
                        // change reaches the caller's signature id if the field is not anchored.
                        _arguments[1].Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the IDbName optional input parameter.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        // The optional input is exposed read-only under the name inOptionalParam3.
                        return _IDbName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetStubs procedure.
        /// </summary>
        public class GetStubsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for GetStubs, built on first read of _Instance.
            /// </summary>
            private static GetStubsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.GetStubs.
            /// </summary>
            private GetStubsProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles GetStubsInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration; at that point the two output slots hold the
                    // starting values the caller passed.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles GetStubsInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration; handlers here read the outputs as the script
                    // produced them.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the GetStubs script
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "GetStubs" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["GetStubs"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the GetStubs procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetStubsProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new GetStubsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers of this singleton.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the GetStubs procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the GetStubs procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="OStub">Output parameter.</param>
            /// <param name="OOverflow">Output parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, ref Microsoft.Dexterity.Bridge.Field<string> OStub, ref Microsoft.Dexterity.Bridge.Field<string> OOverflow) {
                // Three slots: 0 checkbook id (input), 1 stub (output), 2 overflow (output).
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICheckbookId);
                args[1] = PrimitiveToArgument(OStub);
                args[2] = PrimitiveToArgument(OOverflow);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The two outputs are written back independently, overflow first and then stub.
                // Each write happens only when its own field is not anchored, so one anchored
                // field does not block the other.
                if ((OOverflow.IsAnchored == false)) {
                    // Unboxing cast to string; it gives null for a null slot and throws for any
                    // non-string value.
                    OOverflow.Value = ((string)(args[2].Value));
                }
                if ((OStub.IsAnchored == false)) {
                    // Stub write-back, subject to the same anchoring test as the overflow.
                    OStub.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the GetStubs procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="OStub">Output parameter.</param>
            /// <param name="OOverflow">Output parameter.</param>
            public void Invoke(string ICheckbookId, out string OStub, out string OOverflow) {
                // Plain-string overload for callers who only want the two results.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lICheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbookId));
                // Both outputs start as string.Empty, so if the script leaves them unchanged the
                // caller receives empty strings rather than null.
                Microsoft.Dexterity.Bridge.Field<string> lOStub = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> lOOverflow = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                this.Invoke(lICheckbookId, ref lOStub, ref lOOverflow);
                // Converts the wrappers back to plain strings, satisfying the out assignment rules
                // for both parameters.
                OStub = ((string)(lOStub));
                OOverflow = ((string)(lOOverflow));
            }
            
            /// <summary>
            /// Represents a method that handles GetStubsInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for GetStubs: a read-only checkbook id and two settable outputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICheckbookId;
                
                private string _OStub;
                
                private string _OOverflow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Captures the stub slot as it is when the handler runs; a before-script
                    // handler sees the starting string.Empty from the plain overload.
                    _OStub = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Captures the overflow slot in the same way.
                    _OOverflow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only input; handlers cannot change which checkbook the script works
                        // on through this property.
                        return _ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OStub output parameter.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return _OStub;
                    }
                    set {
                        // Updates the cached stub value for later reads in the same handler.
                        _OStub = value;
                        // Writes slot 1, the slot Invoke copies into OStub after the script.
                        _arguments[1].Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OOverflow output parameter.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OOverflow;
                    }
                    set {
                        // Updates the cached overflow value.
                        _OOverflow = value;
                        // Writes slot 2, the slot Invoke copies into OOverflow.
                        _arguments[2].Value = (object)(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Handle_Changes procedure.
        /// </summary>
        public class HandleChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for Handle_Changes, built on first read of _Instance.
            /// </summary>
            private static HandleChangesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.HandleChanges.
            /// </summary>
            private HandleChangesProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles HandleChangesInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles HandleChangesInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the script for handling changes
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "Handle_Changes" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Handle_Changes"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Handle_Changes procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HandleChangesProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new HandleChangesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Handle_Changes procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Handle_Changes procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutHandled">Output parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, ref Microsoft.Dexterity.Bridge.Field<bool> OutHandled) {
                // Same layout as Display_Existing_Record: two tables in slots 0 and 1, a bool
                // output in slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Table arguments are converted with Table.ToArgument; this method copies nothing
                // back for them.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MePayCheckSetup);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCfgStubsPayrollCheckbookSetup);
                args[2] = PrimitiveToArgument(OutHandled);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The handled flag is copied back only to an unanchored field. It is unboxed
                // directly, so args[2] must hold a boxed bool.
                if ((OutHandled.IsAnchored == false)) {
                    OutHandled.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Handle_Changes procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutHandled">Output parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, out bool OutHandled) {
                // Out overload: copies the table references and wraps false as the starting value.
                MePayCheckSetupTable lMePayCheckSetup = MePayCheckSetup;
                MeCfgStubsPayrollCheckbookSetupTable lMeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetup;
                // False start: if nothing changes the wrapper, the caller's out variable receives
                // false.
                Microsoft.Dexterity.Bridge.Field<bool> lOutHandled = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(lMePayCheckSetup, lMeCfgStubsPayrollCheckbookSetup, ref lOutHandled);
                // Converts the wrapper back to bool for the out parameter.
                OutHandled = ((bool)(lOutHandled));
            }
            
            /// <summary>
            /// Represents a method that handles HandleChangesInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for Handle_Changes: two read-only table clones and a settable bool
            /// output.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MePayCheckSetupTable _MePayCheckSetup;
                
                private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
                
                private bool _OutHandled;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds the first table from the reference in slot 0 with
                    // MePayCheckSetupTable._Instance.Clone.
                    _MePayCheckSetup = MePayCheckSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Rebuilds the second table from slot 1 with
                    // MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone.
                    _MeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Converting rather than unboxing means a boxed 0 or 1 is accepted here,
                    // though Invoke's own write-back would reject it.
                    _OutHandled = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the MePayCheckSetup input/output parameter.
                /// </summary>
                public virtual MePayCheckSetupTable inoutParam1 {
                    get {
                        // Table clone from the constructor; there is no setter.
                        return _MePayCheckSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the MeCfgStubsPayrollCheckbookSetup input/output parameter.
                /// </summary>
                public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2 {
                    get {
                        // Second table clone; there is no setter.
                        return _MeCfgStubsPayrollCheckbookSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OutHandled output parameter.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        // Cached at construction; it does not follow later changes to the slot.
                        return _OutHandled;
                    }
                    set {
                        // Updates the cached handled flag.
                        _OutHandled = value;
                        // Writes slot 2, the slot Invoke copies into OutHandled.
                        _arguments[2].Value = (object)(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Load_Fields_From_Payables procedure.
        /// </summary>
        public class LoadFieldsFromPayablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for Load_Fields_From_Payables, built on first read of
            /// _Instance.
            /// </summary>
            private static LoadFieldsFromPayablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.LoadFieldsFromPayables.
            /// </summary>
            private LoadFieldsFromPayablesProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles LoadFieldsFromPayablesInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles LoadFieldsFromPayablesInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the script for loading fields from a payables procedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "Load_Fields_From_Payables" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Load_Fields_From_Payables"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Load_Fields_From_Payables procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LoadFieldsFromPayablesProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new LoadFieldsFromPayablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Load_Fields_From_Payables procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Load_Fields_From_Payables procedure.
            /// </summary>
            /// <param name="StrCheckbook">Input parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StrCheckbook) {
                // One-slot array for the checkbook string. The procedure has no outputs, so
                // nothing is read back after the script.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(StrCheckbook);
                // Runs the script and returns; any effect of the script is not visible through
                // this method's return, which is void.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that handles LoadFieldsFromPayablesInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for Load_Fields_From_Payables, with a single read-only input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _StrCheckbook;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string; null stays null.
                    _StrCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the StrCheckbook input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only input; there is no setter, so handlers cannot redirect the
                        // call to another checkbook.
                        return _StrCheckbook;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Load_Fields_From_USPayroll procedure.
        /// </summary>
        public class LoadFieldsFromUsPayrollProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for Load_Fields_From_USPayroll, built on first read of
            /// _Instance.
            /// </summary>
            private static LoadFieldsFromUsPayrollProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.LoadFieldsFromUsPayroll.
            /// </summary>
            private LoadFieldsFromUsPayrollProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles LoadFieldsFromUSPayrollInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles LoadFieldsFromUSPayrollInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the script for loading fields from a US payroll
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under "Load_Fields_From_USPayroll"; the key keeps "USPayroll",
                    // while the class name is spelled UsPayroll.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Load_Fields_From_USPayroll"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Load_Fields_From_USPayroll procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LoadFieldsFromUsPayrollProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new LoadFieldsFromUsPayrollProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Load_Fields_From_USPayroll procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Load_Fields_From_USPayroll procedure.
            /// </summary>
            /// <param name="StrCheckbook">Input parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StrCheckbook) {
                // Same one-input layout as the payables loader; only the wrapped script differs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(StrCheckbook);
                // No write-back follows, because the procedure declares no outputs.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that handles LoadFieldsFromUSPayrollInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with a single read-only checkbook string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _StrCheckbook;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string.
                    _StrCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the StrCheckbook input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only input.
                        return _StrCheckbook;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the Open_Check_Digit_Options procedure.
        /// </summary>
        public class OpenCheckDigitOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for Open_Check_Digit_Options, built on first read of
            /// _Instance.
            /// </summary>
            private static OpenCheckDigitOptionsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.OpenCheckDigitOptions.
            /// </summary>
            private OpenCheckDigitOptionsProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles OpenCheckDigitOptionsInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles OpenCheckDigitOptionsInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the script for a check digit options procedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "Open_Check_Digit_Options" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Open_Check_Digit_Options"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Open_Check_Digit_Options procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenCheckDigitOptionsProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new OpenCheckDigitOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Open_Check_Digit_Options procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Open_Check_Digit_Options procedure.
            /// </summary>
            public void Invoke() {
                // An empty array, since the procedure takes no parameters; the script is still run
                // through the same Invoke path as the others.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Runs with no arguments and returns nothing.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that handles OpenCheckDigitOptionsInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with no members of their own; handlers get only what the
            /// ProcedureEventArgs base provides.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes the empty array to the base; there is nothing to unpack.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the Save_Record procedure.
        /// </summary>
        public class SaveRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for Save_Record, built on first read of _Instance.
            /// </summary>
            private static SaveRecordProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.SaveRecord.
            /// </summary>
            private SaveRecordProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles SaveRecordInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration; here a handler sees the saved flag at its
                    // starting value.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles SaveRecordInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration; here a handler sees the saved flag as the script
                    // set it.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the procedure for saving a record.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "Save_Record" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["Save_Record"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the Save_Record procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveRecordProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the Save_Record procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Save_Record procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutSaved">Output parameter.</param>
            /// <param name="ChangeRecAfterSave">Input parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, ref Microsoft.Dexterity.Bridge.Field<bool> OutSaved, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ChangeRecAfterSave) {
                // Four slots: tables at 0 and 1, the saved output at 2, and the ChangeRecAfterSave
                // input at 3. The input comes after the output, so the order is not inputs first.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MePayCheckSetup);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCfgStubsPayrollCheckbookSetup);
                args[2] = PrimitiveToArgument(OutSaved);
                // The trailing bool input is wrapped as a read-only field; it gets no write-back
                // after the script.
                args[3] = PrimitiveToArgument(ChangeRecAfterSave);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only slot 2 is copied back, and only into an unanchored OutSaved field.
                if ((OutSaved.IsAnchored == false)) {
                    OutSaved.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Save_Record procedure.
            /// </summary>
            /// <param name="MePayCheckSetup">Input/output parameter.</param>
            /// <param name="MeCfgStubsPayrollCheckbookSetup">Input/output parameter.</param>
            /// <param name="OutSaved">Output parameter.</param>
            /// <param name="ChangeRecAfterSave">Input parameter.</param>
            public void Invoke(MePayCheckSetupTable MePayCheckSetup, MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup, out bool OutSaved, bool ChangeRecAfterSave) {
                // Out overload: copies the table references, wraps the bool input, and starts the
                // output at false.
                MePayCheckSetupTable lMePayCheckSetup = MePayCheckSetup;
                MeCfgStubsPayrollCheckbookSetupTable lMeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetup;
                // False start: if nothing changes the wrapper, the caller's out variable receives
                // false.
                Microsoft.Dexterity.Bridge.Field<bool> lOutSaved = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The input bool becomes a FieldReadOnly<bool> through the library's explicit
                // conversion before the call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> lChangeRecAfterSave = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ChangeRecAfterSave));
                this.Invoke(lMePayCheckSetup, lMeCfgStubsPayrollCheckbookSetup, ref lOutSaved, lChangeRecAfterSave);
                // Converts the saved wrapper back to bool for the out parameter.
                OutSaved = ((bool)(lOutSaved));
            }
            
            /// <summary>
            /// Represents a method that handles SaveRecordInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for Save_Record: two read-only table clones, a settable output and a
            /// read-only input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MePayCheckSetupTable _MePayCheckSetup;
                
                private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
                
                private bool _OutSaved;
                
                private bool _ChangeRecAfterSave;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // First table rebuilt from slot 0.
                    _MePayCheckSetup = MePayCheckSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Second table rebuilt from slot 1.
                    _MeCfgStubsPayrollCheckbookSetup = MeCfgStubsPayrollCheckbookSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Saved flag converted from slot 2. Convert.ChangeType throws
                    // InvalidCastException if the slot is null, because bool is a value type.
                    _OutSaved = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Input flag converted from slot 3, the last slot.
                    _ChangeRecAfterSave = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the MePayCheckSetup input/output parameter.
                /// </summary>
                public virtual MePayCheckSetupTable inoutParam1 {
                    get {
                        // Table clone; there is no setter.
                        return _MePayCheckSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the MeCfgStubsPayrollCheckbookSetup input/output parameter.
                /// </summary>
                public virtual MeCfgStubsPayrollCheckbookSetupTable inoutParam2 {
                    get {
                        // Table clone; there is no setter.
                        return _MeCfgStubsPayrollCheckbookSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OutSaved output parameter.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        // Cached saved flag.
                        return _OutSaved;
                    }
                    set {
                        // Updates the cached saved flag.
                        _OutSaved = value;
                        // Writes slot 2, the slot Invoke copies into OutSaved.
                        _arguments[2].Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the ChangeRecAfterSave input parameter.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        // Read-only input; handlers can see whether ChangeRecAfterSave was set but
                        // cannot change it here.
                        return _ChangeRecAfterSave;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UpdateCheckSetup procedure.
        /// </summary>
        public class UpdateCheckSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for UpdateCheckSetup, built on first read of _Instance.
            /// </summary>
            private static UpdateCheckSetupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.UpdateCheckSetup.
            /// </summary>
            private UpdateCheckSetupProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles UpdateCheckSetupInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles UpdateCheckSetupInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the procedure for updating a the check setup
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "UpdateCheckSetup" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["UpdateCheckSetup"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the UpdateCheckSetup procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateCheckSetupProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new UpdateCheckSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the UpdateCheckSetup procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the UpdateCheckSetup procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="ISignatureId">Input parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISignatureId) {
                // Two input-only slots, the checkbook id then the signature id. Nothing comes back
                // from the script through this method.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(ICheckbookId);
                args[1] = PrimitiveToArgument(ISignatureId);
                // Runs the script; the void return means callers learn nothing of the outcome from
                // this call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that handles UpdateCheckSetupInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for UpdateCheckSetup, with two read-only strings.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICheckbookId;
                
                private string _ISignatureId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string.
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts slot 1 to string.
                    _ISignatureId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only checkbook id.
                        return _ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ISignatureId input parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Read-only signature id.
                        return _ISignatureId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the setdash procedure.
        /// </summary>
        public class SetdashProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for setdash, built on first read of _Instance.
            /// </summary>
            private static SetdashProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.Setdash.
            /// </summary>
            private SetdashProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles SetdashInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles SetdashInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the procedure for setting the dash
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under the all-lower-case key "setdash"; the class name capitalises
                    // the first letter, but the key does not.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["setdash"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the setdash procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetdashProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new SetdashProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the setdash procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the setdash procedure.
            /// </summary>
            /// <param name="C">Input/output parameter.</param>
            /// <param name="Checkx">Input/output parameter.</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> C, ref Microsoft.Dexterity.Bridge.Field<short> Checkx) {
                // Two input/output slots, a string at 0 and a short at 1. Both are sent with their
                // current values, and both can come back changed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(C);
                args[1] = PrimitiveToArgument(Checkx);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The short is copied back first and then the string. Each copy depends only on
                // its own anchoring, so the order does not link them.
                if ((Checkx.IsAnchored == false)) {
                    // Unboxing to short requires a boxed short. A boxed int, even 3, throws
                    // InvalidCastException here, whereas the event args' Convert.ChangeType would
                    // turn it into (short)3.
                    Checkx.Value = ((short)(args[1].Value));
                }
                if ((C.IsAnchored == false)) {
                    // String write-back; null in the slot yields null.
                    C.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the setdash procedure.
            /// </summary>
            /// <param name="C">Input/output parameter.</param>
            /// <param name="Checkx">Input/output parameter.</param>
            public void Invoke(ref string C, ref short Checkx) {
                // Plain overload: both ref values are converted into field wrappers, so the script
                // starts from the caller's values.
                Microsoft.Dexterity.Bridge.Field<string> lC = ((Microsoft.Dexterity.Bridge.Field<string>)(C));
                Microsoft.Dexterity.Bridge.Field<short> lCheckx = ((Microsoft.Dexterity.Bridge.Field<short>)(Checkx));
                // Calls the field overload, which may replace either wrapper's value.
                this.Invoke(ref lC, ref lCheckx);
                // Copies the string result back into the caller's ref variable.
                C = ((string)(lC));
                // Copies the short result back, via the library's explicit conversion from
                // Field<short>.
                Checkx = ((short)(lCheckx));
            }
            
            /// <summary>
            /// Represents a method that handles SetdashInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for setdash: both parameters are readable and settable.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _C;
                
                private short _Checkx;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string.
                    _C = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts slot 1 to short. A boxed int of 40000 would throw
                    // OverflowException, because short stops at 32767.
                    _Checkx = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of the C input/output parameter.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        // Cached string value.
                        return _C;
                    }
                    set {
                        // Updates the cached string.
                        _C = value;
                        // Writes slot 0, the slot Invoke copies into C.
                        _arguments[0].Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Checkx input/output parameter.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        // Cached short value.
                        return _Checkx;
                    }
                    set {
                        // Updates the cached short.
                        _Checkx = value;
                        // Writes a boxed short into slot 1, which matches the unboxing cast Invoke
                        // uses on that slot.
                        _arguments[1].Value = (object)(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UpdateSystemOptionsForCPR procedure.
        /// </summary>
        public class UpdateSystemOptionsForCprProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for UpdateSystemOptionsForCPR, built on first read of
            /// _Instance.
            /// </summary>
            private static UpdateSystemOptionsForCprProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.UpdateSystemOptionsForCpr.
            /// </summary>
            private UpdateSystemOptionsForCprProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles UpdateSystemOptionsForCPRInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles UpdateSystemOptionsForCPRInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the procedure for updating the system options for CPR
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under "UpdateSystemOptionsForCPR"; the key keeps "CPR" upper case,
                    // while the class name uses Cpr.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["UpdateSystemOptionsForCPR"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the UpdateSystemOptionsForCPR procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateSystemOptionsForCprProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new UpdateSystemOptionsForCprProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the UpdateSystemOptionsForCPR procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the UpdateSystemOptionsForCPR procedure.
            /// </summary>
            /// <param name="TotalRecords">Input/output parameter.</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> TotalRecords) {
                // A single input/output short slot; the count goes in and may come back changed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(TotalRecords);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copied back only when the field is unanchored, using a direct unboxing cast that
                // needs a boxed short.
                if ((TotalRecords.IsAnchored == false)) {
                    TotalRecords.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the UpdateSystemOptionsForCPR procedure.
            /// </summary>
            /// <param name="TotalRecords">Input/output parameter.</param>
            public void Invoke(ref short TotalRecords) {
                // Plain overload: wraps the caller's current count so the script starts from it.
                Microsoft.Dexterity.Bridge.Field<short> lTotalRecords = ((Microsoft.Dexterity.Bridge.Field<short>)(TotalRecords));
                this.Invoke(ref lTotalRecords);
                // Writes the possibly changed count back into the caller's ref variable.
                TotalRecords = ((short)(lTotalRecords));
            }
            
            /// <summary>
            /// Represents a method that handles UpdateSystemOptionsForCPRInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with a single settable short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _TotalRecords;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to short; values outside -32768 to 32767 throw
                    // OverflowException.
                    _TotalRecords = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of the TotalRecords input/output parameter.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        // Cached count.
                        return _TotalRecords;
                    }
                    set {
                        // Updates the cached count.
                        _TotalRecords = value;
                        // Writes a boxed short into slot 0, the slot Invoke reads back.
                        _arguments[0].Value = (object)(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the PreviewCheckStub procedure.
        /// </summary>
        public class PreviewCheckStubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for PreviewCheckStub, built on first read of _Instance.
            /// </summary>
            private static PreviewCheckStubProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the procedure through _Instance or
            /// FormProcedures.PreviewCheckStub.
            /// </summary>
            private PreviewCheckStubProcedure() {
            }
            
            /// <summary>
            /// Represents the method that handles PreviewCheckStubInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles PreviewCheckStubInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the procedure for Previewing the check stub.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name under "PreviewCheckStub" on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Procedures)["PreviewCheckStub"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the PreviewCheckStub procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PreviewCheckStubProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new PreviewCheckStubProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the PreviewCheckStub procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the PreviewCheckStub procedure.
            /// </summary>
            /// <param name="ICheckbookId">Input parameter.</param>
            /// <param name="ICheckStubFile">Input parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStubFile) {
                // Two input slots, the checkbook id then the stub file name. There is no output
                // and no write-back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(ICheckbookId);
                args[1] = PrimitiveToArgument(ICheckStubFile);
                // Runs the script and returns; nothing from the script comes back through this
                // call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that handles PreviewCheckStubInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for PreviewCheckStub, with two read-only strings.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICheckbookId;
                
                private string _ICheckStubFile;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string.
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts slot 1 to string.
                    _ICheckStubFile = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only checkbook id.
                        return _ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICheckStubFile input parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Read-only stub file name.
                        return _ICheckStubFile;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the procedures provided by the ME_Pay_Check_Setup form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly or a subclass can create the holder; outside callers reach it
            /// through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the Display_Existing_Record procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordProcedure DisplayExistingRecord {
                get {
                    // Forwards to the static singleton, so every form object returns the same
                    // procedure object.
                    return DisplayExistingRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetSignatureID procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSignatureID")]
            public GetSignatureIdProcedure GetSignatureId {
                get {
                    // Forwards to the GetSignatureID singleton.
                    return GetSignatureIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetStubs procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetStubs")]
            public GetStubsProcedure GetStubs {
                get {
                    // Forwards to the GetStubs singleton.
                    return GetStubsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Handle_Changes procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesProcedure HandleChanges {
                get {
                    // Forwards to the Handle_Changes singleton.
                    return HandleChangesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Load_Fields_From_Payables procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Load_Fields_From_Payables")]
            public LoadFieldsFromPayablesProcedure LoadFieldsFromPayables {
                get {
                    // Forwards to the Load_Fields_From_Payables singleton.
                    return LoadFieldsFromPayablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Load_Fields_From_USPayroll procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Load_Fields_From_USPayroll")]
            public LoadFieldsFromUsPayrollProcedure LoadFieldsFromUsPayroll {
                get {
                    // Forwards to the Load_Fields_From_USPayroll singleton.
                    return LoadFieldsFromUsPayrollProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Open_Check_Digit_Options procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Check_Digit_Options")]
            public OpenCheckDigitOptionsProcedure OpenCheckDigitOptions {
                get {
                    // Forwards to the Open_Check_Digit_Options singleton.
                    return OpenCheckDigitOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Save_Record procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordProcedure SaveRecord {
                get {
                    // Forwards to the Save_Record singleton.
                    return SaveRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the UpdateCheckSetup procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckSetup")]
            public UpdateCheckSetupProcedure UpdateCheckSetup {
                get {
                    // Forwards to the UpdateCheckSetup singleton.
                    return UpdateCheckSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the setdash procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("setdash")]
            public SetdashProcedure Setdash {
                get {
                    // Forwards to the setdash singleton.
                    return SetdashProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the UpdateSystemOptionsForCPR procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateSystemOptionsForCPR")]
            public UpdateSystemOptionsForCprProcedure UpdateSystemOptionsForCpr {
                get {
                    // Forwards to the UpdateSystemOptionsForCPR singleton.
                    return UpdateSystemOptionsForCprProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the PreviewCheckStub procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PreviewCheckStub")]
            public PreviewCheckStubProcedure PreviewCheckStub {
                get {
                    // Last of the eleven procedure properties; it forwards to the PreviewCheckStub
                    // singleton.
                    return PreviewCheckStubProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the CheckbookBelongToPayables function.
        /// </summary>
        public class CheckbookBelongToPayablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the CheckbookBelongToPayables function, built on first
            /// read of _Instance.
            /// </summary>
            private static CheckbookBelongToPayablesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the function through _Instance or
            /// FormFunctions.CheckbookBelongToPayables.
            /// </summary>
            private CheckbookBelongToPayablesFunction() {
            }
            
            /// <summary>
            /// Represents the method that handles CheckbookBelongToPayablesInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration; a handler here sees the return slot at its
                    // starting false.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles CheckbookBelongToPayablesInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration; a handler here sees the result the script
                    // produced.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the function whether the checkbook belongs to payables.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in the form's Functions collection, not Procedures, under
                    // "CheckbookBelongToPayables".
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Functions)["CheckbookBelongToPayables"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the CheckbookBelongToPayables function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckbookBelongToPayablesFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new CheckbookBelongToPayablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the CheckbookBelongToPayables function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The function form of the override also receives the return value argument
            /// separately, and passes it on to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call, from both the argument array and the
                // return value argument.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the CheckbookBelongToPayables function.
            /// </summary>
            /// <param name="StrCheckbook">Input parameter.</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StrCheckbook) {
                // Two slots for a one-parameter function, because slot 0 carries the return value
                // and slot 1 the checkbook string.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result wrapper starts at false, so that is what Invoke returns if nothing
                // replaces it.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The return slot is placed first, ahead of the real parameter, so the script's
                // return value travels by position in slot 0.
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(StrCheckbook);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied from slot 0 into the wrapper only when the wrapper
                // is unanchored; the cast unboxes and needs a boxed bool.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Converts the wrapper to a plain bool; with the write-back skipped, this still
                // returns false.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Represents a method that handles CheckbookBelongToPayablesInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for the function: a settable result and a read-only checkbook
            /// string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _BPayables;
                
                private string _StrCheckbook;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue argument, not from the args
                    // array.
                    _BPayables = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The input string is taken from slot 0 of the array this object receives.
                    _StrCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                public virtual bool result {
                    get {
                        // Cached result.
                        return _BPayables;
                    }
                    set {
                        // Updates the cached result.
                        _BPayables = value;
                        // Writes the result into the base class return value argument, the one a
                        // handler can change.
                        _returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the StrCheckbook input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only input.
                        return _StrCheckbook;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the CheckbookBelongToUSPayroll function.
        /// </summary>
        public class CheckbookBelongToUsPayrollFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for CheckbookBelongToUSPayroll, built on first read of
            /// _Instance.
            /// </summary>
            private static CheckbookBelongToUsPayrollFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the function through _Instance or
            /// FormFunctions.CheckbookBelongToUsPayroll.
            /// </summary>
            private CheckbookBelongToUsPayrollFunction() {
            }
            
            /// <summary>
            /// Represents the method that handles CheckbookBelongToUSPayrollInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles CheckbookBelongToUSPayrollInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the function that provides whether the checkbook belongs to US payroll
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in Functions under "CheckbookBelongToUSPayroll".
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Functions)["CheckbookBelongToUSPayroll"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the CheckbookBelongToUSPayroll function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckbookBelongToUsPayrollFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new CheckbookBelongToUsPayrollFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the CheckbookBelongToUSPayroll function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call from the array and the return value.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the CheckbookBelongToUSPayroll function.
            /// </summary>
            /// <param name="StrCheckbook">Input parameter.</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StrCheckbook) {
                // Same two-slot layout: the return value at 0 and the checkbook at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Default result false.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(StrCheckbook);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Result write-back from slot 0, skipped for an anchored wrapper.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Returns the wrapper's value as a plain bool.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Represents a method that handles CheckbookBelongToUSPayrollInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with a settable result and a read-only input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _BUsPayroll;
                
                private string _StrCheckbook;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result converted from the separate return value argument.
                    _BUsPayroll = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Input string taken from slot 0 of the received array.
                    _StrCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                public virtual bool result {
                    get {
                        // Cached result.
                        return _BUsPayroll;
                    }
                    set {
                        // Updates the cached result.
                        _BUsPayroll = value;
                        // Writes the result into the return value argument.
                        _returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the StrCheckbook input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only input.
                        return _StrCheckbook;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the ME_Path_Exists function.
        /// </summary>
        public class MePathExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for ME_Path_Exists, built on first read of _Instance.
            /// </summary>
            private static MePathExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the function through _Instance or
            /// FormFunctions.MePathExists.
            /// </summary>
            private MePathExistsFunction() {
            }
            
            /// <summary>
            /// Represents the method that handles ME_Path_ExistsInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles ME_Path_ExistsInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the function for whether a path exits.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in Functions under "ME_Path_Exists".
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Functions)["ME_Path_Exists"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the ME_Path_Exists function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePathExistsFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new MePathExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the ME_Path_Exists function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_Path_Exists function.
            /// </summary>
            /// <param name="InPath">Input parameter.</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPath) {
                // Slot 0 carries the return value and slot 1 the path string. This wrapper does no
                // file system work itself; the answer is whatever the script returns.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // False start: the wrapper reports false unless a result is copied in.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InPath);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's bool from slot 0 when the wrapper is unanchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Plain bool result for the caller.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Represents a method that handles ME_Path_ExistsInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with a settable result and a read-only path.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RResult;
                
                private string _InPath;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from the return value argument.
                    _RResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Path taken from slot 0 of the received array.
                    _InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                public virtual bool result {
                    get {
                        // Cached result.
                        return _RResult;
                    }
                    set {
                        // Updates the cached result.
                        _RResult = value;
                        // Writes the result into the return value argument.
                        _returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the InPath input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only path.
                        return _InPath;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the StubFileExists function.
        /// </summary>
        public class StubFileExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for StubFileExists, built on first read of _Instance.
            /// </summary>
            private static StubFileExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; obtain the function through _Instance or
            /// FormFunctions.StubFileExists.
            /// </summary>
            private StubFileExistsFunction() {
            }
            
            /// <summary>
            /// Represents the method that handles StubFileExistsInvoked events that run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the method that handles StubFileExistsInvoked events that run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-script registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gets the function that provides whether the stub file exists
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in Functions under "StubFileExists".
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Setup"].Functions)["StubFileExists"]));
                }
            }
            
            /// <summary>
            /// Gets a static instance of the StubFileExists function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubFileExistsFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new StubFileExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a mapping of user properties and their values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazy dictionary shared by all callers.
                        System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = a;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a description of the StubFileExists function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null documentation becomes "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args per handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the StubFileExists function.
            /// </summary>
            /// <param name="IFileName">Input parameter.</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName) {
                // Return value at slot 0, file name at slot 1; this wrapper itself never touches
                // the file system.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // False start for the result.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IFileName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's bool from slot 0 when the wrapper is unanchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Plain bool result for the caller.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Represents a method that handles StubFileExistsInvoked events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments with a settable result and a read-only file name.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IFileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from the return value argument.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // File name taken from slot 0 of the received array.
                    _IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                public virtual bool result {
                    get {
                        // Cached result.
                        return _RReturn;
                    }
                    set {
                        // Updates the cached result.
                        _RReturn = value;
                        // Writes the result into the return value argument.
                        _returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Gets the value of the IFileName input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only file name.
                        return _IFileName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the methods, events, and properties of the ME_Pay_Check_Setup form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only this assembly or a subclass can create the holder; outside callers reach it
            /// through the form's Functions property.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the CheckbookBelongToPayables function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookBelongToPayables")]
            public CheckbookBelongToPayablesFunction CheckbookBelongToPayables {
                get {
                    // Forwards to the static singleton shared by all form objects.
                    return CheckbookBelongToPayablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CheckbookBelongToUSPayroll function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookBelongToUSPayroll")]
            public CheckbookBelongToUsPayrollFunction CheckbookBelongToUsPayroll {
                get {
                    // Forwards to the CheckbookBelongToUSPayroll singleton.
                    return CheckbookBelongToUsPayrollFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Path_Exists function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Path_Exists")]
            public MePathExistsFunction MePathExists {
                get {
                    // Forwards to the ME_Path_Exists singleton.
                    return MePathExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the StubFileExists function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StubFileExists")]
            public StubFileExistsFunction StubFileExists {
                get {
                    // Last of the four function properties; it forwards to the StubFileExists
                    // singleton.
                    return StubFileExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the tables referenced by the ME_Pay_Check_Setup form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of the nineteen table fields starts null and is filled by its property on first
            /// read; all of them are constructed with the form name "ME_Pay_Check_Setup".
            /// </summary>
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            
            private PCpySetpBatchTable _PCpySetpBatch;
            
            private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            
            /// <summary>
            /// This table type also appears as a parameter of Display_Existing_Record,
            /// Handle_Changes and Save_Record. The proxy cached here is one object a caller can
            /// pass to those procedures.
            /// </summary>
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private PCpyControlTable _PCpyControl;
            
            private PCpyCalcWorkTable _PCpyCalcWork;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private MeStbFieldsTempTable _MeStbFieldsTemp;
            
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            
            private MeLogoSetupTable _MeLogoSetup;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            /// <summary>
            /// This table shares the form's name. The same type is the first table parameter of
            /// Display_Existing_Record, Handle_Changes and Save_Record.
            /// </summary>
            private MePayCheckSetupTable _MePayCheckSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private SyLocationMstrTable _SyLocationMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private CmBankMstrTable _CmBankMstr;
            
            /// <summary>
            /// Only this assembly or a subclass can create the holder; outside callers reach it
            /// through the form's Tables property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the JOE_Cheque_Register_Calc_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JOE_Cheque_Register_Calc_Temp")]
            public JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp {
                get {
                    // The lazy pattern used by every table property: construct on the first read
                    // with the owning form's name, then return the cached proxy on later reads
                    // from this FormTables object.
                    if ((this._JoeChequeRegisterCalcTemp == null)) {
                        // The string passed is the form name, not the table name. The table itself
                        // is chosen by the class, and this argument ties the proxy to the form
                        // "ME_Pay_Check_Setup".
                        this._JoeChequeRegisterCalcTemp = new JoeChequeRegisterCalcTempTable("ME_Pay_Check_Setup");
                    }
                    return this._JoeChequeRegisterCalcTemp;
                }
            }
            
            /// <summary>
            /// Gets the P_CPY_SETP_Batch table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPY_SETP_Batch")]
            public PCpySetpBatchTable PCpySetpBatch {
                get {
                    if ((this._PCpySetpBatch == null)) {
                        // The P_CPY_SETP_Batch proxy is built on first read.
                        this._PCpySetpBatch = new PCpySetpBatchTable("ME_Pay_Check_Setup");
                    }
                    return this._PCpySetpBatch;
                }
            }
            
            /// <summary>
            /// Gets the JOE_Cheque_Register_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JOE_Cheque_Register_Temp")]
            public JoeChequeRegisterTempTable JoeChequeRegisterTemp {
                get {
                    if ((this._JoeChequeRegisterTemp == null)) {
                        // The JOE_Cheque_Register_Temp proxy is built on first read.
                        this._JoeChequeRegisterTemp = new JoeChequeRegisterTempTable("ME_Pay_Check_Setup");
                    }
                    return this._JoeChequeRegisterTemp;
                }
            }
            
            /// <summary>
            /// Gets the ME_CfgStubs_Payroll_Checkbook_SETUP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        // The ME_CfgStubs_Payroll_Checkbook_SETUP proxy is built on first read. It
                        // is separate from the clones that procedure event args create from table
                        // references.
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// Gets the ME_Enhanced_Security table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        // The ME_Enhanced_Security proxy is built on first read.
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Setup");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Gets the P_CPY_Control table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPY_Control")]
            public PCpyControlTable PCpyControl {
                get {
                    if ((this._PCpyControl == null)) {
                        // The P_CPY_Control proxy is built on first read.
                        this._PCpyControl = new PCpyControlTable("ME_Pay_Check_Setup");
                    }
                    return this._PCpyControl;
                }
            }
            
            /// <summary>
            /// Gets the P_CPY_Calc_WORK table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPY_Calc_WORK")]
            public PCpyCalcWorkTable PCpyCalcWork {
                get {
                    if ((this._PCpyCalcWork == null)) {
                        // The P_CPY_Calc_WORK proxy is built on first read.
                        this._PCpyCalcWork = new PCpyCalcWorkTable("ME_Pay_Check_Setup");
                    }
                    return this._PCpyCalcWork;
                }
            }
            
            /// <summary>
            /// Gets the ME_CfgStubs_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    if ((this._MeCfgStubsMstr == null)) {
                        // The ME_CfgStubs_MSTR proxy is built on first read.
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Pay_Check_Setup");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            /// <summary>
            /// Gets the MC_Currency_SETP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((this._McCurrencySetp == null)) {
                        // The MC_Currency_SETP proxy is built on first read.
                        this._McCurrencySetp = new McCurrencySetpTable("ME_Pay_Check_Setup");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            /// <summary>
            /// Gets the ME_STB_Fields_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_Fields_TEMP")]
            public MeStbFieldsTempTable MeStbFieldsTemp {
                get {
                    if ((this._MeStbFieldsTemp == null)) {
                        // The ME_STB_Fields_TEMP proxy is built on first read.
                        this._MeStbFieldsTemp = new MeStbFieldsTempTable("ME_Pay_Check_Setup");
                    }
                    return this._MeStbFieldsTemp;
                }
            }
            
            /// <summary>
            /// Gets the ME_CfgStubs_Payables_Checkbook_SETUP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        // The payables counterpart of the payroll checkbook setup table; it is a
                        // separate proxy with its own cache field.
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>
            /// Gets the ME_Logo_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup {
                get {
                    if ((this._MeLogoSetup == null)) {
                        // The ME_Logo_Setup proxy is built on first read.
                        this._MeLogoSetup = new MeLogoSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MeLogoSetup;
                }
            }
            
            /// <summary>
            /// Gets the ME_Check_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        // ME_Check_Setup is a different table from ME_Pay_Check_Setup below, with
                        // its own class and cache field.
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Gets the ME_Pay_Check_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup {
                get {
                    if ((this._MePayCheckSetup == null)) {
                        // The proxy for the table that shares the form's name is built on first
                        // read. A disposed-and-rebuilt form object gets a new one, because the
                        // FormTables holder is recreated.
                        this._MePayCheckSetup = new MePayCheckSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MePayCheckSetup;
                }
            }
            
            /// <summary>
            /// Gets the ME_Signature_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        // The ME_Signature_Setup proxy is built on first read.
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Setup");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Gets the SY_Location_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if ((this._SyLocationMstr == null)) {
                        // The SY_Location_MSTR proxy is built on first read.
                        this._SyLocationMstr = new SyLocationMstrTable("ME_Pay_Check_Setup");
                    }
                    return this._SyLocationMstr;
                }
            }
            
            /// <summary>
            /// Gets the SY_Company_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // The SY_Company_MSTR proxy is built on first read.
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Pay_Check_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Gets the CM_Checkbook_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // The CM_Checkbook_MSTR proxy is built on first read.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Pay_Check_Setup");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Gets the CM_Bank_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    if ((this._CmBankMstr == null)) {
                        // Last table property; it builds the CM_Bank_MSTR proxy on first read and
                        // caches it for this holder.
                        this._CmBankMstr = new CmBankMstrTable("ME_Pay_Check_Setup");
                    }
                    return this._CmBankMstr;
                }
            }
        }
        
        /// <summary>
        /// Represents the commands provided by the ME_Pay_Check_Setup form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Only this assembly or a subclass can create it. The class declares nothing else, so
            /// the form exposes no commands through it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
