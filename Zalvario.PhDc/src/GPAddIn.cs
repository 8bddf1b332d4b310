/*
 * Hooks the opening of the Dynamics GP main menu form. Each time it opens, the add-in builds a new
 * GpConnector, checks deployment, clears stale claims and grabs reports. If this session claimed
 * anything, it starts Reporter on a background task.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Zalvario.PhDc
{
    public class GPAddIn : IDexterityAddIn
    {
        void IDexterityAddIn.Initialize()
        {
            Dynamics.Forms.Toolbar.MainMenu1.OpenAfterOriginal += delegate (object sender, EventArgs args)
            {
                try
                {
                    // A pass that is still running blocks a new one.
                    if (_reportingTask != null && ! _reportingTask.IsCompleted)
                        return;
                    _gpConnector = new GpConnector();
                    if ( !Deployment.CheckDeployment(_gpConnector))
                        return;
                    ActivityLog.ClearStaleEntries(_gpConnector);
                    int grabbedReportsDue = ActivityLog.GrabReportsDue(_gpConnector);
                    if (grabbedReportsDue > 0)
                        _reportingTask = Reporter.StartReportingAsync(_gpConnector);
                }
                catch (Exception ex)
                {
                    // Errors are logged so that none escape into the host's event.
                    ErrorLogger.Log(ex);
                }
            };
        }

        /// <summary>
        /// Sent with every payload as the wrapper's ContentVersion.
        /// </summary>
        public const int ContentVersion = 2;

        private Task _reportingTask;
        private GpConnector _gpConnector;

    }
}
