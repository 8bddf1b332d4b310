/*
 * Exposes the MultiBatchManagement dictionary's globals, functions and forms through three static
 * properties on a class that cannot be instantiated. The static constructor creates one accessor
 * object of each kind, and each property returns that object. Reads through those objects then go
 * by name to root.Dictionary, or to the static instance of a wrapper class.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class MultiBatchManagement {
        
        private static MultiBatchManagementGlobals globals;
        
        private static MultiBatchManagementFunctions functions;
        
        private static MultiBatchManagementForms forms;
        
        /// <summary>
        /// The constructor is private and the class is sealed, so the static properties are the
        /// only entry point.
        /// </summary>
        private MultiBatchManagement() {
        }
        
        public static MultiBatchManagementGlobals Globals {
            get {
                return globals;
            }
        }
        
        public static MultiBatchManagementFunctions Functions {
            get {
                return functions;
            }
        }
        
        public static MultiBatchManagementForms Forms {
            get {
                return forms;
            }
        }
        
        /// <summary>
        /// C# runs this before any static member is first used, so Globals, Functions and Forms
        /// never return null.
        /// </summary>
        static MultiBatchManagement() {
            globals = new global::Microsoft.Dexterity.Applications.MultiBatchManagement.MultiBatchManagementGlobals();
            functions = new global::Microsoft.Dexterity.Applications.MultiBatchManagement.MultiBatchManagementFunctions();
            forms = new global::Microsoft.Dexterity.Applications.MultiBatchManagement.MultiBatchManagementForms();
        }
        
        /// <summary>
        /// Every getter looks the global up by name in root.Dictionary.Globals on each call, so
        /// each read shows the value as it is at that moment.
        /// </summary>
        public partial class MultiBatchManagementGlobals {
            
            /// <summary>
            /// Protected internal, so code outside this assembly that does not derive from this
            /// class can only reach the object through MultiBatchManagement.Globals.
            /// </summary>
            protected internal MultiBatchManagementGlobals() {
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeInstalled {
                get {
                    // Looked up under ME_Installed and cast to FieldReadOnly<bool>; MppProcessing
                    // and MppPrRedirSearch follow the same pattern with their own names and types.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_Installed"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppProcessing {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["MPP_Processing"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> MppPrRedirSearch {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["MPP_PrRedir_Search"]));
                }
            }
        }
        
        public class MultiBatchManagementFunctions {
            
            protected internal MultiBatchManagementFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("GetVersionMessage")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.GetVersionMessageFunction GetVersionMessage {
                get {
                    // Returns GetVersionMessageFunction._Instance instead of creating a wrapper
                    // here.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.GetVersionMessageFunction._Instance;
                }
            }
        }
        
        public class MultiBatchManagementForms {
            
            protected internal MultiBatchManagementForms() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MPP_Company_Printers")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyPrintersForm MppCompanyPrinters {
                get {
                    // Returns the form wrapper's own static Instance rather than building a new
                    // one.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyPrintersForm.Instance;
                }
            }
        }
    }
}
