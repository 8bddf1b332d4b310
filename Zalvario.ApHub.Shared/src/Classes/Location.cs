/*
 * Settable data class for one location of an account. JsonConverterSpec creates it for each
 * element of Account.Locations and fills it from JSON, including the interface-typed Addresses and
 * Contacts lists.
 */
using Zalvario.ApHub.Shared.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Classes
{
    public class Location : ILocation
    {
        public string ID { get; set; }
        public string LocationName { get; set; }
        public string TaxIdNumber { get; set; }
        public IEnumerable<IAccountAddress> Addresses { get; set; }
        public IEnumerable<IAccountContact> Contacts { get; set; }
        public string TinStatus { get; set; }
        public string TinStatusMessage { get; set; }
        public string TinCheckName { get; set; }
    }
}
