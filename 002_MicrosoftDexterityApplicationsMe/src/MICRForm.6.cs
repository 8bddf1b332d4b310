using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy, System.IDisposable
    {
    }
}
