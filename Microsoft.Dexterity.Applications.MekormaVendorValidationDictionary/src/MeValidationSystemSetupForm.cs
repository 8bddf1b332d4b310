namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Dictionary form ME_ValidationSystemSetup.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ValidationSystemSetup")]
    public class MeValidationSystemSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Singleton instance of ME_ValidationSystemSetup.
        /// </summary>
        private static MeValidationSystemSetupForm instance;
        
        /// <summary>
        /// Determines if the form object has been disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes this object.
        /// </summary>
        public void Dispose() {
            // Do not modify this method. Instead modify the Dispose(bool) method.
            Dispose(true);
        }
        
        /// <summary>
        /// Disposes this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Do not modify this method unless you know what you are doing.
            if (managedResources) {
                // Dispose managed resources.
                if ((Disposed_ == false)) {
                    // Remove this form from the root.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_ValidationSystemSetup"]);
                    // Only the managed branch does any work. This class declares no finalizer, so
                    // within it this method is reached only from Dispose() with true. The flag is
                    // set after the form is removed from root.Dictionary.Forms, so a second
                    // Dispose call finds it true and skips the removal.
                    Disposed_ = true;
                    // Clearing the static instance makes the next read of Instance build a new
                    // proxy, which looks ME_ValidationSystemSetup up by name again. References
                    // held elsewhere still point to the disposed object, whose flag stays true.
                    instance = null;
                }
            }
            // Dispose unmanaged resources.
        }
        
        #region Additional Bits
        
        /// <summary>
        /// Gets the procedures for form ME_ValidationSystemSetup.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Set by the field initializer when the form object is built, so this never
                // returns null. The FormProcedures object belongs to this form, but each procedure
                // it hands out is a static singleton shared across form instances.
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions for form ME_ValidationSystemSetup.
        /// </summary>
        public FormFunctions Functions {
            get {
                // FormFunctions follows the same pattern as Procedures. The FormFunctions object
                // belongs to this form instance, while each function wrapper it returns is a
                // static singleton that outlives Dispose.
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the tables for form ME_ValidationSystemSetup.
        /// </summary>
        public FormTables Tables {
            get {
                // Table objects are created per FormTables instance, unlike the procedure and
                // function wrappers. A form rebuilt after Dispose therefore gets fresh table
                // objects and shares no table state with the old one.
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the commands for form ME_ValidationSystemSetup.
        /// </summary>
        public FormCommands Commands {
            get {
                // FormCommands declares no members, so this exposes an empty object. It is created
                // with the form and is never null.
                return commands;
            }
        }
        #endregion
        
        /// <summary>
        /// The form level procedures object instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// The form level functions object instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The form level tables object instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The form level commands object instance.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes an instance of ME_ValidationSystemSetup.
        /// </summary>
        protected MeValidationSystemSetupForm() : 
                base(root.Dictionary.Forms["ME_ValidationSystemSetup"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of ME_ValidationSystemSetup.
        /// </summary>
        internal static MeValidationSystemSetupForm Instance {
            get {
                // Created on first access, and again after Dispose has set instance to null. The
                // constructor is protected, so outside derived classes this getter is the only way
                // to obtain a form object.
                if ((instance == null)) {
                    instance = new MeValidationSystemSetupForm();
                }
                // Every caller gets the same object until Dispose runs. After that, earlier
                // references and the newly built instance are different objects.
                return instance;
            }
        }
        
        /// <summary>
        /// Determines if the form object has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                // Dispose sets this to true and nothing in this class resets it. Instance never
                // reads it, so a new form object built after disposal starts with its own flag at
                // false.
                disposed = value;
            }
        }
        #region WindowName Property
        /// <summary>
        /// Gets the window Main.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                // The window wrapper is cached on the form object, so it lives and dies with that
                // form instance. A form created after Dispose builds its own MainWindow.
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        /// <summary>
        /// Null until Main is first read.
        /// </summary>
        private MainWindow _Main;
        #endregion
        /// <summary>
        /// Window wrapper for Main.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes an instance of Main.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"]) {
            }
            #region Additional Bits
            
            /// <summary>
            /// Gets the field Redisplay Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    // Looks the field up by name on every access instead of caching it. The key
                    // must stay identical to the OriginalNameAttribute above. If the dictionary
                    // field is not a PushButton, the cast throws InvalidCastException on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[8].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[8]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn8 {
                get {
                    // The property name joins the array field name and its index, so
                    // "MeInfoBtn[8]" becomes MeInfoBtn8. Each element is a separate property, and
                    // there is no indexer over the array.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the field Save Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Uses the same per-access lookup as the other buttons. The key contains a
                    // space and must match the dictionary name exactly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field Intercompany ID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    // The cast requires the dictionary field to be a FieldWithEvents<string>; any
                    // other type throws InvalidCastException on every read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Gets the field Company Name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationEnabled[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationEnabled[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ValidationEnabled1 {
                get {
                    // ValidationEnabled[1], [2] and [3] are elements of one dictionary array
                    // field. They are exposed as three separate properties, each repeating the
                    // full form, window and field lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationEnabled[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field HoldOnWarning[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HoldOnWarning[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HoldOnWarning1 {
                get {
                    // The value type is short, not bool, so code that reads or sets this list
                    // works with a short. HoldOnWarning2 and HoldOnWarning3 follow the same rule.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["HoldOnWarning[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidateVendorByName.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateVendorByName")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ValidateVendorByName {
                get {
                    // This is also a short single select list rather than a boolean field,
                    // although the name reads like a yes/no setting.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidateVendorByName"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationUserDefined2[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationUserDefined21 {
                get {
                    // The name rule in action: "ValidationUserDefined2[1]" maps to
                    // ValidationUserDefined21, element 1 of ValidationUserDefined2, not element 21
                    // of ValidationUserDefined. ValidationUserDefined11 to ValidationUserDefined13
                    // are elements 1 to 3 of ValidationUserDefined1.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationUserDefined2[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field (L) CountryCode[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CountryCode[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCountryCode1 {
                get {
                    // The dictionary name begins with "(L) ". The property name replaces that
                    // prefix with Local and drops the brackets, so "(L) CountryCode[1]" becomes
                    // LocalCountryCode1. Lookups must keep the original string, prefix included.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["(L) CountryCode[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationEnabled[2].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationEnabled[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ValidationEnabled2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationEnabled[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the field HoldOnWarning[2].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HoldOnWarning[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HoldOnWarning2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["HoldOnWarning[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MatchDegree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MatchDegree")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MatchDegree {
                get {
                    // Read through FieldWithEvents<short>; the cast fails if the dictionary field
                    // holds another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MatchDegree"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationEnabled[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationEnabled[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ValidationEnabled3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationEnabled[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the field HoldOnWarning[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HoldOnWarning[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HoldOnWarning3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["HoldOnWarning[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationUserDefined1[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined1[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationUserDefined11 {
                get {
                    // This wrapper exposes elements 1 to 3 of ValidationUserDefined1, but only
                    // element 1 of ValidationUserDefined2 and of ValidationUserDefined3.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationUserDefined1[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationUserDefined1[2].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined1[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationUserDefined12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationUserDefined1[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationUserDefined1[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined1[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationUserDefined13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationUserDefined1[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the field ValidationUserDefined3[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined3[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationUserDefined31 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["ValidationUserDefined3[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field Index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
                get {
                    // A short field named Index on the window. Its value type matches the IIndex
                    // parameter of the functions below, but nothing in this class passes one to
                    // the other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Index"]));
                }
            }
            
            /// <summary>
            /// Gets the field Display Existing Record.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[2].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[4].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the field LastValidationDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LastValidationDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastValidationDate {
                get {
                    // Exposed as System.DateTime. The cast requires the dictionary field to be a
                    // FieldWithEvents<DateTime>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["LastValidationDate"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn1 {
                get {
                    // MeInfoBtn elements appear in no numeric order in this wrapper. The number in
                    // each property name comes from the array index, not from the property's
                    // position here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[5].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[5]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[6].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[6]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[9].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[9]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[10].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[10]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn10 {
                get {
                    // Two-digit index: "MeInfoBtn[10]" becomes MeInfoBtn10, so MeInfoBtn1 and
                    // MeInfoBtn10 are different elements even though one name starts with the
                    // other.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the field (L) CountryCode[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CountryCode[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCountryCode3 {
                get {
                    // Element 3 of the country code array. This wrapper exposes elements 1 and 3
                    // of that array, with the same prefix rule.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["(L) CountryCode[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[7].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[7]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the field Lookup Button 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // "Lookup Button 1" and "Lookup Button 2" are separate dictionary fields whose
                    // names contain spaces, not array elements, so their keys have no brackets.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the field Lookup Button 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the field (L) ValidateBlankCountry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValidateBlankCountry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalValidateBlankCountry {
                get {
                    // A boolean field. The "(L) " prefix becomes Local in the property name, as it
                    // does for the country code fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["(L) ValidateBlankCountry"]));
                }
            }
            
            /// <summary>
            /// Gets the field MeInfoBtn[11].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeInfoBtn[11]")]
            public Microsoft.Dexterity.Bridge.PushButton MeInfoBtn11 {
                get {
                    // The highest button index exposed is 11. Nothing enumerates the array, so
                    // another element needs its own property with the matching "MeInfoBtn[n]" key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_ValidationSystemSetup"].Windows["Main"].Fields["MeInfoBtn[11]"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Delegate wrapper for procedure UpdateGlobals.
        /// </summary>
        public class UpdateGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The static instance of UpdateGlobals.
            /// </summary>
            private static UpdateGlobalsProcedure instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added through this event are registered to run before the script
                    // body. The event used, not the handler, decides the attach type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no Before or After attach type, unlike
                    // the add accessors.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of UpdateGlobals.
            /// </summary>
            private UpdateGlobalsProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on each access
                    // rather than stored. Both strings must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Procedures["UpdateGlobals"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of UpdateGlobals.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateGlobalsProcedure _Instance {
                get {
                    // There is one wrapper per procedure for the whole process. The form's Dispose
                    // does not reset this field, so the wrapper and whatever was attached to it
                    // outlive any form object.
                    if ((instance == null)) {
                        instance = new UpdateGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, and nothing in this class adds entries. Entries
                    // added by callers persist on the shared singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // documentation is assigned only here, so this always returns an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Both events accept only InvokeEventHandler, so handlers added through them pass
                // this cast. A delegate of another type would throw InvalidCastException.
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. For this procedure it
                // carries no parameters of its own.
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed. There is no
                // return slot, since procedures return nothing to this wrapper.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Invoke passes nothing back, so any effect of the call shows only in the
                // dictionary's own state.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for procedure DefaultCompanyRecord.
        /// </summary>
        public class DefaultCompanyRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The static instance of DefaultCompanyRecord.
            /// </summary>
            private static DefaultCompanyRecordProcedure instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attach rule as for UpdateGlobals: handlers added here run before the script
                    // body, and handlers added to InvokeAfterOriginal run after it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of DefaultCompanyRecord.
            /// </summary>
            private DefaultCompanyRecordProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in Procedures by name on each access. The procedure name must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Procedures["DefaultCompanyRecord"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of DefaultCompanyRecord.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DefaultCompanyRecordProcedure _Instance {
                get {
                    // A shared singleton like UpdateGlobalsProcedure. It is not reset when the
                    // form is disposed.
                    if ((instance == null)) {
                        instance = new DefaultCompanyRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this procedure.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(MeValidationSystemSetupTable MeValidationSystemSetup) {
                // One slot, for the table. Procedures have no return slot, so the table sits at
                // index 0 here and in the event args.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The table goes in as a table reference argument, matching the inout role that
                // inoutParam1 in the event args reflects.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeValidationSystemSetup);
                // Uses InvokeOptions.None like every wrapper in this form. Nothing is read
                // back from args after the call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The backing field for MeValidationSystemSetup.
                /// </summary>
                private MeValidationSystemSetupTable _MeValidationSystemSetup;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 is the table here as it is in Invoke, because a procedure's argument
                    // array has no return slot. The cast throws InvalidCastException if
                    // args[0].Value is not a TableReferenceValue. The reference becomes a table
                    // object through Clone on the table type's static _Instance, not through this
                    // form's Tables.MeValidationSystemSetup.
                    this._MeValidationSystemSetup = MeValidationSystemSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets MeValidationSystemSetup.
                /// </summary>
                public virtual MeValidationSystemSetupTable inoutParam1 {
                    get {
                        // Read-only: handlers get the object built in the constructor and cannot
                        // replace it.
                        return this._MeValidationSystemSetup;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #region Form Procedures order
        /// <summary>
        /// Contains the procedures belonging to this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived types can create it. The form
            /// builds one in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            #region Additional Bits
            /// <summary>
            /// Gets the procedure UpdateGlobals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateGlobals")]
            public UpdateGlobalsProcedure UpdateGlobals {
                get {
                    // Returns a static singleton, not an object owned by this form. Every form
                    // instance shares the same wrapper, and it survives Dispose, which clears only
                    // the form's own instance field. Handlers attached through it are therefore
                    // not tied to the life of one form object.
                    return UpdateGlobalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the procedure DefaultCompanyRecord.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultCompanyRecord")]
            public DefaultCompanyRecordProcedure DefaultCompanyRecord {
                get {
                    // Returns the same shared singleton to every form instance, as UpdateGlobals
                    // does.
                    return DefaultCompanyRecordProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// Delegate wrapper for function GetBuffer.
        /// </summary>
        public class GetBufferFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetBuffer.
            /// </summary>
            private static GetBufferFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the function body. The return value they see
                    // through result is whatever the return Argument held at that point.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetBuffer.
            /// </summary>
            private GetBufferFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in Functions, not Procedures. The script's kind and name in the
                    // dictionary must both match for this lookup.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetBuffer"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetBuffer.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetBufferFunction _Instance {
                get {
                    // A process-wide singleton that the form's Dispose never clears.
                    if ((instance == null)) {
                        instance = new GetBufferFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts empty, and nothing in this class writes to it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
            /// </summary>
            public string Documentation {
                get {
                    // Always an empty string, since nothing else assigns documentation.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                // Each handler call gets its own InvokeEventArgs, built from args and returnValue
                // as they are at that moment.
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public short Invoke(MeValidationSystemSetupTable MeValidationSystemSetup, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                // The array length is 3: slot 0 for the return value, 1 for the table, 2 for
                // IInterId.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Slot 0 of args is reserved for the return value, so parameters start at index 1.
                // The array length is the parameter count plus one: 3 here, for the return value,
                // the table and IInterId.
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue_= ((short)(0));
                // The return slot is filled from ReturnValue_ before the call, so the script's
                // return slot starts from 0.
                args[0] = this.PrimitiveToArgument<short>(ReturnValue_);
                // The table is passed as a table reference, and the event args read it back from
                // index 0 of the parameter-only array.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeValidationSystemSetup);
                // IInterId is marked Optional with no default value. A C# caller that leaves it
                // out passes the default value of its type, and that value goes to the script as
                // the last argument.
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                // Invoked with InvokeOptions.None, the same options the other wrappers use.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Once the script has run, a non-anchored ReturnValue_ is refreshed from args[0],
                // the slot the script's return value was passed in. An anchored one is returned
                // without this copy.
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((short)(args[0].Value));
                }
                return ((short)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// The backing field for MeValidationSystemSetup.
                /// </summary>
                private MeValidationSystemSetupTable _MeValidationSystemSetup;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when returnValue.Value is
                    // null, because short is a value type. That happens while the event args are
                    // built, before the handler is called. An integer value outside -32768..32767,
                    // such as 40000, throws OverflowException instead.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short), null)));
                    // Here args holds only the parameters, without the return slot. args[0] is the
                    // table and args[1] is IInterId, one index lower than in the array Invoke
                    // builds, where args[0] carries the return value. The return value arrives
                    // separately as returnValue. Keep both sets of indices in step with the
                    // script's parameter order.
                    this._MeValidationSystemSetup = MeValidationSystemSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // For string, ChangeType maps a null value to null instead of throwing. Other
                    // values are converted with ToString under the current culture, because no
                    // format provider is given.
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Setting result updates the cached copy and also the return Argument held
                        // by the base class, so the two stay equal. Assigning only _RReturn would
                        // change what later reads of result give but would leave the Argument
                        // unchanged.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets MeValidationSystemSetup.
                /// </summary>
                public virtual MeValidationSystemSetupTable inoutParam1 {
                    get {
                        // Read-only. The table object is fixed when the event args are built.
                        return this._MeValidationSystemSetup;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        // Null when the argument's value was null, because ChangeType passes null
                        // through for string.
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetHoldSetting.
        /// </summary>
        public class GetHoldSettingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetHoldSetting.
            /// </summary>
            private static GetHoldSettingFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers on this function see IIndex and IInterId through inParam1
                    // and inOptionalParam2.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetHoldSetting.
            /// </summary>
            private GetHoldSettingFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is the dictionary function name, looked up on each access.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetHoldSetting"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetHoldSetting.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetHoldSettingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHoldSettingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                // Three slots: the return value at 0, IIndex at 1 and IInterId at 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return value starts at 0 and is read back after the script runs.
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue_= ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(ReturnValue_);
                // IIndex is required and comes before the optional IInterId, matching the order
                // the event args read them in.
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same copy-back rule as GetBuffer: a non-anchored return field takes the value
                // from args[0].
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((short)(args[0].Value));
                }
                return ((short)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException here, and an out-of-range
                    // integer throws OverflowException, as in GetBuffer.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short), null)));
                    // IIndex is args[0] here but args[1] in Invoke, because the return slot is not
                    // part of this array. A null value throws InvalidCastException, since short is
                    // a value type.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Keeps result and the return Argument equal, so a change made by a
                        // handler reaches the Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    // The parameters are read-only to handlers; only result has a setter.
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetMatchDegree.
        /// </summary>
        public class GetMatchDegreeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetMatchDegree.
            /// </summary>
            private static GetMatchDegreeFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetMatchDegree.
            /// </summary>
            private GetMatchDegreeFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions on each access.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetMatchDegree"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetMatchDegree.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMatchDegreeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMatchDegreeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public short Invoke() {
                // No parameters, so the array holds only the return slot and has length 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue_= ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(ReturnValue_);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The return value is copied back from args[0], the only slot, when ReturnValue_
                // is not anchored.
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((short)(args[0].Value));
                }
                return ((short)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only returnValue is read, because this function has no parameters to take
                    // from args.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writes the handler's value through to the return Argument as well as the
                        // cached field.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetUserDefined1.
        /// </summary>
        public class GetUserDefined1Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetUserDefined1.
            /// </summary>
            private static GetUserDefined1Function instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetUserDefined1.
            /// </summary>
            private GetUserDefined1Function() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is "GetUserDefined1"; the wrapper name differs from it only by the
                    // Function suffix.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetUserDefined1"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetUserDefined1.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetUserDefined1Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserDefined1Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The string return slot starts as null, not as an empty string.
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    // If args[0].Value is null, the cast to string yields null and that is what
                    // Invoke returns. String results can therefore be null, unlike the short and
                    // bool functions, which return a value-type result.
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                // The result can be null, as noted at the copy-back above.
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType passes a null return value through as null for string instead of
                    // throwing.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                    // IIndex is args[0] here and args[1] in Invoke. A null IIndex throws
                    // InvalidCastException.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Setting result to null is allowed and also writes null into the return
                        // Argument.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetUserDefined2.
        /// </summary>
        public class GetUserDefined2Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetUserDefined2.
            /// </summary>
            private static GetUserDefined2Function instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetUserDefined2.
            /// </summary>
            private GetUserDefined2Function() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same shape as GetUserDefined1; only the function name in the key differs.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetUserDefined2"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetUserDefined2.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetUserDefined2Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserDefined2Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as null, like the other string functions.
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                    // args[0] is IIndex in this parameter-only array, one index lower than in
                    // Invoke.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetUserDefined3.
        /// </summary>
        public class GetUserDefined3Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetUserDefined3.
            /// </summary>
            private static GetUserDefined3Function instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetUserDefined3.
            /// </summary>
            private GetUserDefined3Function() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same shape as GetUserDefined1; only the function name in the key differs.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetUserDefined3"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetUserDefined3.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetUserDefined3Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserDefined3Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as null, like the other string functions.
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                    // args[0] is IIndex, and a null value throws because short is a value type.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetValidateVendorByName.
        /// </summary>
        public class GetValidateVendorByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetValidateVendorByName.
            /// </summary>
            private static GetValidateVendorByNameFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetValidateVendorByName.
            /// </summary>
            private GetValidateVendorByNameFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is the dictionary function name, read on each access.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetValidateVendorByName"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetValidateVendorByName.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetValidateVendorByNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValidateVendorByNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public short Invoke() {
                // No parameters; the single slot holds the short return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue_= ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(ReturnValue_);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((short)(args[0].Value));
                }
                return ((short)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is converted. A null value throws
                    // InvalidCastException, since short is a value type.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetValidationCode.
        /// </summary>
        public class GetValidationCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetValidationCode.
            /// </summary>
            private static GetValidationCodeFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetValidationCode.
            /// </summary>
            private GetValidationCodeFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Takes the same IIndex and optional IInterId as the GetUserDefined functions
                    // and returns a string.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetValidationCode"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetValidationCode.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetValidationCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValidationCodeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The string return slot starts as null.
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                    // IIndex comes from args[0] here, not args[1] as in Invoke.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetValidationDescription.
        /// </summary>
        public class GetValidationDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetValidationDescription.
            /// </summary>
            private static GetValidationDescriptionFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetValidationDescription.
            /// </summary>
            private GetValidationDescriptionFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is the dictionary name "GetValidationDescription".
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetValidationDescription"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetValidationDescription.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetValidationDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValidationDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The string return slot starts as null.
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                    // Same parameter-only indexing: args[0] is IIndex and args[1] is IInterId.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function GetValidationURL.
        /// </summary>
        public class GetValidationUrlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of GetValidationURL.
            /// </summary>
            private static GetValidationUrlFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of GetValidationURL.
            /// </summary>
            private GetValidationUrlFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name keeps URL in capitals, while the class and the
                    // FormFunctions property spell it Url. The key must use the dictionary
                    // spelling.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["GetValidationURL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of GetValidationURL.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetValidationUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValidationUrlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public string Invoke() {
                // No parameters; the array holds only the string return slot.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> ReturnValue_= ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(ReturnValue_);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((string)(args[0].Value));
                }
                return ((string)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null, because ChangeType does not throw for
                    // string.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function IsReady.
        /// </summary>
        public class IsReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of IsReady.
            /// </summary>
            private static IsReadyFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of IsReady.
            /// </summary>
            private IsReadyFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is the dictionary function name, looked up on each access.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["IsReady"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of IsReady.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose) {
                // Two slots: the return value at 0 and IVerbose at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The bool return slot starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue_= ((bool)(false));
                args[0] = this.PrimitiveToArgument<bool>(ReturnValue_);
                // IVerbose is optional with no default. When it is left out, the default value of
                // its type is passed on.
                args[1] = this.PrimitiveToArgument<bool>(IVerbose);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((bool)(args[0].Value));
                }
                return ((bool)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// The backing field for IVerbose.
                /// </summary>
                private bool _IVerbose;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool throws InvalidCastException for null. A string converts
                    // only if it reads "True" or "False", in any letter case; any other text
                    // throws FormatException. A nonzero integer such as 2 becomes true, and 0
                    // becomes false.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), null)));
                    // IVerbose is at args[0] here but at args[1] in Invoke, where slot 0 holds the
                    // return value.
                    this._IVerbose = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Writes the handler's bool into the return Argument as well as the cached
                        // field.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IVerbose.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return this._IVerbose;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function IsValidationEnabled.
        /// </summary>
        public class IsValidationEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of IsValidationEnabled.
            /// </summary>
            private static IsValidationEnabledFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of IsValidationEnabled.
            /// </summary>
            private IsValidationEnabledFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Takes IIndex and an optional IInterId and returns bool.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["IsValidationEnabled"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of IsValidationEnabled.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsValidationEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsValidationEnabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IInterId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The bool return slot starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue_= ((bool)(false));
                args[0] = this.PrimitiveToArgument<bool>(ReturnValue_);
                args[1] = this.PrimitiveToArgument<short>(IIndex);
                args[2] = this.PrimitiveToArgument<string>(IInterId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    // The return value is copied back from args[0] when ReturnValue_ is not
                    // anchored.
                    ReturnValue_.Value = ((bool)(args[0].Value));
                }
                return ((bool)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// The backing field for IIndex.
                /// </summary>
                private short _IIndex;
                
                /// <summary>
                /// The backing field for IInterId.
                /// </summary>
                private string _IInterId;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException while the event args are
                    // built.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), null)));
                    // IIndex is read from args[0] and IInterId from args[1]. Both sit one index
                    // lower than in the array Invoke fills, because the return value is passed
                    // separately.
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets IIndex.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                /// <summary>
                /// Gets IInterId.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IInterId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Delegate wrapper for function IsAnyValidationEnabled.
        /// </summary>
        public class IsAnyValidationEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static instance of IsAnyValidationEnabled.
            /// </summary>
            private static IsAnyValidationEnabledFunction instance;
            
            /// <summary>
            /// The user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This delegate attaches method(s) that should get called before the script body is executed.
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
            /// This delegate attaches method(s) that should get called after the script body is executed.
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
            /// Initializes a new instance of IsAnyValidationEnabled.
            /// </summary>
            private IsAnyValidationEnabledFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key is the dictionary function name; this function takes no parameters.
                    return root.Dictionary.Forms["ME_ValidationSystemSetup"].Functions["IsAnyValidationEnabled"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of IsAnyValidationEnabled.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsAnyValidationEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsAnyValidationEnabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties set on this Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of this Function.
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
            /// Fires the specified event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Function.
            /// </summary>
            public bool Invoke() {
                // A single slot, for the bool return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue_= ((bool)(false));
                args[0] = this.PrimitiveToArgument<bool>(ReturnValue_);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue_.IsAnchored == false)) {
                    ReturnValue_.Value = ((bool)(args[0].Value));
                }
                return ((bool)(ReturnValue_));
            }
            
            /// <summary>
            /// This class provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The backing field for result.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Initializes a new instance of InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is converted. Null throws, and a nonzero integer
                    // becomes true.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), null)));
                }
                
                /// <summary>
                /// Gets result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that should be used when attaching to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #region Form Functions order
        /// <summary>
        /// Contains the functions belonging to this form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal; the form creates one in its field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
            #region Additional Bits
            /// <summary>
            /// Gets the Function GetBuffer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBuffer")]
            public GetBufferFunction GetBuffer {
                get {
                    // Every function wrapper returned here is a static singleton. All form
                    // instances share it, and Dispose on the form does not reset it.
                    return GetBufferFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetHoldSetting.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetHoldSetting")]
            public GetHoldSettingFunction GetHoldSetting {
                get {
                    return GetHoldSettingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetMatchDegree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMatchDegree")]
            public GetMatchDegreeFunction GetMatchDegree {
                get {
                    return GetMatchDegreeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetUserDefined1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefined1")]
            public GetUserDefined1Function GetUserDefined1 {
                get {
                    return GetUserDefined1Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetUserDefined2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefined2")]
            public GetUserDefined2Function GetUserDefined2 {
                get {
                    return GetUserDefined2Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetUserDefined3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefined3")]
            public GetUserDefined3Function GetUserDefined3 {
                get {
                    return GetUserDefined3Function._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetValidateVendorByName.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetValidateVendorByName")]
            public GetValidateVendorByNameFunction GetValidateVendorByName {
                get {
                    return GetValidateVendorByNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetValidationCode.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetValidationCode")]
            public GetValidationCodeFunction GetValidationCode {
                get {
                    return GetValidationCodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetValidationDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetValidationDescription")]
            public GetValidationDescriptionFunction GetValidationDescription {
                get {
                    return GetValidationDescriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function GetValidationURL.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetValidationURL")]
            public GetValidationUrlFunction GetValidationUrl {
                get {
                    // The property is named GetValidationUrl, while OriginalNameAttribute keeps
                    // "GetValidationURL" as in the dictionary.
                    return GetValidationUrlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function IsReady.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReady")]
            public IsReadyFunction IsReady {
                get {
                    return IsReadyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function IsValidationEnabled.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsValidationEnabled")]
            public IsValidationEnabledFunction IsValidationEnabled {
                get {
                    return IsValidationEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Function IsAnyValidationEnabled.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsAnyValidationEnabled")]
            public IsAnyValidationEnabledFunction IsAnyValidationEnabled {
                get {
                    return IsAnyValidationEnabledFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
        
        /// <summary>
        /// Contains the tables belonging to form ME_ValidationSystemSetup.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing field for MeVendorSetup.
            /// </summary>
            private MeVendorSetupTable _MeVendorSetup;
            
            /// <summary>
            /// Backing field for MeValidationSystemSetup.
            /// </summary>
            private MeValidationSystemSetupTable _MeValidationSystemSetup;
            
            /// <summary>
            /// Backing field for MeValidationUsers.
            /// </summary>
            private MeValidationUsersTable _MeValidationUsers;
            
            /// <summary>
            /// Backing field for SyUsersMstr.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// The table fields start null and are filled on first read of each property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the table MeVendorSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeVendorSetup")]
            public MeVendorSetupTable MeVendorSetup {
                get {
                    if ((this._MeVendorSetup == null)) {
                        // Each table object is built with the form name, so it belongs to
                        // ME_ValidationSystemSetup. It is created once per FormTables instance.
                        this._MeVendorSetup = new MeVendorSetupTable("ME_ValidationSystemSetup");
                    }
                    return this._MeVendorSetup;
                }
            }
            
            /// <summary>
            /// Gets the table MeValidationSystemSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeValidationSystemSetup")]
            public MeValidationSystemSetupTable MeValidationSystemSetup {
                get {
                    if ((this._MeValidationSystemSetup == null)) {
                        // This object is separate from MeValidationSystemSetupTable._Instance,
                        // which the event args use for Clone.
                        this._MeValidationSystemSetup = new MeValidationSystemSetupTable("ME_ValidationSystemSetup");
                    }
                    return this._MeValidationSystemSetup;
                }
            }
            
            /// <summary>
            /// Gets the table MeValidationUsers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeValidationUsers")]
            public MeValidationUsersTable MeValidationUsers {
                get {
                    if ((this._MeValidationUsers == null)) {
                        this._MeValidationUsers = new MeValidationUsersTable("ME_ValidationSystemSetup");
                    }
                    return this._MeValidationUsers;
                }
            }
            
            /// <summary>
            /// Gets the table SY_Users_MSTR.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The property name SyUsersMstr maps to the dictionary table
                        // "SY_Users_MSTR" through OriginalNameAttribute.
                        this._SyUsersMstr = new SyUsersMstrTable("ME_ValidationSystemSetup");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Contains the product methods and event triggers belonging to this form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No commands or triggers are declared, so this type stays empty.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
