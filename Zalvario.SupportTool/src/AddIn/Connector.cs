/*
 * Runs once, before the type is first used: the static constructor initializes the diagnostic
 * event log, then builds a MEF directory catalog and container over assemblies in the executing
 * assembly's folder that match the file pattern. Any failure is reported through DiagnosticLog.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Zalvario.SupportTool.AddIn
{
    #region Connector

    public static class Connector
    {
        static Connector()
        {
            AssemblyPattern = "Mekorma.Meep.Connector*.dll";

            try
            {
            DiagnosticLog.Initialize();

                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var catalog = new DirectoryCatalog(path, AssemblyPattern);
                var container = new CompositionContainer(catalog);
            }
            catch (Exception ex)
            {
                try
                {
                    var log = new DiagnosticLog(ex) { IncidentOrigin = "Support Tool Connector Initialization" };
                    log.Log();
                }
                catch (Exception logEx)
                {
                    // This runs only when writing the log entry itself fails; both the original
                    // and the logging exception go to trace listeners, so neither is lost.
                    Trace.TraceError(ex.ToString());
                    Trace.TraceError(logEx.ToString());
                }
            }
        }
        private static string AssemblyPattern;
    }

    #endregion
}
