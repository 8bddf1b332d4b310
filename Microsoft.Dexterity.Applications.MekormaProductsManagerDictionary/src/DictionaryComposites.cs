namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {

    /// <summary>
    /// Wrapper of the composite ME_AltIDs, bound to the composite field it is built on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("ME_AltIDs")]
    public class MeAltIDsCompositeReadOnly {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// ME_AltIDs
        /// </summary>
        public MeAltIDsCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
    
    /// <summary>
    /// Wrapper of the composite ME_Ctrl_UpgradeHistory, bound to the composite field it is built on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_UpgradeHistory")]
    public class MeCtrlUpgradeHistoryCompositeWithEvents {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// ME_Ctrl_UpgradeHistory
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
    
    /// <summary>
    /// Wrapper of the composite ME_Ctrl_UpgradeTableHistory, bound to the composite field it is built on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryCompositeWithEvents {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// ME_Ctrl_UpgradeTableHistory
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
    
    /// <summary>
    /// Wrapper of the composite MEP_Ctrl_MekormaProduct, bound to the composite field it is built on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductCompositeWithEvents {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// MEP_Ctrl_MekormaProduct
        /// </summary>
        public MepCtrlMekormaProductCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
    
    /// <summary>
    /// Wrapper of the composite MEP_Ctrl_CompanyProductStatus, bound to the composite field it is built on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusCompositeWithEvents {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// MEP_Ctrl_CompanyProductStatus
        /// </summary>
        public MepCtrlCompanyProductStatusCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
    
}
