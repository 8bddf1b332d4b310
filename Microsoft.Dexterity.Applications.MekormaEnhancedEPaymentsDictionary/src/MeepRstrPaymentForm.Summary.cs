namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents a form within a dictionary
    /// </summary>
    public partial class MeepRstrPaymentForm : FormProxy, System.IDisposable {
    }
}
