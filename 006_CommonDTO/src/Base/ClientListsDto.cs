/*
 * Carries four read-only collections of short DTOs for a client, with JSON keys taken from the C#
 * property names for both Newtonsoft.Json and System.Text.Json. Under opt-in serialization only
 * marked properties are read or written, and every one here is marked Required.Always.
 */
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Base
{
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    public partial class ClientListsDto
    {
#nullable enable
        /// <summary> БЕЗ aйDТИ!!! </summary>
        [System.Text.Json.Serialization.JsonConstructor]
        public ClientListsDto()
        {
        }

        /// <summary>
        /// Required.Always makes Newtonsoft.Json throw when the key is absent or null; an empty
        /// array passes, and entries inside it may be null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always), JsonPropertyName(nameof(LegalEntities))]
        public System.Collections.Generic.IReadOnlyCollection<LegalEntityShortDto?> LegalEntities { get; init; }

        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always), JsonPropertyName(nameof(ShippingAddresses))]
        public System.Collections.Generic.IReadOnlyCollection<SimpleDto?> ShippingAddresses { get; init; }

        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always), JsonPropertyName(nameof(Courses))]
        public System.Collections.Generic.IReadOnlyCollection<BankRequisiteShortDto?> Courses { get; init; }

        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.Always), JsonPropertyName(nameof(BankRequisite))]
        public System.Collections.Generic.IReadOnlyCollection<BankRequisiteShortDto?> BankRequisite { get; init; }
    }
}
