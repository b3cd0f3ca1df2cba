/*
 * Holds a client's registration data as nullable properties (name, phone, city, code, transport
 * balance) and exposes a JSON serializer context through the static GetContext method.
 */
using Common.Enums;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Unicode;

#nullable enable

namespace Common.DTO
{
    public class ClientRegistrationDto: global::Common.DTO.BaseDto, global::Common.Interfaces.IContextSerializable
    {
        public string? FullName { get; set; }

        public string? Phone { get; set; }

        public global::Common.DTO.CityShortDto? City { get; set; }

        public string? Code { get; set; }

        /// <summary>
        /// Balance of the school transport card; set on the decision maker when above zero.
        /// </summary>
        public decimal? SchoolTransportBalance { get; set; }

        /// <summary>
        /// Returns the shared Default instance of ClientRegistrationContext, typed as the base
        /// JsonSerializerContext, so callers need not know the concrete context class.
        /// </summary>
        public static global::System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ClientRegistrationContext.Default;
        }
    }
}
