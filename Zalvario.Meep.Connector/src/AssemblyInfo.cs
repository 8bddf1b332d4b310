using System.Reflection;
using System.Runtime.CompilerServices;

// The connector and its provider plug-in must share Major.Minor.Build (Connector.VerifyVersionCompatability).
[assembly: AssemblyVersion("1.0.0.0")]
// The provider plug-in drives the connector's internal helpers (vendor tracking, enrollment and invoice lines).
[assembly: InternalsVisibleTo("Zalvario.Meep.Connector.Provider")]
