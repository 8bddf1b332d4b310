/*
 * Carries whether telemetry goes to production or sandbox, plus a timeout value that defaults to
 * 10000.
 */
namespace Zalvario.PhDc
{
    public class TelemetryOptions
    {
        public bool IsProductionMode { get; private set; }
        public int Timeout { get; private set; }

        public TelemetryOptions(bool isProduction, int timeout = 10000)
        {
            IsProductionMode = isProduction;
            Timeout = timeout;
        }
    }
}
