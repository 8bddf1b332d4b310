/*
 * Exposes two commands of the form as Bridge Command objects, each looked up by name in the form's
 * Commands collection every time its property is read.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class FormCommands {
	
                /// <summary>
                /// Only this assembly or derived classes can create it; the form builds one per
                /// proxy in a field initializer.
                /// </summary>
                protected internal FormCommands() {
                }

                [OriginalName("Redisplay")]
                public Microsoft.Dexterity.Bridge.Command Redisplay {
                    get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Commands["Redisplay"]; }
                }

                [OriginalName("Redisplay and Validate")]
                public Microsoft.Dexterity.Bridge.Command RedisplayAndValidate {
                    get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Commands["Redisplay and Validate"]; }
                }
        }
    }
}
