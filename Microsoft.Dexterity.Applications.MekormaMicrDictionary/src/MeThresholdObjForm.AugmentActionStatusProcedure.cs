/*
 * Exposes three more input values of an AugmentActionStatus call to Invoke event handlers through
 * read-only properties. Each property only returns a value already stored on the event arguments
 * object, so a handler can read these inputs but cannot change them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class AugmentActionStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                public virtual string inOptionalParam6 {
                    get {
                        return this._OiPaymentNumber;
                    }
                }
                
                public virtual string inOptionalParam7 {
                    get {
                        return this._OiRequestorUserId;
                    }
                }
                
                /// <summary>
                /// Like the two properties above it, this has no setter, so the threshold value
                /// cannot be replaced from a handler.
                /// </summary>
                public virtual string inOptionalParam8 {
                    get {
                        return this._OiThresholdId;
                    }
                }
            }
        }
    }
}
