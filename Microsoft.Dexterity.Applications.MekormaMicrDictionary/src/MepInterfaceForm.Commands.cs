/*
 * Declares the form's nested FormCommands class, with only a protected internal parameterless
 * constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MepInterfaceForm : FormProxy
    {
        public class FormCommands
        {
            protected internal FormCommands() : base()
            { }
        }
    }
}
