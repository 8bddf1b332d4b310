/*
 * Exposes one Dexterity form to .NET code as typed objects: its eight windows, three form
 * procedures and ten tables. The form proxy is a lazily built singleton reached through Instance.
 * Its window, procedure-group and table-group objects hang off it, and every field property
 * resolves its field by form, window and field name through root.Dictionary on each read. The
 * procedure wrappers are separate singletons. They pack typed arguments into an Argument array for
 * the underlying script and unpack them again for before and after event handlers. Dispose(true)
 * removes the form from root.Dictionary.Forms and clears the singleton, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// FormProxy for the MEEP_Configuration_Wizard form
    /// </summary>
    [OriginalNameAttribute("MEEP_Configuration_Wizard")]
    public class MeepConfigurationWizardForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one shared form proxy. It is created on the first read of Instance and set back to
        /// null by Dispose. Because it is static, every caller in the process gets the same object
        /// until it is disposed.
        /// </summary>
        private static MeepConfigurationWizardForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has run. It stops a second call from running the
        /// Forms.Remove step again for the same proxy.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// These four group objects are created when the form proxy is constructed, so the
        /// accessors below never return null. Nothing in this class reassigns them afterwards.
        /// </summary>
        FormProcedures procedures= new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The table group builds each table wrapper only on first access. Constructing the form
        /// proxy therefore creates no table wrappers.
        /// </summary>
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Window proxies are cached per form instance. Each stays null until its property is first
        /// read, and the same object is then returned for the life of this form proxy. After
        /// Dispose, Instance hands out a new proxy whose cache starts empty again.
        /// </summary>
        private MeepConfigurationWizardForm.MeepConfigurationWizardWindow _MeepConfigurationWizard;
        
        private MeepConfigurationWizardForm.Step1Window _Step1;
        
        private MeepConfigurationWizardForm.Step2Window _Step2;
        
        private MeepConfigurationWizardForm.Step3Window _Step3;
        
        private MeepConfigurationWizardForm.Step4Window _Step4;
        
        private MeepConfigurationWizardForm.Step5Window _Step5;
        
        private MeepConfigurationWizardForm.WizardErrorWindow _WizardError;
        
        private MeepConfigurationWizardForm.Step6Window _Step6;
        
        /// <summary>
        /// This public entry point always passes true, so the first call reaches the removal branch
        /// in the overload below.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managedResources == true path does any work; a call with false returns without
        /// touching the dictionary, the flag or the static field. The first true call removes this
        /// form's entry from root.Dictionary.Forms, marks this object disposed and clears the
        /// static instance. A later true call finds Disposed_ already set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if managed resources are being released and
            // the form has not been disposed of yet.
            if (managedResources)
            {
                // The flag is checked before Remove, so calling Dispose twice on the same object
                // removes the dictionary entry at most once.
                if ((this.Disposed_ == false))
                {
					// Remove this form from the Dictionary
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Configuration_Wizard"]);
					
                    // This is set before the static reference is cleared. Any code still holding
                    // this object therefore sees it as disposed, even after Instance has produced
                    // a replacement.
                    this.Disposed_ = true;
                    // Clearing the static makes the next Instance read run the constructor again.
                    // That constructor passes the form looked up by name to the base class. Older
                    // references keep pointing at this disposed object.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Each of these four accessors returns the object made by the field initialisers. None of
        /// them allocates anything.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance rather than building extra
        /// proxies. The base FormProxy receives the form found in root.Dictionary.Forms under its
        /// dictionary name.
        /// </summary>
        protected MeepConfigurationWizardForm() : 
                base(root.Dictionary.Forms["MEEP_Configuration_Wizard"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return that same
        /// object until Dispose sets instance back to null. Being internal, it is reachable only
        /// from this assembly.
        /// </summary>
        internal static MeepConfigurationWizardForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigurationWizardForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper around disposed; its only reader and writer is the Dispose(bool)
        /// method above.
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
        /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard window
        /// </summary>
        [OriginalNameAttribute("MEEP_Configuration_Wizard")]
        public MeepConfigurationWizardForm.MeepConfigurationWizardWindow MeepConfigurationWizard {
            get {
                // On the first read the window proxy is constructed, and its constructor resolves
                // the window by form and window name at that moment. Later reads return the cached
                // object without another lookup.
                if ((this._MeepConfigurationWizard == null)) {
                    this._MeepConfigurationWizard = new MeepConfigurationWizardForm.MeepConfigurationWizardWindow();
                }
                return this._MeepConfigurationWizard;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step1 window
        /// </summary>
        [OriginalNameAttribute("Step1")]
        public MeepConfigurationWizardForm.Step1Window Step1 {
            get {
                // Same lazy caching as the main window. Reading Step1 repeatedly yields one
                // Step1Window, while each field property on it still performs its own lookup on
                // every read.
                if ((this._Step1 == null)) {
                    this._Step1 = new MeepConfigurationWizardForm.Step1Window();
                }
                return this._Step1;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step2 window
        /// </summary>
        [OriginalNameAttribute("Step2")]
        public MeepConfigurationWizardForm.Step2Window Step2 {
            get {
                if ((this._Step2 == null)) {
                    this._Step2 = new MeepConfigurationWizardForm.Step2Window();
                }
                return this._Step2;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step3 window
        /// </summary>
        [OriginalNameAttribute("Step3")]
        public MeepConfigurationWizardForm.Step3Window Step3 {
            get {
                // Step3 follows the same pattern. Creating the window proxy does not create any of
                // its field wrappers; those are fetched only when their properties are read.
                if ((this._Step3 == null)) {
                    this._Step3 = new MeepConfigurationWizardForm.Step3Window();
                }
                return this._Step3;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step4 window
        /// </summary>
        [OriginalNameAttribute("Step4")]
        public MeepConfigurationWizardForm.Step4Window Step4 {
            get {
                if ((this._Step4 == null)) {
                    this._Step4 = new MeepConfigurationWizardForm.Step4Window();
                }
                return this._Step4;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step5 window
        /// </summary>
        [OriginalNameAttribute("Step5")]
        public MeepConfigurationWizardForm.Step5Window Step5 {
            get {
                if ((this._Step5 == null)) {
                    this._Step5 = new MeepConfigurationWizardForm.Step5Window();
                }
                return this._Step5;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.WizardError window
        /// </summary>
        [OriginalNameAttribute("WizardError")]
        public MeepConfigurationWizardForm.WizardErrorWindow WizardError {
            get {
                // The error window is cached like the step windows. It is built on first use, even
                // if none of the step windows has been touched yet.
                if ((this._WizardError == null)) {
                    this._WizardError = new MeepConfigurationWizardForm.WizardErrorWindow();
                }
                return this._WizardError;
            }
        }
        
        /// <summary>
        /// Property that returns the MEEP_Configuration_Wizard.Step6 window
        /// </summary>
        [OriginalNameAttribute("Step6")]
        public MeepConfigurationWizardForm.Step6Window Step6 {
            get {
                // Step6 is the last window cached by the form proxy. The eight cached window
                // fields are independent, so reading one never constructs another.
                if ((this._Step6 == null)) {
                    this._Step6 = new MeepConfigurationWizardForm.Step6Window();
                }
                return this._Step6;
            }
        }
        
        /// <summary>
        /// Window proxy for the MEEP_Configuration_Wizard window
        /// </summary>
        [OriginalNameAttribute("MEEP_Configuration_Wizard")]
        public class MeepConfigurationWizardWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Protected internal, so code outside this assembly cannot construct it except through
            /// a derived class. It binds the base WindowProxy to the window that shares the form's
            /// own name.
            /// </summary>
            protected internal MeepConfigurationWizardWindow() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.MEEP_Setp_Configuration field
            /// </summary>
            [OriginalNameAttribute("MEEP_Setp_Configuration")]
            public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration {
                get {
                    // Each read builds a new composite wrapper around the CompositeField, so two
                    // reads give two wrapper objects over the same dictionary field. When several
                    // parts are needed, read the property once into a local. The explicit cast
                    // throws InvalidCastException if the field found is not a CompositeField.
                    return new MeepSetpConfigurationCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["MEEP_Setp_Configuration"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.MEEP_Setp_ConfigCheckbook field
            /// </summary>
            [OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
            public MeepSetpConfigCheckbookCompositeWithEvents MeepSetpConfigCheckbook {
                get {
                    // This has the same new-wrapper-per-read behaviour as MeepSetpConfiguration,
                    // applied to the MEEP_Setp_ConfigCheckbook composite field. Comparing two
                    // reads by reference therefore gives false, even though both refer to the same
                    // field.
                    return new MeepSetpConfigCheckbookCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["MEEP_Setp_ConfigCheckbook"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.Step field
            /// </summary>
            [OriginalNameAttribute("Step")]
            public FieldWithEvents<short> Step {
                get {
                    // Typed as short, so code that reads or sets this field works with 16-bit
                    // values. The cast fails at runtime with InvalidCastException if the wrapper
                    // returned for the field is not FieldWithEvents<short>.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["Step"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.Count field
            /// </summary>
            [OriginalNameAttribute("Count")]
            public FieldWithEvents<int> Count {
                get {
                    // Typed as int, unlike Step, which is short. The cast must match the field's
                    // stored type exactly, so changing one property's type does not carry over to
                    // the other.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["Count"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    // Every window of this form has its own (L) Message field. This one is
                    // resolved under the MEEP_Configuration_Wizard window, so writing it does not
                    // affect the step or error windows' fields of the same name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["(L) Message"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_Wizard.(L) Close field
            /// </summary>
            [OriginalNameAttribute("(L) Close")]
            public PushButton LocalClose {
                get {
                    // Returned as PushButton rather than a generic FieldWithEvents, so no typed
                    // value is exposed for it. Like the other properties, it is fetched again by
                    // name on every read.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["(L) Close"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Step1 window
        /// </summary>
        [OriginalNameAttribute("Step1")]
        public class Step1Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step1 window of this form. The form's Step1 property constructs it once
            /// and then caches it.
            /// </summary>
            protected internal Step1Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.MEEP_ReplyToEmail field
            /// </summary>
            [OriginalNameAttribute("MEEP_ReplyToEmail")]
            public FieldWithEvents<string> MeepReplyToEmail {
                get {
                    // A string field read straight from the Step1 window. The property does no
                    // validation or formatting; it only resolves the field and casts it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_ReplyToEmail"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.(L) CheckPrintingLocation field
            /// </summary>
            [OriginalNameAttribute("(L) CheckPrintingLocation")]
            public SingleSelectList<short> LocalCheckPrintingLocation {
                get {
                    // Exposed as SingleSelectList<short>, so the selection is handled as a short
                    // value. The cast fails with InvalidCastException if the dictionary field is
                    // not that list type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) CheckPrintingLocation"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.MEEP_SubdomainName field
            /// </summary>
            [OriginalNameAttribute("MEEP_SubdomainName")]
            public FieldWithEvents<string> MeepSubdomainName {
                get {
                    // Another string field on Step1. Like MeepReplyToEmail, it is looked up under
                    // the Step1 window name, so the same field name on any other window would
                    // resolve to a different field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_SubdomainName"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.MEEP_EncryptionKey field
            /// </summary>
            [OriginalNameAttribute("MEEP_EncryptionKey")]
            public FieldWithEvents<string> MeepEncryptionKey {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_EncryptionKey"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.Next Button field
            /// </summary>
            [OriginalNameAttribute("Next Button")]
            public PushButton NextButton {
                get {
                    // Step1 exposes only Next and Cancel buttons. Unlike Step2 to Step5, it has no
                    // Back Button property, since it is the first step window.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Next Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    // Step1 to Step6 each expose both (L) Message and (L) Description. Each
                    // property names its own window in the lookup, so the six pairs are separate
                    // fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) Message"]));
                }
            }

            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.Display Existing Record field
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // A bool field. Step1, Step2 and Step3 each expose their own Display Existing
                    // Record field, while Step4, Step5 and Step6 expose none.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.Checkbook ID field
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    // A field with this same dictionary name also sits on Step4. The window name
                    // in each lookup keeps the two apart, so values set on one do not show on the
                    // other through these properties.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step1.Bank Account Number field
            /// </summary>
            [OriginalNameAttribute("Bank Account Number")]
            public FieldWithEvents<string> BankAccountNumber {
                get {
                    // A string field on Step1. It is resolved by the same form and window pair as
                    // every other property in this class.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Bank Account Number"]));
                }
            }
        }

        /// <summary>
        /// Window proxy for the Step2 window
        /// </summary>
        [OriginalNameAttribute("Step2")]
        public class Step2Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step2 window. Step2 carries the most fields of any window here,
            /// including four composite fields whose types come from the DynamicsDictionary
            /// namespace.
            /// </summary>
            protected internal Step2Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Vendor ID field
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    // A string field. The cast to FieldWithEvents<string> must match the field's
                    // dictionary type, or the read throws InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Vendor Name field
            /// </summary>
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Lookup Button 1 field
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // The number in the name comes from the dictionary name Lookup Button 1. Step2
                    // also exposes Lookup Button 2 further down, and each is returned as its own
                    // PushButton.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Vendor Short Name field
            /// </summary>
            [OriginalNameAttribute("Vendor Short Name")]
            public FieldWithEvents<string> VendorShortName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Short Name"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Vendor Check Name field
            /// </summary>
            [OriginalNameAttribute("Vendor Check Name")]
            public FieldWithEvents<string> VendorCheckName {
                get {
                    // A string field, separate from Vendor Name and Vendor Short Name. All three
                    // are resolved independently on every read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Check Name"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.PM AP Account field
            /// </summary>
            [OriginalNameAttribute("PM AP Account")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents PmApAccount {
                get {
                    // Uses AccountNumberCompositeWithEvents from the DynamicsDictionary namespace
                    // instead of a type declared alongside this form. Like every composite
                    // property here, it constructs a new wrapper on each read.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["PM AP Account"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Back Button field
            /// </summary>
            [OriginalNameAttribute("Back Button")]
            public PushButton BackButton {
                get {
                    // Step2 is the first window with a Back Button. Back, Next and Cancel appear
                    // together on Step2, Step3 and Step4.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Back Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Next Button field
            /// </summary>
            [OriginalNameAttribute("Next Button")]
            public PushButton NextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Next Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.(L) IsExisting field
            /// </summary>
            [OriginalNameAttribute("(L) IsExisting")]
            public FieldWithEvents<bool> LocalIsExisting {
                get {
                    // Step2 and Step3 each carry (L) IsExisting next to Display Existing Record.
                    // Both are bool fields, read and written independently of each other.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) IsExisting"]));
                }
            }

            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) Message"]));
                }
            }

			/// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Display Existing Record field
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.PM AP Index field
            /// </summary>
            [OriginalNameAttribute("PM AP Index")]
            public FieldWithEvents<int> PmApIndex {
                get {
                    // Typed as int, so it must not be read through a short or string wrapper. A
                    // mismatched cast fails at runtime rather than at compile time.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["PM AP Index"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Lookup Button 2 field
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    // The second lookup button on Step2. It is a separate dictionary field from
                    // Lookup Button 1, although the two share the PushButton type.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.Account Description field
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    // A string field. It is read on demand and does not change when another field
                    // on the window changes, unless the window's own scripts set it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.coPostingAcctState field
            /// </summary>
            [OriginalNameAttribute("coPostingAcctState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.CoPostingAcctStateCompositeWithEvents CoPostingAcctState {
                get {
                    // Wraps the coPostingAcctState composite in a new
                    // CoPostingAcctStateCompositeWithEvents each time. The wrapper type lives in
                    // the DynamicsDictionary namespace.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.CoPostingAcctStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["coPostingAcctState"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.coPostingAcctData field
            /// </summary>
            [OriginalNameAttribute("coPostingAcctData")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.CoPostingAcctDataCompositeWithEvents CoPostingAcctData {
                get {
                    // Same pattern for coPostingAcctData. Holding the returned wrapper avoids
                    // building several objects when many parts of the composite are read in a row.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.CoPostingAcctDataCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["coPostingAcctData"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.glAcctState field
            /// </summary>
            [OriginalNameAttribute("glAcctState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlAcctStateCompositeWithEvents GlAcctState {
                get {
                    // The glAcctState composite is wrapped the same way. Of the four composite
                    // properties on Step2, only MeMstrVendor uses a wrapper type declared in this
                    // namespace rather than DynamicsDictionary.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.GlAcctStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["glAcctState"])));
                }
            }

            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step2.ME_Mstr_Vendor field
            /// </summary>
            [OriginalNameAttribute("ME_Mstr_Vendor")]
            public MeMstrVendorCompositeWithEvents MeMstrVendor {
                get {
                    // Wraps the ME_Mstr_Vendor composite field in a
                    // MeMstrVendorCompositeWithEvents. A new wrapper is built on every read, and
                    // the CompositeField cast throws if the field is not a composite.
                    return new MeMstrVendorCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["ME_Mstr_Vendor"])));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Step3 window
        /// </summary>
        [OriginalNameAttribute("Step3")]
        public class Step3Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step3 window. Step3 mirrors Step2's layout of Back, Next and Cancel
            /// buttons, a lookup button and the IsExisting and Display Existing Record flags.
            /// </summary>
            protected internal Step3Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Card Name field
            /// </summary>
            [OriginalNameAttribute("Card Name")]
            public FieldWithEvents<string> CardName {
                get {
                    // A string field. It is looked up under Step3 only, so no other window's field
                    // is reached through this property.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Card Name"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Back Button field
            /// </summary>
            [OriginalNameAttribute("Back Button")]
            public PushButton BackButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Back Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Next Button field
            /// </summary>
            [OriginalNameAttribute("Next Button")]
            public PushButton NextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Next Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Lookup Button 1 field
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Step3 has a single lookup button. It is named Lookup Button 1 in the
                    // dictionary, just like the first one on Step2 and Step4.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.(L) IsExisting field
            /// </summary>
            [OriginalNameAttribute("(L) IsExisting")]
            public FieldWithEvents<bool> LocalIsExisting {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) IsExisting"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) Message"]));
                }
            }

			/// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.ME_Mstr_CreditCard field
            /// </summary>
            [OriginalNameAttribute("ME_Mstr_CreditCard")]
            public MeMstrCreditCardCompositeWithEvents MeMstrCreditCard {
                get {
                    // Wraps the ME_Mstr_CreditCard composite field. As with the vendor composite
                    // on Step2, each read returns a fresh wrapper over the same field.
                    return new MeMstrCreditCardCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["ME_Mstr_CreditCard"])));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step3.Display Existing Record field
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Display Existing Record"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Step4 window
        /// </summary>
        [OriginalNameAttribute("Step4")]
        public class Step4Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step4 window. Step4 has no Display Existing Record or IsExisting field,
            /// unlike the three windows before it.
            /// </summary>
            protected internal Step4Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Checkbook ID field
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    // Same dictionary field name as CheckbookId on Step1, but resolved under
                    // Step4. The two properties therefore reach different fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Lookup Button 1 field
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Description field
            /// </summary>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    // This plain Description field is distinct from the (L) Description field
                    // further down. Both are strings on Step4, so take care to pick the right
                    // property.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Back Button field
            /// </summary>
            [OriginalNameAttribute("Back Button")]
            public PushButton BackButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Back Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Next Button field
            /// </summary>
            [OriginalNameAttribute("Next Button")]
            public PushButton NextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Next Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["(L) Message"]));
                }
            }
            
			/// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step4.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["(L) Description"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Step5 window
        /// </summary>
        [OriginalNameAttribute("Step5")]
        public class Step5Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step5 window, which replaces Next with a Save Button. It keeps Back and
            /// Cancel.
            /// </summary>
            protected internal Step5Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.Path Button[1] field
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    // The dictionary name carries an array index, Path Button[1]. This window
                    // exposes only element 1, as PathButton1, and the bracketed index is part of
                    // the lookup string.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.MEEP_Integration_Base_Folder field
            /// </summary>
            [OriginalNameAttribute("MEEP_Integration_Base_Folder")]
            public FieldWithEvents<string> MeepIntegrationBaseFolder {
                get {
                    // A string field on Step5. The property hands back whatever text the field
                    // holds, with no path checks of its own.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["MEEP_Integration_Base_Folder"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.Save Button field
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // Save Button appears only on Step5. Step6's buttons are Process Button P and
                    // (L) Skip Button instead.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.Back Button field
            /// </summary>
            [OriginalNameAttribute("Back Button")]
            public PushButton BackButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Back Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["(L) Message"]));
                }
            }
            
			/// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step5.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["(L) Description"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the WizardError window
        /// </summary>
        [OriginalNameAttribute("WizardError")]
        public class WizardErrorWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the WizardError window. It has one message field, three indexed detail
            /// strings and three push buttons.
            /// </summary>
            protected internal WizardErrorWindow() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) Message"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.OK Button field
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // OK Button is looked up by name on each read. The window's other two buttons
                    // are separate PushButton fields.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.(L) Contact Mekorma field
            /// </summary>
            [OriginalNameAttribute("(L) Contact Mekorma")]
            public PushButton LocalContactMekorma {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) Contact Mekorma"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.Show Detail Button field
            /// </summary>
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    // Exposed as a PushButton. The three (L) MoreInfoString fields below are
                    // separate string fields that this property does not read.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.(L) MoreInfoString[1] field
            /// </summary>
            [OriginalNameAttribute("(L) MoreInfoString[1]")]
            public FieldWithEvents<string> LocalMoreInfoString1 {
                get {
                    // The dictionary field is an array element, and the index is written into the
                    // name string. Elements 1, 2 and 3 each get their own property, and numbering
                    // starts at 1, matching the bracketed names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[1]"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.(L) MoreInfoString[2] field
            /// </summary>
            [OriginalNameAttribute("(L) MoreInfoString[2]")]
            public FieldWithEvents<string> LocalMoreInfoString2 {
                get {
                    // Element 2 of the same array. It is looked up independently of elements 1 and
                    // 3.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[2]"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.WizardError.(L) MoreInfoString[3] field
            /// </summary>
            [OriginalNameAttribute("(L) MoreInfoString[3]")]
            public FieldWithEvents<string> LocalMoreInfoString3 {
                get {
                    // Element 3, the last one exposed. No property here reaches any higher index.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[3]"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Step6 window
        /// </summary>
        [OriginalNameAttribute("Step6")]
        public class Step6Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Step6 window. It has no Back, Next or Cancel properties; its buttons
            /// are Process Button P and (L) Skip Button.
            /// </summary>
            protected internal Step6Window() : 
                    base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"]) {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step6.(L) Message field
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Message"]));
                }
            }

			/// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step6.(L) Description field
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step6.Process Button P field
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    // The dictionary name Process Button P is used as it stands. It is returned as
                    // a PushButton like the other buttons.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.Step6.(L) Skip Button field
            /// </summary>
            [OriginalNameAttribute("(L) Skip Button")]
            public PushButton LocalSkipButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Skip Button"]));
                }
            }
        }
        
        /// <summary>
        /// FormProxy Procedures
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal. The form proxy creates the instance it holds in its procedures
            /// field during its own construction.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.NavigateStep procedure
            /// </summary>
            [OriginalNameAttribute("NavigateStep")]
            public NavigateStepProcedure NavigateStep {
                get {
                    // Returns the process-wide NavigateStepProcedure singleton, not an object
                    // owned by this form proxy. After the form is disposed and rebuilt, this
                    // property still hands back that same wrapper object.
                    return MeepConfigurationWizardForm.NavigateStepProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.ShowError procedure
            /// </summary>
            [OriginalNameAttribute("ShowError")]
            public ShowErrorProcedure ShowError {
                get {
                    // Returns the ShowErrorProcedure singleton. Like the other two procedure
                    // properties, it allocates nothing itself.
                    return MeepConfigurationWizardForm.ShowErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.PositionWindow procedure
            /// </summary>
            [OriginalNameAttribute("PositionWindow")]
            public PositionWindowProcedure PositionWindow {
                get {
                    // Returns the PositionWindowProcedure singleton, built on the first read of
                    // its _Instance.
                    return MeepConfigurationWizardForm.PositionWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// NavigateStep Script wrapper class
        /// </summary>
        /// <remarks>
        /// This script can be invoked by calling the Invoke method.
        /// The script is registered with a script name of NavigateStep.
        /// </remarks>
        public class NavigateStepProcedure : ProcedureBase {
            
            /// <summary>
            /// The single wrapper for this script, created by _Instance. It is never cleared in
            /// this class, so it lives for the rest of the process.
            /// </summary>
            private static NavigateStepProcedure instance;

			/// <summary>
			/// Built on first read of UserProperties and shared by everyone who holds the
			/// singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
            
			/// <summary>
			/// Handlers receive this wrapper as sender and an InvokeEventArgs holding the converted
			/// script arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before NavigateStep is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches through the base helper with AttachType.Before. The After event
                    // below differs only in the attach type it passes.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both the before and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigateStep is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private NavigateStepProcedure() {
            }
            
            /// <summary>
            /// Provides access to the underlying procedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the NavigateStep script up by form and procedure name on each read.
                    // Invoke goes through this property, so every call resolves the script again.
                    return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["NavigateStep"];
                }
            }
            
            [CLSCompliant(false)]
            public static NavigateStepProcedure _Instance {
                get {
                    // Lazy creation: the first read constructs the wrapper, and later reads return
                    // the same one.
                    if ((instance == null)) {
                        instance = new NavigateStepProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// Created empty on first read and kept on the singleton. Entries added by any caller
			/// stay visible to every other caller for as long as the wrapper exists.
			/// </summary>
			public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
			/// <summary>
			/// Never returns null: the first read replaces a null field, and nothing else in this
			/// class assigns it.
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
            /// This override receives the raw Argument array and one stored handler. It casts the
            /// handler back to InvokeEventHandler and passes it freshly built typed arguments.
            /// Handlers attached through the two events above have that delegate type, so the cast
            /// holds for them.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler h = ((InvokeEventHandler)(handler));
					h(this, new InvokeEventArgs(args));
				}
            
            /// <summary>
            /// Packs Direction into slot 0 and CheckRequired into slot 1. That order must match the
            /// script's parameters and the indexes InvokeEventArgs reads. CheckRequired is marked
            /// Optional so callers may omit it, but slot 1 is still filled from whatever value the
            /// omitted parameter receives.
            /// </summary>
            public void Invoke(FieldReadOnly<short> Direction, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> CheckRequired) {
                // The array length of 2 equals the script's parameter count. Adding a parameter
                // means growing this array and the reads in InvokeEventArgs together.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                tempArgs[0] = this.PrimitiveToArgument<short>(Direction);
                tempArgs[1] = this.PrimitiveToArgument<bool>(CheckRequired);
                this.WrappedScript.Invoke(tempArgs);
            }

            /// <summary>
            /// Provides strongly-typed arguments for the InvokeBeforeOriginal and InvokeAfterOriginal event handlers
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _Direction;
                
                private bool _CheckRequired;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns args[0] into a short. It throws OverflowException
                    // for a value outside -32768 to 32767, for example an int of 40000, and
                    // InvalidCastException if the value is null or not convertible.
                    this._Direction = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // A numeric value converts by zero test: 0 becomes false, and 5 becomes true.
                    // A null value throws InvalidCastException, because bool is a value type.
                    this._CheckRequired = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Exposes Direction under a positional name. Slot 0 holds what the caller passed
                /// as Direction.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._Direction;
                    }
                }
                
                /// <summary>
                /// Exposes slot 1, the optional CheckRequired value, already converted to bool in
                /// the constructor.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._CheckRequired;
                    }
                }
            }
        }

        /// <summary>
        /// ShowError Script wrapper class
        /// </summary>
        /// <remarks>
        /// This script can be invoked by calling the Invoke method.
        /// The script is registered with a script name of ShowError.
        /// </remarks>
        public class ShowErrorProcedure : ProcedureBase {
            
            /// <summary>
            /// The ShowError wrapper's own singleton, separate from the NavigateStep one. Its
            /// lifetime rules are the same.
            /// </summary>
            private static ShowErrorProcedure instance;

			private Dictionary<string, string> userProperties;
			
			private string documentation;
            
			/// <summary>
			/// This delegate type is distinct from NavigateStepProcedure.InvokeEventHandler, even
			/// though the name is the same. Handlers must use the one nested in this class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before ShowError is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches with AttachType.Before. The after event below uses AttachType.After
                    // through the same helper.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after ShowError is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers obtain the wrapper only through _Instance.
            /// </summary>
            private ShowErrorProcedure() {
            }
            
            /// <summary>
            /// Provides access to the underlying procedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the ShowError script by form and procedure name on every read. If
                    // the form entry is removed from the dictionary, this lookup runs against the
                    // changed collection.
                    return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["ShowError"];
                }
            }
            
            [CLSCompliant(false)]
            public static ShowErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowErrorProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// A lazily created, empty dictionary held on the singleton. It is separate from the
			/// dictionaries on the other two procedure wrappers.
			/// </summary>
			public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
			/// <summary>
			/// First read turns a null field into a non-null string. Every later read returns that
			/// same value.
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
            /// Same hook as in NavigateStepProcedure. It builds one InvokeEventArgs per handler
            /// call from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler h = ((InvokeEventHandler)(handler));
					h(this, new InvokeEventArgs(args));
				}
            
            /// <summary>
            /// Message goes into slot 0 and AdditionalInfo into slot 1, and both are converted as
            /// strings. AdditionalInfo is marked Optional, yet slot 1 is always filled.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Message, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> AdditionalInfo) {
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                tempArgs[0] = this.PrimitiveToArgument<string>(Message);
                tempArgs[1] = this.PrimitiveToArgument<string>(AdditionalInfo);
                this.WrappedScript.Invoke(tempArgs);
            }

            /// <summary>
            /// Provides strongly-typed arguments for the InvokeBeforeOriginal and InvokeAfterOriginal event handlers
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Message;
                
                private string _AdditionalInfo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to string returns null for a null value and otherwise converts
                    // the value. For example, an int of 42 becomes "42", so non-string arguments
                    // do not throw here.
                    this._Message = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Same conversion for slot 1, so a missing AdditionalInfo value shows up as
                    // null rather than as an exception.
                    this._AdditionalInfo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Slot 0, the message text, after conversion to string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Message;
                    }
                }
                
                /// <summary>
                /// Slot 1, the optional extra text. It can be null, per the conversion above.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._AdditionalInfo;
                    }
                }
            }
        }

        /// <summary>
        /// PositionWindow Script wrapper class
        /// </summary>
        /// <remarks>
        /// This script can be invoked by calling the Invoke method.
        /// The script is registered with a script name of PositionWindow.
        /// </remarks>
        public class PositionWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// The PositionWindow wrapper's singleton, created on the first read of _Instance and
            /// never reset in this class.
            /// </summary>
            private static PositionWindowProcedure instance;

			private Dictionary<string, string> userProperties;
			
			private string documentation;
            
			/// <summary>
			/// Unlike the other two wrappers' handlers, these receive event args carrying one
			/// argument, since this script takes a single parameter.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before PositionWindow is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches through the base helper with AttachType.Before. Removal below goes
                    // through the same RemoveEventHandler call used by the after event.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after PositionWindow is invoked
            /// </summary> 
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private PositionWindowProcedure() {
            }
            
            /// <summary>
            /// Provides access to the underlying procedure
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the PositionWindow script by name each time it is read. Invoke uses
                    // it directly.
                    return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["PositionWindow"];
                }
            }
            
            [CLSCompliant(false)]
            public static PositionWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PositionWindowProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// An empty dictionary is created on first access and kept on the singleton for all
			/// callers.
			/// </summary>
			public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
			/// <summary>
			/// Never returns null after the first read, since the null field is replaced there.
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
            /// Casts the stored delegate to this class's handler type and calls it with
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler h = ((InvokeEventHandler)(handler));
					h(this, new InvokeEventArgs(args));
				}
            
            /// <summary>
            /// Takes one string argument, Win, so the array has a single slot. InvokeEventArgs
            /// reads only index 0 to match.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Win) {
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                tempArgs[0] = this.PrimitiveToArgument<string>(Win);
                this.WrappedScript.Invoke(tempArgs);
            }

            /// <summary>
            /// Provides strongly-typed arguments for the InvokeBeforeOriginal and InvokeAfterOriginal event handlers
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Win;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string. A null value stays null, and a number becomes its
                    // text form.
                    this._Win = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The Win argument as passed to the script, after conversion to string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Win;
                    }
                }
            }
        }
        
        /// <summary>
        /// FormProxy Functions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Declares nothing beyond its constructor. The form still creates one instance and
            /// returns it from Functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// FormProxy Tables
        /// </summary>
        public class FormTables {
            
			/// <summary>
			/// Each table wrapper field stays null until its property is first read. It is then
			/// built once and reused for this FormTables instance.
			/// </summary>
			private SyPostingAccountMstrTable _SyPostingAccountMstr;
			
			private SyRegistrationTable _SyRegistration;
			
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			private SyCreditCardMstrTable _SyCreditCardMstr;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;
			
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.SY_Posting_Account_MSTR table
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    if ((this._SyPostingAccountMstr == null)) {
                        // Each table wrapper is constructed with this form's dictionary name, and
                        // all ten table properties pass the same name. A wrapper created here
                        // belongs to this FormTables instance, so a new form proxy after Dispose
                        // builds its own wrappers.
                        this._SyPostingAccountMstr = new SyPostingAccountMstrTable("MEEP_Configuration_Wizard");
                    }
                    return this._SyPostingAccountMstr;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.SY_Registration table
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("MEEP_Configuration_Wizard");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.CM_Checkbook_MSTR table
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Built on first read like the other tables. The cached object is returned
                        // on every later read, so state held in the wrapper carries over between
                        // reads.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Configuration_Wizard");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.SY_Credit_Card_MSTR table
            /// </summary>
            [OriginalNameAttribute("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr {
                get {
                    if ((this._SyCreditCardMstr == null)) {
                        this._SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Configuration_Wizard");
                    }
                    return this._SyCreditCardMstr;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.PM_Vendor_MSTR table
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Built lazily with the form's dictionary name, following the same pattern
                        // as the other nine table properties.
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_Configuration_Wizard");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_CompanyStatus_SETP table
            /// </summary>
            [OriginalNameAttribute("MEEP_CompanyStatus_SETP")]
            public MeepCompanyStatusSetpTable MeepCompanyStatusSetp {
                get {
                    if ((this._MeepCompanyStatusSetp == null)) {
                        this._MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Configuration_Wizard");
                    }
                    return this._MeepCompanyStatusSetp;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.GL_Account_MSTR table
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("MEEP_Configuration_Wizard");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_CompanyStatusSelection_TEMP table
            /// </summary>
            [OriginalNameAttribute("MEEP_CompanyStatusSelection_TEMP")]
            public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp {
                get {
                    if ((this._MeepCompanyStatusSelectionTemp == null)) {
                        // A table wrapper created on first use. It is constructed the same way as
                        // the non-temporary tables, with the form's dictionary name as its only
                        // argument.
                        this._MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Configuration_Wizard");
                    }
                    return this._MeepCompanyStatusSelectionTemp;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_ConfigCheckbook_SETP table
            /// </summary>
            [OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if ((this._MeepConfigCheckbookSetp == null)) {
                        this._MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Configuration_Wizard");
                    }
                    return this._MeepConfigCheckbookSetp;
                }
            }
            
            /// <summary>
            /// Property that returns the MEEP_Configuration_Wizard.MEEP_Configuration_SETP table
            /// </summary>
            [OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if ((this._MeepConfigurationSetp == null)) {
                        // The last of the ten table properties. Like the others, it is created
                        // once per FormTables instance and never reset in this class.
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Configuration_Wizard");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
        }
        
        /// <summary>
        /// FormProxy Commands
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Declares nothing beyond its constructor. The form creates one instance and returns
            /// it from Commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
