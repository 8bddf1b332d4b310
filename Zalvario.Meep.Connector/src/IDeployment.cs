/*
 * MEF exports any implementing class as IDeployment, which reports success as a bool and details
 * through message.
 */
using System.ComponentModel.Composition;

namespace Zalvario.Meep.Connector
{
    [InheritedExport(typeof(IDeployment))]
    public interface IDeployment
    {
        bool CreateResources(string connectionString, out string message);
    }
}
