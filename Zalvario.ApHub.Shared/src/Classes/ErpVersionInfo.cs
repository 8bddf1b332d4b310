/*
 * Immutable record of which ERP system and which versions are in use: the constructor checks all
 * three inputs, and the get-only properties cannot change afterwards.
 */
using System;

namespace Zalvario.ApHub.Shared.Classes
{
    public enum ErpName
    {
        Unknown,
        BC,
        GP,
        Acumatica,
        Local
    }

    public class ErpVersionInfo
    {
        
        public ErpName ErpName { get; }
        
        public string ErpVersion { get; }
        
        public string ModuleVersion { get; }

        public ErpVersionInfo(ErpName erpName, string erpVersion, string moduleVersion)
        {
            // Unknown is the first member and so the enum's default value, which means an
            // uninitialised ErpName is rejected here.
            if(erpName == ErpName.Unknown) throw new ArgumentException("ErpName cannot be Unknown.", nameof(erpName));
            // IsNullOrWhiteSpace also rejects blank strings such as "  ", not only null and empty.
            if(String.IsNullOrWhiteSpace(erpVersion)) throw new ArgumentException("ErpVersion cannot be null or empty.", nameof(erpVersion));
            if (String.IsNullOrWhiteSpace(moduleVersion)) throw new ArgumentException("ModuleVersion cannot be null or empty.", nameof(moduleVersion));


            ErpName = erpName;
            ErpVersion = erpVersion;
            ModuleVersion = moduleVersion;
        }


    }
}
