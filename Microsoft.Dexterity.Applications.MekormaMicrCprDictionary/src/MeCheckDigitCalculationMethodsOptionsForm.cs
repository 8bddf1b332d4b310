/*
 * Wraps one dictionary form, its Check Digit Calculation Setup window and its INITIALIZE and OPEN
 * procedures in typed .NET proxies. The form proxy is a lazily created singleton reached through
 * Instance. Disposing it removes the form entry from the dictionary's form collection and clears
 * the singleton, so the next Instance read builds a fresh proxy. Window properties look up their
 * field by string name on every read and cast it to a typed field proxy. Each procedure class is
 * its own singleton: Invoke packs its parameters into an argument array in a fixed order, and
 * InvokeEventArgs unpacks those same positions for handlers attached before or after the
 * procedure.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Provides access to the ME_Check_Digit_Calculation_Methods_Options form, original name "ME_Check_Digit_Calculation_Methods_Options".
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
    [OriginalNameAttribute("ME_Check_Digit_Calculation_Methods_Options")]
    public class MeCheckDigitCalculationMethodsOptionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Backing store for Instance, shared by all callers. It is set on the first Instance read
        /// and reset to null by Dispose(bool).
        /// </summary>
        private static MeCheckDigitCalculationMethodsOptionsForm instance;
        
        /// <summary>
        /// Created with each form proxy. The Procedures getter always returns this same object, and
        /// its properties hand out the procedure singletons rather than objects tied to this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Built once per form proxy, like procedures. FormFunctions declares only a constructor,
        /// so this object exposes no members.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Built once per form proxy. FormTables declares only a constructor, so there is nothing
        /// to reach through it yet.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Built once per form proxy. FormCommands declares only a constructor, the same as
        /// FormFunctions and FormTables.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Per-instance flag, read and written only through Disposed_. It turns a second Dispose
        /// call on the same object into a no-op.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Lazily filled by CheckDigitCalculationSetup and null until that property is first read.
        /// Dispose does not reset it.
        /// </summary>
        private CheckDigitCalculationSetupWindow _CheckDigitCalculationSetup;
        
        /// <summary>
        ///Gets a memberwise list of procedures.
        ///</summary>
        public FormProcedures Procedures {
            // Returns the object created at construction and is never null, so callers can chain
            // straight into Procedures.Initialize or Procedures.Open.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Gets a memberwise list of functions.
        ///</summary>
        public FormFunctions Functions {
            // Returns the FormFunctions object built with this proxy, which has no members beyond
            // its constructor.
            get {
                return this.functions;
            }
        }

        /// <summary>
        ///Gets a memberwise list of tables.
        ///</summary>
        public FormTables Tables {
            // Returns the FormTables object built with this proxy, which has no members beyond its
            // constructor.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Gets a memberwise list of commands.
        ///</summary>
        public FormCommands Commands {
            // Returns the FormCommands object built with this proxy, which has no members beyond
            // its constructor.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Public disposal entry point. It passes true so that the managed branch of Dispose(bool)
        /// runs, and that branch is the only one that does any work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///Removes the form from the dictionary's form collection when managed resources are released.
        ///</summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument skips everything: the form is not removed, the flag does not change
            // and the singleton is not reset.
            if (managedResources) {
                // Guards against repeated disposal. The first call removes the form and sets the
                // flag, and any later call on the same object does nothing; for example, calling
                // Dispose() twice removes the form entry once.
                if ((this.Disposed_ == false)) {
                    // The form is found by the same key that the constructor passed to the base
                    // class. The lookup has to come first because Remove takes the form object,
                    // not its name.
                    DictionaryForm dictionaryForm = root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"];
                    root.Dictionary.Forms.Remove(dictionaryForm);
                    // The flag is set only after Remove returns. If Remove throws, the object
                    // stays marked as not disposed and the singleton is not cleared.
                    this.Disposed_ = true;
                    // Clears the shared singleton, so the next Instance read constructs a new
                    // proxy rather than returning this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance. A base
        /// initializer cannot use this, so root.Dictionary is reached without an instance, and the
        /// form is resolved by its dictionary name when the proxy is built.
        /// </summary>
        protected MeCheckDigitCalculationMethodsOptionsForm() : 
                base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"]) {
        }

        /// <summary>
        /// Internal lazy singleton accessor. The first read creates the proxy, and every later read
        /// returns that proxy until Dispose clears the field.
        /// </summary>
        internal static MeCheckDigitCalculationMethodsOptionsForm Instance {
            get {
                // The field is null both before first use and after Dispose. In either case a new
                // proxy is built, which repeats the form lookup in the constructor.
                if ((instance == null)) {
                    instance = new MeCheckDigitCalculationMethodsOptionsForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose(bool) is its only user here.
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
        ///Provides access to the Check_Digit_Calculation_Setup window, original name "Check Digit Calculation Setup".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        [OriginalNameAttribute("Check Digit Calculation Setup")]
        public CheckDigitCalculationSetupWindow CheckDigitCalculationSetup {
            // Creates the window proxy on first read and returns the same object afterwards. The
            // window itself is resolved by form name and window name inside the window
            // constructor.
            get {
                if ((this._CheckDigitCalculationSetup == null)) {
                    // Built at most once per form proxy. A new form proxy created after Dispose
                    // starts with its own null field and builds its own window proxy.
                    this._CheckDigitCalculationSetup = new CheckDigitCalculationSetupWindow();
                }
                return this._CheckDigitCalculationSetup;
            }
        }
        
        /// <summary>
        ///Provides access to the Check_Digit_Calculation_Setup window, original name "Check Digit Calculation Setup".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        [OriginalNameAttribute("Check Digit Calculation Setup")]
        public class CheckDigitCalculationSetupWindow : WindowProxy {
            
            /// <summary>
            /// Resolves the window through the form name and then the window name. Both strings
            /// must match the keys that every field getter below repeats.
            /// </summary>
            protected internal CheckDigitCalculationSetupWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"]) {
            }
            
            /// <summary>
            ///Provides access to the Checkbook_ID field, original name "Checkbook ID".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                // Each field getter repeats the full form, window and field lookup on every read
                // instead of caching, so the result reflects the collections at the moment of the
                // call. The cast to FieldWithEvents<string> throws InvalidCastException if the
                // entry found is a different field type.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Number_of_Digits_in_Check_Number field, original name "(L) Number of Digits in Check Number".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Number of Digits in Check Number")]
            public FieldWithEvents<short> LocalNumberOfDigitsInCheckNumber {
                // The generic argument is short, so values handled through this proxy are limited
                // to -32768 through 32767.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Number of Digits in Check Number"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Check_Number field, original name "(L) Check Number".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Check Number")]
            public FieldWithEvents<int> LocalCheckNumber {
                // Typed as int, unlike the short digit-count field above it. For example, a check
                // number of 100000 fits here but would overflow a short.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Check Number"]));
                }
            }
            
            /// <summary>
            ///Provides access to the ME_Check_Digit_Divisor field, original name "ME_Check_Digit_Divisor".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("ME_Check_Digit_Divisor")]
            public FieldWithEvents<short> MeCheckDigitDivisor {
                // The divisor is a short, which matches the short CheckDigitDivisor parameter that
                // both INITIALIZE and OPEN accept.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Divisor"]));
                }
            }
            
            /// <summary>
            ///Provides access to the ME_Check_Digit_Weighted field, original name "ME_Check_Digit_Weighted".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("ME_Check_Digit_Weighted")]
            public FieldWithEvents<bool> MeCheckDigitWeighted {
                // Its bool type matches the CheckDigitWeighted parameter that both procedures
                // accept.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Weighted"]));
                }
            }
            
            /// <summary>
            ///Provides access to the ME_Check_Digit_Weighting field, original name "ME_Check_Digit_Weighting".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("ME_Check_Digit_Weighting")]
            public FieldWithEvents<int> MeCheckDigitWeighting {
                // Held as an int, which matches the int CheckDigitWeighting parameter of both
                // procedures; the divisor, by contrast, is a short.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Weighting"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Weighted_Digits field, original name "(L) Weighted Digits".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Weighted Digits")]
            public FieldWithEvents<string> LocalWeightedDigits {
                // Exposed as a string field, not a numeric one, so callers receive text here
                // rather than a number.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Weighted Digits"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Sum_of_Weighted_Digits field, original name "(L) Sum of Weighted Digits".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Sum of Weighted Digits")]
            public FieldWithEvents<string> LocalSumOfWeightedDigits {
                // Also a string field even though its name describes a sum. The remainder field
                // below is a short, so values do not move between the two without conversion.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Sum of Weighted Digits"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Modulus_Remainder field, original name "(L) Modulus Remainder".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Modulus Remainder")]
            public FieldWithEvents<short> LocalModulusRemainder {
                // Returns the field proxy itself, not the remainder value. The same cast rule
                // applies: a non-short field under this name throws InvalidCastException.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Modulus Remainder"]));
                }
            }
            
            /// <summary>
            ///Provides access to the ME_Check_Digit_DR_or_DSR field, original name "ME_Check_Digit_DR_or_DSR".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
            public SingleSelectList<short> MeCheckDigitDrOrDsr {
                // Cast to SingleSelectList<short> rather than FieldWithEvents<short>, so the
                // dictionary entry under this name must be a single-select list or the cast throws
                // InvalidCastException.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_DR_or_DSR"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Modulus_Number_less_Modulus_Remainder field, original name "(L) Modulus Number less Modulus Remainder".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Modulus Number less Modulus Remainder")]
            public FieldWithEvents<short> LocalModulusNumberLessModulusRemainder {
                // Short-typed, like the remainder field. Both are looked up afresh on every read.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Modulus Number less Modulus Remainder"]));
                }
            }
            
            /// <summary>
            ///Provides access to the ME_Check_Digit_Use_Zeros field, original name "ME_Check_Digit_Use_Zeros".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
            public FieldWithEvents<bool> MeCheckDigitUseZeros {
                // Its bool type matches the CheckDigitUseZeros parameter of both procedures.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["ME_Check_Digit_Use_Zeros"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Check_Digit field, original name "(L) Check Digit".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Check Digit")]
            public FieldWithEvents<short> LocalCheckDigit {
                // A short field, in contrast to LocalPrintedFieldWithCheckDigit below, which is a
                // string.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Check Digit"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Printed_Field_with_Check_Digit field, original name "(L) Printed Field with Check Digit".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Printed Field with Check Digit")]
            public FieldWithEvents<string> LocalPrintedFieldWithCheckDigit {
                // A string field like the checkbook ID. Its lookup path is identical apart from
                // the field name.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Printed Field with Check Digit"]));
                }
            }
            
            /// <summary>
            ///Provides access to the OK_Button pushbutton, original name "OK Button".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                // Push buttons are cast to the Bridge PushButton type. The global:: prefix keeps
                // any nested or namespace-level type named PushButton from capturing the name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Provides access to the Cancel_Button pushbutton, original name "Cancel Button".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                // Same lookup and cast as OkButton; only the field name differs.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Opened_From field, original name "(L) Opened From".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Opened From")]
            public FieldWithEvents<short> LocalOpenedFrom {
                // A short field. OPEN receives an OpenedFrom argument of the same short type.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Opened From"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Set_Defaults pushbutton, original name "(L) Set Defaults".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Set Defaults")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalSetDefaults {
                // Cast to PushButton like the OK and Cancel buttons, not to a typed value field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Set Defaults"]));
                }
            }
            
            /// <summary>
            ///Provides access to the L_Fill_Screen field, original name "(L) Fill Screen".
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
            [OriginalNameAttribute("(L) Fill Screen")]
            public FieldWithEvents<short> LocalFillScreen {
                // Last window member. Adding a field means another getter with the same
                // three-level lookup and a cast to the matching typed proxy.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Check Digit Calculation Setup"].Fields["(L) Fill Screen"]));
                }
            }
        }
        
        /// <summary>
        ///This class is typically used to construct "Before" or "After" scripts.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class InitializeProcedure : ProcedureBase {
            /// <summary>
            /// Shared singleton for the INITIALIZE wrapper. FormProcedures.Initialize returns it
            /// from every form proxy, and disposing the form does not reset it.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the singleton,
            /// so entries added by one caller are seen by every other caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it assigns only the empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the only instance is the one that _Instance creates.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolves this form's INITIALIZE procedure by name on every read. Invoke goes through
            /// this property, so the procedure is found at call time rather than being cached.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="This internal property prefixed with underscore is intended for " +
                "use only by subclasses, so this warning is suppressed.")]
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.Initialize. The first read constructs
            /// the wrapper, and later reads return that same wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="This internal property prefixed with underscore is intended for " +
                "internal use at runtime, so this warning is suppressed.")]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Gets a dictionary of user-defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily creates an empty dictionary, so callers never receive null and can add
                // entries immediately.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///Gets the documentation text of the procedure.
            ///</summary>
            public string Documentation {
                // Falls back to the empty string, so callers never receive null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///This event is typically handled to provide custom "DoBefore" or "DoAfter" behavior.
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event InvokeEventHandler InvokeBeforeOriginal  {
                // Registers the handler at the Before attach point of the INITIALIZE procedure.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, with no attach type. The same call therefore
                // serves both InvokeBeforeOriginal and InvokeAfterOriginal.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event InvokeEventHandler InvokeAfterOriginal  {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Turns the untyped stored Delegate back into the typed one. The cast holds because
            /// both events accept only InvokeEventHandler, and each handler call gets its own new
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls INITIALIZE with six arguments. Positions 0 to 5 must stay in this order
            /// because InvokeEventArgs reads them back by the same indexes; if CheckDigitDivisor
            /// and CheckDigitWeighted were swapped, handlers would read the weighted flag as the
            /// divisor.
            /// </summary>
            public void Invoke(FieldReadOnly<int> CheckNumber, FieldReadOnly<short> CheckDigitDivisor, FieldReadOnly<bool> CheckDigitWeighted, FieldReadOnly<int> CheckDigitWeighting, FieldReadOnly<short> CheckDigitCalcMethod, FieldReadOnly<bool> CheckDigitUseZeros) {
                // One slot per parameter. PrimitiveToArgument fills each slot from the matching
                // read-only field.
                Argument[] args = new Argument[6];
                args[0] = this.PrimitiveToArgument(CheckNumber);
                args[1] = this.PrimitiveToArgument(CheckDigitDivisor);
                args[2] = this.PrimitiveToArgument(CheckDigitWeighted);
                args[3] = this.PrimitiveToArgument(CheckDigitWeighting);
                args[4] = this.PrimitiveToArgument(CheckDigitCalcMethod);
                args[5] = this.PrimitiveToArgument(CheckDigitUseZeros);
                // Runs the procedure through WrappedScript, so the name lookup happens at this
                // moment.
                this.WrappedScript.Invoke(args, default(InvokeOptions));
            }
            
            /// <summary>
            ///The event-arguments parameter e of the InvokeEventHandler provides accessors for the input parameters.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Each backing field is set once in the constructor and exposed read-only through
                /// an inParamN property.
                /// </summary>
                private int _CheckNumber;
                
                private short _CheckDigitDivisor;
                
                private bool _CheckDigitWeighted;
                
                private int _CheckDigitWeighting;
                
                private short _CheckDigitCalcMethod;
                
                private bool _CheckDigitUseZeros;
                
                /// <summary>
                /// Each slot goes through Convert.ChangeType before the cast. An int 40000 in slot
                /// 1 throws OverflowException because a short tops out at 32767. A null Value in
                /// any of these value-type slots throws InvalidCastException. An int 1 in slot 2
                /// becomes true.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indexes 0 to 5 mirror the order that Invoke builds. An array with fewer than
                    // six entries throws IndexOutOfRangeException here.
                    this._CheckNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._CheckDigitDivisor = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._CheckDigitWeighted = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._CheckDigitWeighting = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._CheckDigitCalcMethod = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._CheckDigitUseZeros = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckNumber'.
                ///</summary>
                public virtual int inParam1 {
                    // The inParamN names are positional: inParam1 comes from slot 0 (CheckNumber),
                    // and the numbering continues up to inParam6 from slot 5.
                    get {
                        return this._CheckNumber;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitDivisor'.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._CheckDigitDivisor;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitWeighted'.
                ///</summary>
                public virtual bool inParam3 {
                    get {
                        return this._CheckDigitWeighted;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitWeighting'.
                ///</summary>
                public virtual int inParam4 {
                    get {
                        return this._CheckDigitWeighting;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitCalcMethod'.
                ///</summary>
                public virtual short inParam5 {
                    // inParam5 comes from slot 4, the short calculation-method value. Each
                    // property suffix is one more than its array index.
                    get {
                        return this._CheckDigitCalcMethod;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitUseZeros'.
                ///</summary>
                public virtual bool inParam6 {
                    // inParam6 comes from slot 5, the last one, holding the use-zeros flag.
                    get {
                        return this._CheckDigitUseZeros;
                    }
                }
            }

            /// <summary>
            ///A delegate type for hosting methods which handle InvokeEvents raised by the "INITIALIZE" procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///This class is typically used to construct "Before" or "After" scripts.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Singleton for the OPEN wrapper. It is built the same way as InitializeProcedure but
            /// uses an eight-argument signature.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Lazily created and then shared by every caller of OpenProcedure._Instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it assigns only the empty
            /// string.
            /// </summary>
            private string documentation;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves this form's OPEN procedure by name on every read.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="This internal property prefixed with underscore is intended for " +
                "use only by subclasses, so this warning is suppressed.")]
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormProcedures.Open.
            /// </summary>
            [System.CLSCompliant(false)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="This internal property prefixed with underscore is intended for " +
                "internal use at runtime, so this warning is suppressed.")]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Gets a dictionary of user-defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Lazily creates an empty dictionary, so callers never receive null.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///Gets the documentation text of the procedure.
            ///</summary>
            public string Documentation {
                // Falls back to the empty string, so callers never receive null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///This event is typically handled to provide custom "DoBefore" or "DoAfter" behavior.
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event InvokeEventHandler InvokeBeforeOriginal  {
                // Registers the handler at the Before attach point of the OPEN procedure.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // The same handler-only removal as InvokeAfterOriginal uses.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event InvokeEventHandler InvokeAfterOriginal  {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored Delegate back to this class's own InvokeEventHandler and builds
            /// OPEN's eight-slot args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls OPEN with eight arguments. Compared with INITIALIZE, it drops CheckNumber,
            /// adds the checkbook ID and OpenedFrom at the front and adds NumberOfCheckDigits at
            /// the end, so the shared values sit one slot later (the divisor is at index 2 here and
            /// at index 1 in INITIALIZE).
            /// </summary>
            public void Invoke(FieldReadOnly<string> Checkbookid, FieldReadOnly<short> OpenedFrom, FieldReadOnly<short> CheckDigitDivisor, FieldReadOnly<bool> CheckDigitWeighted, FieldReadOnly<int> CheckDigitWeighting, FieldReadOnly<short> CheckDigitCalcMethod, FieldReadOnly<bool> CheckDigitUseZeros, FieldReadOnly<short> NumberOfCheckDigits) {
                // Eight slots, read back by the same indexes in OpenProcedure.InvokeEventArgs.
                Argument[] args = new Argument[8];
                args[0] = this.PrimitiveToArgument(Checkbookid);
                args[1] = this.PrimitiveToArgument(OpenedFrom);
                args[2] = this.PrimitiveToArgument(CheckDigitDivisor);
                args[3] = this.PrimitiveToArgument(CheckDigitWeighted);
                args[4] = this.PrimitiveToArgument(CheckDigitWeighting);
                args[5] = this.PrimitiveToArgument(CheckDigitCalcMethod);
                args[6] = this.PrimitiveToArgument(CheckDigitUseZeros);
                args[7] = this.PrimitiveToArgument(NumberOfCheckDigits);
                // The procedure is found by name at call time through WrappedScript.
                this.WrappedScript.Invoke(args, default(InvokeOptions));
            }
            
            /// <summary>
            ///The event-arguments parameter e of the InvokeEventHandler provides accessors for the input parameters.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Checkbookid;
                
                private short _OpenedFrom;
                
                private short _CheckDigitDivisor;
                
                private bool _CheckDigitWeighted;
                
                private int _CheckDigitWeighting;
                
                private short _CheckDigitCalcMethod;
                
                private bool _CheckDigitUseZeros;
                
                private short _NumberOfCheckDigits;
                
                /// <summary>
                /// Uses the same conversion pattern as INITIALIZE's args. A Value of 70000 in slot
                /// 7 overflows a short and throws OverflowException, and an array with fewer than
                /// eight entries throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The only reference-type slot. Convert.ChangeType returns null for a null
                    // Value when the target is string instead of throwing, so inParam1 can be null
                    // while the value-type slots cannot.
                    this._Checkbookid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OpenedFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._CheckDigitDivisor = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CheckDigitWeighted = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._CheckDigitWeighting = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    this._CheckDigitCalcMethod = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._CheckDigitUseZeros = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._NumberOfCheckDigits = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                ///Gets the input parameter 'Checkbookid'.
                ///</summary>
                public virtual string inParam1 {
                    // inParam1 through inParam8 map to slots 0 through 7: inParam2 is OpenedFrom,
                    // and inParam8 is NumberOfCheckDigits.
                    get {
                        return this._Checkbookid;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'OpenedFrom'.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._OpenedFrom;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitDivisor'.
                ///</summary>
                public virtual short inParam3 {
                    // inParam3 is the divisor here, but in INITIALIZE's args inParam3 is the
                    // weighted flag. Code that works on index-based names cannot treat the two
                    // procedures' args the same way.
                    get {
                        return this._CheckDigitDivisor;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitWeighted'.
                ///</summary>
                public virtual bool inParam4 {
                    get {
                        return this._CheckDigitWeighted;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitWeighting'.
                ///</summary>
                public virtual int inParam5 {
                    get {
                        return this._CheckDigitWeighting;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitCalcMethod'.
                ///</summary>
                public virtual short inParam6 {
                    get {
                        return this._CheckDigitCalcMethod;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'CheckDigitUseZeros'.
                ///</summary>
                public virtual bool inParam7 {
                    get {
                        return this._CheckDigitUseZeros;
                    }
                }
                
                /// <summary>
                ///Gets the input parameter 'NumberOfCheckDigits'.
                ///</summary>
                public virtual short inParam8 {
                    // Comes from slot 7, the last argument that OPEN's Invoke packs.
                    get {
                        return this._NumberOfCheckDigits;
                    }
                }
            }

            /// <summary>
            ///A delegate type for hosting methods which handle InvokeEvents raised by the "OPEN" procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Provides access to the scripts attached to the form, original name "ME_Check_Digit_Calculation_Methods_Options".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class FormProcedures {
            
            /// <summary>
            /// Built once per form proxy. It holds no state and only forwards to the procedure
            /// singletons.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Provides access to the INITIALIZE procedure, with original name "INITIALIZE".
            ///</summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared singleton. Two FormProcedures objects therefore give the
                    // same InitializeProcedure, and handlers attached through either one land on
                    // that same object.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Provides access to the OPEN procedure, with original name "OPEN".
            ///</summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the shared OpenProcedure singleton, so every form proxy reaches the
                    // same object.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Provides access to the functions for the form, original name "ME_Check_Digit_Calculation_Methods_Options".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class FormFunctions {
            
            /// <summary>
            /// This constructor is the only member, so there are no functions to expose.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        ///Provides access to the tables for the form, original name "ME_Check_Digit_Calculation_Methods_Options".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class FormTables {
            
            /// <summary>
            /// This constructor is the only member, so there are no tables to expose.
            /// </summary>
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        ///Provides access to the commands available for the form, original name "ME_Check_Digit_Calculation_Methods_Options".
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1625:ElementDocumentationMustNotBeCopiedAndPasted", Justification="Copies from original dictionary source.")]
        public class FormCommands {
            
            /// <summary>
            /// This constructor is the only member, so there are no commands to expose.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
