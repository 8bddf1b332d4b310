/*
 * Contract for one location of an account, with its tax id, TIN fields, addresses and contacts.
 */
using Zalvario.ApHub.Shared.Classes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zalvario.ApHub.Shared.Interfaces
{
    public interface ILocation
    {
        string ID { get; set; }
        string LocationName { get; set; }
        string TaxIdNumber { get; set; }
        string TinCheckName { get; set; }
        string TinStatus { get; set; }
        string TinStatusMessage { get; set; }
        /// <summary>
        /// Pairs each interface list with a concrete class, AccountAddress or AccountContact, for
        /// JsonConverterSpec to create when reading each JSON element.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(JsonConverterSpec<IAccountAddress, AccountAddress>))]
        IEnumerable<IAccountAddress> Addresses { get; set; }
        [JsonProperty(ItemConverterType = typeof(JsonConverterSpec<IAccountContact, AccountContact>))]
        IEnumerable<IAccountContact> Contacts { get; set; }
    }
}
