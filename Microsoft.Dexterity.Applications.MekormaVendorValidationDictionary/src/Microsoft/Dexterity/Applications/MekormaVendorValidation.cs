/*
 * Gives one static entry point that sorts a dictionary's tables, global fields, procedures,
 * functions and forms into five nested group objects. The static constructor builds one object per
 * group, and the five static properties hand out those same objects, so callers write chains such
 * as Tables.PmVendorMstr or Globals.MeInstalled. Table, procedure and function members return the
 * static _Instance of their wrapper type, while form members return the wrapper's Instance. Global
 * members instead look up the value by its dictionary name in root.Dictionary.Globals on every
 * read, then cast it to a typed read-only field or wrap it as a read-only array.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class MekormaVendorValidation {
        
        /// <summary>
        /// Shared table group, assigned by the static constructor and returned by Tables; being
        /// static, the one object serves every caller in the application domain.
        /// </summary>
        private static MekormaVendorValidationTables tables;
        
        /// <summary>
        /// Shared globals group; it holds no values itself, because its properties fetch each
        /// global from the dictionary at the moment they are read.
        /// </summary>
        private static MekormaVendorValidationGlobals globals;
        
        /// <summary>
        /// Shared procedures group, assigned by the static constructor and returned by Procedures.
        /// </summary>
        private static MekormaVendorValidationProcedures procedures;
        
        /// <summary>
        /// Shared functions group, assigned by the static constructor and returned by Functions.
        /// </summary>
        private static MekormaVendorValidationFunctions functions;
        
        /// <summary>
        /// Shared forms group, assigned by the static constructor and returned by Forms.
        /// </summary>
        private static MekormaVendorValidationForms forms;
        
        /// <summary>
        /// With this private constructor and the sealed modifier, the outer class can be neither
        /// created nor subclassed, so it serves purely as a static access point for the five
        /// groups.
        /// </summary>
        private MekormaVendorValidation() {
        }
        
        public static MekormaVendorValidationTables Tables {
            get {
                // Returns the field rather than building a new group, so references obtained by
                // different callers point at the same object.
                return tables;
            }
        }

        public static MekormaVendorValidationGlobals Globals {
            get {
                // Holding this reference does not freeze any global values, since each member of
                // the group repeats its dictionary lookup every time it is read.
                return globals;
            }
        }

        public static MekormaVendorValidationProcedures Procedures {
            get {
                // Getting the group runs no procedure; only the wrapper objects reached through it
                // represent the procedures.
                return procedures;
            }
        }
        
        public static MekormaVendorValidationFunctions Functions {
            get {
                // Getting the group calls no function; it only leads to the function wrappers.
                return functions;
            }
        }
        
        public static MekormaVendorValidationForms Forms {
            get {
                // Returns the same forms group on every read; form wrappers are reached through
                // its members.
                return forms;
            }
        }
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first access to any static
        /// member, and guards it against concurrent first use, so no property can return one of the
        /// five fields before it is set. The order of the assignments does not matter, because each
        /// group's constructor body is empty and no group reads another.
        /// </summary>
        static MekormaVendorValidation() {
            // The global:: prefix resolves the name from the root namespace, so a type or
            // namespace elsewhere that shares a name segment cannot shadow the nested class.
            tables = new global::Microsoft.Dexterity.Applications.MekormaVendorValidation.MekormaVendorValidationTables();
            globals = new global::Microsoft.Dexterity.Applications.MekormaVendorValidation.MekormaVendorValidationGlobals();
            procedures = new global::Microsoft.Dexterity.Applications.MekormaVendorValidation.MekormaVendorValidationProcedures();
            functions = new global::Microsoft.Dexterity.Applications.MekormaVendorValidation.MekormaVendorValidationFunctions();
            forms = new global::Microsoft.Dexterity.Applications.MekormaVendorValidation.MekormaVendorValidationForms();
        }
        
        /// <summary>
        /// Holds one property per dictionary table, and each getter returns the table wrapper's
        /// static _Instance. The getter itself creates nothing and reads no rows.
        /// </summary>
        public class MekormaVendorValidationTables {
            
            /// <summary>
            /// protected internal limits construction to this assembly and to derived classes, so
            /// outside code normally reaches the group through Tables.
            /// </summary>
            protected internal MekormaVendorValidationTables() {
            }
            
            /// <summary>
            /// OriginalName records the table's name as spelled in the dictionary. The C# name
            /// drops the underscores and recases each part, for example ME_TableVersion_MSTR
            /// becomes Me + TableVersion + Mstr = MeTableVersionMstr, so search by the attribute
            /// text when matching a property to its dictionary resource.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_TableVersion_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    // Each wrapper type is named after its property plus a Table suffix, here
                    // MeTableVersionMstr plus Table, and the same pattern holds for every table
                    // member below.
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeTableVersionMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// ME_UpgradeHistory loses its single underscore and ME is recased to Me, giving
            /// MeUpgradeHistory.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeHistory")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeHistoryTable MeUpgradeHistory {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// ME_UpgradeTableHistory follows the same rule and becomes MeUpgradeTableHistory; the
            /// wrapper type adds the Table suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeTableHistory")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeTableHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// MeValidationHist has no underscores in the dictionary, so the C# property keeps the
            /// name unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationHist")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationHistTable MeValidationHist {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationHistTable._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name MeValidationSystemSetup matches the property exactly. The forms
            /// group also has a MeValidationSystemSetup property, mapped from
            /// ME_ValidationSystemSetup, so the group and the Table or Form suffix on the wrapper
            /// type are what tell the two apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationSystemSetup")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupTable MeValidationSystemSetup {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationUsers")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationUsersTable MeValidationUsers {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationUsersTable._Instance;
                }
            }
            
            /// <summary>
            /// Like the setup table above, MeVendorSetup shares its C# name with a form property
            /// (from ME_VendorSetup); here it resolves to MeVendorSetupTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeVendorSetup")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupTable MeVendorSetup {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// MeVendorTemp keeps its dictionary name as the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeVendorTemp")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorTempTable MeVendorTemp {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorTempTable._Instance;
                }
            }
            
            /// <summary>
            /// MeValidationVendors and the MeValidationVendorsTemp table further down are separate
            /// resources with separate wrapper types, despite the shared stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationVendors")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTable MeValidationVendors {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTable._Instance;
                }
            }
            
            /// <summary>
            /// MeValidationDates carries its dictionary name unchanged into C#.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationDates")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationDatesTable MeValidationDates {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationDatesTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MeValidationVendorsTemp")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTempTable MeValidationVendorsTemp {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Registration becomes SyRegistration: the underscore is removed and SY is recased
            /// to Sy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("SY_Registration")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyRegistrationTable SyRegistration {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyRegistrationTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Users_MSTR loses both underscores and both all-capital parts are recased, giving
            /// Sy + Users + Mstr = SyUsersMstr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("SY_Users_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Dictionary names that start in lower case, such as sySecurityAssignTaskOperations,
            /// gain an upper-case first letter in C#, so a case-sensitive search for the dictionary
            /// name in C# code will not find the property; the attribute keeps the original
            /// spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("sySecurityAssignTaskOperations")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskOperationsTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Company_MSTR maps to SyCompanyMstr by the same underscore and recasing rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("SY_Company_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyCompanyMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// sySecurityMSTRRole becomes SySecurityMstrRole: besides the raised first letter, the
            /// capital run MSTR inside the name is recased to Mstr as if it were its own word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("sySecurityMSTRRole")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrRoleTable SySecurityMstrRole {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrRoleTable._Instance;
                }
            }
            
            /// <summary>
            /// sySecurityMSTRTask is treated like the role table above and becomes
            /// SySecurityMstrTask.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("sySecurityMSTRTask")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrTaskTable SySecurityMstrTask {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrTaskTable._Instance;
                }
            }
            
            /// <summary>
            /// sySecurityAssignTaskRole needs only its first letter raised to give
            /// SySecurityAssignTaskRole.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("sySecurityAssignTaskRole")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskRoleTable._Instance;
                }
            }
            
            /// <summary>
            /// duCompanyVersions gets the same first-letter change and becomes DuCompanyVersions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("duCompanyVersions")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.DuCompanyVersionsTable DuCompanyVersions {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.DuCompanyVersionsTable._Instance;
                }
            }
            
            /// <summary>
            /// PM_Class_MSTR maps to PmClassMstr; the two PM_ members that follow use the same
            /// pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("PM_Class_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmClassMstrTable PmClassMstr {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmClassMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// PM_Vendor_MSTR becomes PmVendorMstr, reached through PmVendorMstrTable._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("PM_Vendor_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmVendorMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// PM_Address_MSTR becomes PmAddressMstr; this is the last table member in the group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("PM_Address_MSTR")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmAddressMstrTable PmAddressMstr {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmAddressMstrTable._Instance;
                }
            }
        }
        
        public partial class MekormaVendorValidationGlobals {
            
            /// <summary>
            /// Unlike the other groups, this class is partial and its members carry no OriginalName
            /// attribute; the dictionary name appears instead as the string key passed to
            /// root.Dictionary.Globals in each getter.
            /// </summary>
            protected internal MekormaVendorValidationGlobals() {
            }
            
            /// <summary>
            /// Array globals are read by casting the field stored under the name to ArrayField and
            /// wrapping it in a new FieldArrayReadOnly&lt;bool&gt;, so each read of this property
            /// builds a fresh wrapper object around that field.
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean> MeRegistered {
                get {
                    // The cast expects the global stored under ME_Registered to be an array field;
                    // any other field kind fails the cast when the property is read, not when the
                    // class loads.
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Registered"])));
                }
            }
            
            /// <summary>
            /// Scalar globals are cast straight to FieldReadOnly&lt;T&gt;, with T matching the
            /// field's storage type: bool here, short for the Int16 globals and string for
            /// ME_SystemDbName. ME_Called_Registration shows the C# naming rule: underscores
            /// removed and each part capitalised, giving MeCalledRegistration.
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeCalledRegistration {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_Called_Registration"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeInstalled {
                get {
                    // Every read repeats the dictionary lookup, so a caller that needs one
                    // consistent value across several steps should read the property once and keep
                    // the result.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_Installed"]));
                }
            }
            
            /// <summary>
            /// Exposed as Int16, so any value the caller reads lies between -32768 and 32767.
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MeTriggerCount {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["ME_TriggerCount"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Int16> MeTriggers {
                get {
                    // ME_Triggers is an Int16 array, wrapped in the same way as the bool arrays
                    // but with short as the element type.
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Int16>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Triggers"])));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean> MeCachedKey {
                get {
                    // ME_CachedKey is an array of bool, read through a new FieldArrayReadOnly
                    // wrapper on each access.
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_CachedKey"])));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> MeSystemDbName {
                get {
                    // This is the only string-typed global in the group; like the others it is
                    // cast from the dictionary entry on every read.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["ME_SystemDbName"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MeMajor {
                get {
                    // ME_Major, ME_Minor and ME_Build are separate globals, each fetched by its
                    // own lookup, so reading all three takes three lookups and they are not read
                    // as one unit.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["ME_Major"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeCachedInstalled {
                get {
                    // ME_CachedInstalled and ME_Installed are distinct entries with distinct keys;
                    // reading one never touches the other.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_CachedInstalled"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeCachedGlobals {
                get {
                    // ME_CachedGlobals is another bool scalar, cast to FieldReadOnly<bool> in the
                    // same way as the ones above.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_CachedGlobals"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MeCompanyReady {
                get {
                    // ME_CompanyReady maps to MeCompanyReady by dropping the underscore and
                    // recasing ME.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ME_CompanyReady"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean> MeProductInstalled {
                get {
                    // ME_ProductInstalled is an array global, so it goes through ArrayField and a
                    // new read-only array wrapper rather than a direct FieldReadOnly cast.
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_ProductInstalled"])));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MeBuild {
                get {
                    // ME_Build sits apart from ME_Major in the member order, but the order of
                    // members here has no effect, since each getter stands alone.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["ME_Build"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MeMinor {
                get {
                    // ME_Minor, like ME_Major and ME_Build, is read as Int16.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["ME_Minor"]));
                }
            }
            
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean> ValidationEnabled {
                get {
                    // ValidationEnabled is the only global here whose dictionary name lacks the
                    // ME_ prefix, so its C# name matches the key exactly; it is read as a bool
                    // array.
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ValidationEnabled"])));
                }
            }
        }
        
        /// <summary>
        /// Holds one property per dictionary procedure. Each getter returns the procedure wrapper's
        /// static _Instance and does not run the procedure.
        /// </summary>
        public class MekormaVendorValidationProcedures {
            
            /// <summary>
            /// Same protected internal restriction as the other groups, so callers normally go
            /// through the static Procedures property.
            /// </summary>
            protected internal MekormaVendorValidationProcedures() {
            }
            
            /// <summary>
            /// CloseTableMaintenanceWindow has no underscores, so its C# name and dictionary name
            /// match; the wrapper type adds a Procedure suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("CloseTableMaintenanceWindow")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.CloseTableMaintenanceWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Register_Triggers becomes RegisterTriggers once the underscore is dropped.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Register_Triggers")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.RegisterTriggersProcedure RegisterTriggers {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.RegisterTriggersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup keeps its name, and the wrapper type is StartupProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Startup")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupProcedure Startup {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup_After becomes StartupAfter; it is a separate resource from Startup, with its
            /// own wrapper type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Startup_After")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupAfterProcedure StartupAfter {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Trig_ prefix is kept as it stands, only without its underscore:
            /// Trig_MenuValidateVendor gives TrigMenuValidateVendor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuValidateVendor")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuValidateVendorProcedure TrigMenuValidateVendor {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuValidateVendorProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuVendorHistory")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorHistoryProcedure TrigMenuVendorHistory {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorHistoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuVendorMaintenance")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorMaintenanceProcedure TrigMenuVendorMaintenance {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorMaintenanceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmPrintComputerChecksPrint loses only the underscore after Trig, because the
            /// rest is already one capitalised part.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmPrintComputerChecksPrint")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksPrintProcedure TrigPmPrintComputerChecksPrint {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksPrintProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmTrxEntryPrintCheck")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmTrxEntryPrintCheckProcedure TrigPmTrxEntryPrintCheck {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmTrxEntryPrintCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmVendorMaintenanceHoldChg and the SaveChg procedure below differ only in their
            /// last word and use separate wrapper types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenanceHoldChg")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceHoldChgProcedure TrigPmVendorMaintenanceHoldChg {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceHoldChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A function named Trig_PmVendorMaintenanceSave also exists, in the functions group;
            /// this SaveChg member is the procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenanceSaveChg")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveChgProcedure TrigPmVendorMaintenanceSaveChg {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_ and Trig_ are both used as prefixes in the dictionary; each is kept as
            /// written, so Trigger_AboutBox becomes TriggerAboutBox.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_AboutBox")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAboutBoxProcedure TriggerAboutBox {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAboutBoxProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_AddToMekormaMenu")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAddToMekormaMenuProcedure TriggerAddToMekormaMenu {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAddToMekormaMenuProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_CloseCommandForm")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCloseCommandFormProcedure TriggerCloseCommandForm {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCloseCommandFormProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_Closing")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerClosingProcedure TriggerClosing {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerClosingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_CreateMenuStructure keeps its Trigger prefix and drops the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_CreateMenuStructure")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCreateMenuStructureProcedure TriggerCreateMenuStructure {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCreateMenuStructureProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_OnlineHelp")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOnlineHelpProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_OpenCommandForm")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOpenCommandFormProcedure TriggerOpenCommandForm {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOpenCommandFormProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_SQL_Maintenance_iFillList")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmVendorAddressSave maps to TrigPmVendorAddressSave, reached through its
            /// _Instance like every other procedure member.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorAddressSave")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorAddressSaveProcedure TrigPmVendorAddressSave {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorAddressSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The three Trig_MenuAddress… members are distinct from the earlier Trig_Menu… members
            /// with similar endings, such as TrigMenuValidateVendor, and each has its own wrapper
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuAddressValidateVendor")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressValidateVendorProcedure TrigMenuAddressValidateVendor {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressValidateVendorProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuAddressVendor")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorProcedure TrigMenuAddressVendor {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_MenuAddressVendorHistory")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorHistoryProcedure TrigMenuAddressVendorHistory {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmVendorMaintenance_OptionsClose has two underscores, and both are removed:
            /// TrigPmVendorMaintenanceOptionsClose.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenance_OptionsClose")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceOptionsCloseProcedure TrigPmVendorMaintenanceOptionsClose {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceOptionsCloseProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenance_TaxNumberChg")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberChgProcedure TrigPmVendorMaintenanceTaxNumberChg {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmVendorMaintenance_TaxNumber_Tab becomes TrigPmVendorMaintenanceTaxNumberTab;
            /// it and the TaxNumberChg member above are separate procedures with separate wrappers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenance_TaxNumber_Tab")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberTabProcedure TrigPmVendorMaintenanceTaxNumberTab {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberTabProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the dictionary's functions in the same way as the procedures: each getter returns
        /// the wrapper's static _Instance, and getting it does not call the function.
        /// </summary>
        public class MekormaVendorValidationFunctions {
            
            protected internal MekormaVendorValidationFunctions() {
            }
            
            /// <summary>
            /// GetVersionMessage keeps its name, and its wrapper type carries a Function suffix
            /// instead of Procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("GetVersionMessage")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.GetVersionMessageFunction GetVersionMessage {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.GetVersionMessageFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("IsSourceCompileMode")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.IsSourceCompileModeFunction IsSourceCompileMode {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.IsSourceCompileModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_ExcludedFromSecurity is a function, unlike most Trigger_ names, which are
            /// procedures, so it is found here rather than under Procedures.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trigger_ExcludedFromSecurity")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerExcludedFromSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Trig_PmVendorMaintenanceSave is a function, while Trig_PmVendorMaintenanceSaveChg is
            /// a procedure, so the two similar names are reached through different groups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Trig_PmVendorMaintenanceSave")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveFunction TrigPmVendorMaintenanceSave {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Form wrappers are reached through a static Instance member rather than the _Instance
        /// used by tables, procedures and functions, so a new form property must follow that
        /// spelling.
        /// </summary>
        public class MekormaVendorValidationForms {
            
            protected internal MekormaVendorValidationForms() {
            }
            
            /// <summary>
            /// BGE_Ctrl_SQL becomes BgeCtrlSql: both underscores are removed and each all-capital
            /// part is recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("BGE_Ctrl_SQL")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BgeCtrlSqlForm BgeCtrlSql {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BgeCtrlSqlForm.Instance;
                }
            }
            
            /// <summary>
            /// The dictionary form ME surfaces as the property Me with wrapper type MeForm; use the
            /// name as it stands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeForm Me {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_API becomes MepApi by the same recasing rule, reached through
            /// MepApiForm.Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_API")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepApiForm MepApi {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepApiForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_About")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepAboutForm MepAbout {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepAboutForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_Ctrl_UpgradeLog keeps its inner casing for UpgradeLog and recases only MEP and
            /// Ctrl, giving MepCtrlUpgradeLog.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_UpgradeLog")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCtrlUpgradeLogForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_Interface")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepInterfaceForm MepInterface {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepInterfaceForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_ProductInfo")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepProductInfoForm MepProductInfo {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepProductInfoForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_SecurityRoles")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepSecurityRolesForm MepSecurityRoles {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepSecurityRolesForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_TableMaintenance and ME_Ctrl_TableMaintenance below are separate forms with
            /// separate wrapper types, told apart by their MEP and ME prefixes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_TableMaintenance")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepTableMaintenanceForm MepTableMaintenance {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepTableMaintenanceForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_Command")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCommandForm MepCommand {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCommandForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_DuCompanyVersion becomes MeCtrlDuCompanyVersion; it is a form and is
            /// separate from the DuCompanyVersions table in the tables group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_DuCompanyVersion")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlDuCompanyVersionForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_TableMaintenance")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableMaintenanceForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_TableVersion")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableVersionForm MeCtrlTableVersion {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableVersionForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("ME_MassValidation")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeMassValidationForm MeMassValidation {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeMassValidationForm.Instance;
                }
            }
            
            /// <summary>
            /// This form property has the same C# name as the MeValidationSystemSetup table but
            /// comes from ME_ValidationSystemSetup and returns MeValidationSystemSetupForm, so the
            /// group decides which one a caller gets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_ValidationSystemSetup")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupForm MeValidationSystemSetup {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_VendorSetup maps to MeVendorSetup, the same name as the MeVendorSetup table; here
            /// the type is MeVendorSetupForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_VendorSetup")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupForm MeVendorSetup {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("ME_VendorValidation")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationForm MeVendorValidation {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_VendorValidationHistory and ME_VendorValidation above are separate forms, each
            /// with its own Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_VendorValidationHistory")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationHistoryForm MeVendorValidationHistory {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationHistoryForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Information")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm MeInformation {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_AutoRun becomes MeAutoRun and is the last form member, read through
            /// MeAutoRunForm.Instance like the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_AutoRun")]
            public global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeAutoRunForm MeAutoRun {
                get {
                    return global::Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeAutoRunForm.Instance;
                }
            }
        }
    }
}
