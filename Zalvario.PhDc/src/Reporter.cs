/*
 * Runs one reporting pass on a thread-pool task over every database this session has claimed. The
 * system database goes to CustomerStatistics.Report and each company database to
 * CompanyStatistics.Report. Afterwards, any claims the session still owns are released.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Zalvario.PhDc
{
    static class Reporter
    {
        public static Task StartReportingAsync(GpConnector gpConnector)
        {
            Task task;
            try
            {
                task = Task.Run(() => ReportAll(gpConnector));
            }
            catch (Exception ex)
            {
                ErrorLogger.Log(ex);
                // A completed task lets GPAddIn start a new pass on the next menu open.
                task = Task.CompletedTask;
            }

            return task;
        }

        private static void ReportAll(GpConnector gpConnector)
        {
            try
            {
                IEnumerable<string> databaseNames = ActivityLog.GrabbedDatabases(gpConnector);
                foreach (string db in databaseNames)
                {
                    if (db == gpConnector.SystemDatabase)
                        CustomerStatistics.Report(gpConnector);
                    else
                        CompanyStatistics.Report(db, gpConnector);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining databases; their claims are released in the
                // finally block.
                ErrorLogger.Log(ex);
            }
            finally
            {
                ActivityLog.ClearGrabbedDatabases(gpConnector);
            }
        }
    }
}
