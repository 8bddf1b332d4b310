/*
 * An empty holder, exposed through MeMeepObjForm.Commands, for the form's commands.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
