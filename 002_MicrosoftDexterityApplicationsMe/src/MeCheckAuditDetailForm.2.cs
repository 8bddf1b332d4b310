namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

    }

}
