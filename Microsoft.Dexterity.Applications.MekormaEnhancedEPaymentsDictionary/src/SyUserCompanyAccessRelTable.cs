/*
 * Exposes a user-to-company access table whose fields include scalars and per-series security
 * arrays. The bridge table is found by name on first access and cached, either at dictionary level
 * or in the named form's table collection. Scalar fields are returned by casting the looked-up
 * field object to a typed wrapper. The two array fields are instead wrapped in a new array
 * accessor around the ArrayField on each call. The singleton and clones share this lookup logic
 * but keep separate cached tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class SyUserCompanyAccessRelTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise the named form's table is used.
        /// </summary>
        private string formName;
        private static SyUserCompanyAccessRelTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The clone's wrappedTable is filled here, so its own WrappedTable getter returns it and
        /// never reaches the formName branch.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone() {
            SyUserCompanyAccessRelTable ret = new SyUserCompanyAccessRelTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        public SyUserCompanyAccessRelTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUserCompanyAccessRelTable ret = new SyUserCompanyAccessRelTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyUserCompanyAccessRelTable(string formName) {
            this.formName = formName;
        }
        
        private SyUserCompanyAccessRelTable() {
        }
        
        /// <summary>
        /// Resolves once and caches. A proxy tied to a form uses that form's table for every field
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// First read constructs it with no form name, binding it to the dictionary-level table.
        /// That same object is returned from then on.
        /// </summary>
        [CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The bool, string and short accessors each repeat the by-name lookup and cast on every
        /// call.
        /// </summary>
        [OriginalNameAttribute("Track User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Track User"]));
            }
        }
        
        /// <summary>
        /// Together with Company ID, this identifies which user and company a row describes.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this builds a new FieldArrayReadWrite wrapper on each
        /// access. Holding one wrapper avoids repeated allocation. The cast to ArrayField fails if
        /// the named field is not an array field.
        /// </summary>
        [OriginalNameAttribute("Series Batch Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesBatchSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Batch Security"])));
            }
        }
        
        /// <summary>
        /// Built the same way as the batch security array, as a new int-array wrapper over the
        /// looked-up ArrayField on each call.
        /// </summary>
        [OriginalNameAttribute("Series Function Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesFunctionSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Function Security"])));
            }
        }
        
        /// <summary>
        /// A single int field, not an array, so it is returned by cast like the other scalar
        /// fields.
        /// </summary>
        [OriginalNameAttribute("Misc Permissions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MiscPermissions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }
    }
}
