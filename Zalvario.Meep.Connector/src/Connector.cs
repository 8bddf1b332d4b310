/*
 * Discovers and wires up the payment provider when the type is first used. The static constructor
 * reads an optional config file for an assembly filter, builds a MEF catalog over matching DLLs
 * beside this assembly, and requires exactly one IDeployment export with a matching version. It
 * then fills the static service properties. Any failure leaves IsInitialized false and records the
 * reason in StatusMessage instead of throwing, so callers check VerifyConnectorState before using
 * the services. SystemDatabase is assigned from outside and read by CompanyConfiguration for
 * currency lookups.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;

namespace Zalvario.Meep.Connector
{
	public static class Connector
    {
        private static readonly string ConfigFileName;

        /// <summary>
        /// File search pattern for the MEF catalog. It starts with the default set in the static
        /// constructor and may be replaced by the config file's Provider value.
        /// </summary>
        private static string Assemblies;

        [Import]
        public static IVendorManagement VendorManagement { get; set; }

        [Import]
        public static IDeployment Deployment { get; set; }

		[Import]
        public static IRemoteBankAccount RemoteBankAccount { get; set; }

		[Import]
        public static IPaymentProcessor PaymentProcessor { get; set; }

		[Import]
        public static IVcardHandler VcardHandler { get; set; }

		[Import]
		public static IReportHandler ReportHandler { get; set; }

		[Import]
		public static bool IsInitialized { get; set; } = false;

		public static string StatusMessage { get; set; }

        public static string SystemDatabase { get; set; }

		/// <summary>
		/// Creates a connection to the selected component
		/// </summary>
		static Connector()
        {
            ConfigFileName = "MeepConnector_Config_Global.txt";
            Assemblies = "Zalvario.Meep.Connector*.dll";
            try
            {
	            DiagnosticLog.Initialize();

                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // Must run before the catalog is created so that a Provider override takes effect.
                LoadConfiguration(path);
				DirectoryCatalog catalog = new DirectoryCatalog(path, Assemblies);
                CompositionContainer container = new CompositionContainer(catalog);
                IEnumerable<IDeployment> systems = container.GetExportedValues<IDeployment>();
                // Zero exports and more than one export are both errors; only exactly one goes on
                // to the version check.
                if (systems.Any() == false)
                {
                    StatusMessage = "No Provider Detected";
                }
                else if (systems.Count() == 1)
                {
                    if (VerifyVersionCompatability(systems.First(), out string message))
                    {
						Deployment = systems.First();
                        // GetExportedValue throws when the container has no single export of the
                        // type. The catch below turns that into StatusMessage, with IsInitialized
                        // still false.
                        VendorManagement = container.GetExportedValue<IVendorManagement>();
                        RemoteBankAccount = container.GetExportedValue<IRemoteBankAccount>();
                        PaymentProcessor = container.GetExportedValue<IPaymentProcessor>();
                        VcardHandler = container.GetExportedValue<IVcardHandler>();
						ReportHandler = container.GetExportedValue<IReportHandler>();
	                    IsInitialized = true;
					}
                    else
                    {
	                    StatusMessage = message;
                    }
                }
                else
                {
                    StatusMessage = "MEEP Error: Multiple providers detected.";
                }
            }
            catch (Exception e)
            {
				// The exception is logged and kept as the status text, so the static constructor
				// itself completes.
				var log = new DiagnosticLog(e);
				log.IncidentOrigin = "MEEP Connector Initialization";
	            log.Log();
                StatusMessage = e.Message; 
            }
        }

        /// <summary>
        /// A missing file leaves the default filter; only a Provider key overrides it.
        /// </summary>
        private static void LoadConfiguration(string path)
        {
            string filename = Path.Combine(path, ConfigFileName);
            if (File.Exists(filename))
            {
                var config = global::Zalvario.Meep.Connector.Deployment.ReadConfigFile(filename);
                if ( config.TryGetValue("Provider", out string assemblyFilter) )
                    Assemblies = assemblyFilter;
            }
        }

        /// <summary>
        /// Success requires both IsInitialized and a non-null PaymentProcessor. The failure text
        /// appends StatusMessage, which stays null after a clean start.
        /// </summary>
        public static bool VerifyConnectorState(out string message)
        {
            if (!IsInitialized )
            {
                message = "Connector not initialized, message: " + StatusMessage;
                return false;
            }

            if (PaymentProcessor == null)
            {
                message = "Payment processor not initialized, message: " + StatusMessage;
                return false;
            }

            message = "";
            return true;
        }


		/// <summary>
		/// This will detect if the user's Enhanced Electronic Payments plugin and the user's Payment Hub extension are the same version number, 'Major, Minor, Build'. Example:
		/// 18.7.90.8168 and 18.7.90.8169 would be considered a match.
		/// </summary>
		/// <param name="connector">Detected Payment Hub installation</param>
		/// <param name="message">A generated message</param>
		/// <returns></returns>
		private static bool VerifyVersionCompatability(IDeployment connector, out string message)
        {
            var connectorVersion = Assembly.GetAssembly(connector.GetType()).GetName().Version.ToString();
            connectorVersion = connectorVersion.Substring(0, connectorVersion.LastIndexOf('.'));
			var pluginVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
			pluginVersion = pluginVersion.Substring(0, pluginVersion.LastIndexOf('.'));

			if ( connectorVersion == pluginVersion )
            {
				message = "";
				return true;
			}
            else
            {
				message = "Your Enhanced Electronic Payments installation is not the same version as your Payment Hub installation. Please contact Zalvario Customer Success to update your installation before processing any further payments. Please update the connectors and rerun table maintenance.";
                return false;
			}
		}

    }
}
