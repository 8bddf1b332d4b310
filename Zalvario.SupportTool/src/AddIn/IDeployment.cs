/*
 * MEF exports every implementer as IDeployment; CreateResources returns success and passes a
 * message out.
 */
#pragma warning disable CS1591

namespace Zalvario.SupportTool.AddIn
{
    using System.ComponentModel.Composition;

    [InheritedExport(typeof(IDeployment))]
    public interface IDeployment
    {
        bool CreateResources(string connectionString, out string message);
    }
}
