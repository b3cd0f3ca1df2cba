/*
 * Carries nullable transport model, manufacturer, type, cluster and category ids plus a category
 * name, and gives serializers the source-generated System.Text.Json context declared just above.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportVehicleForTaxiDto))]
    public partial class TransportVehicleForTaxiContext : JsonSerializerContext { }

    public class TransportVehicleForTaxiDto : SimpleDto, IContextSerializable
    {
        public int? TransportModelId { get; set; }
        public int? TransportModelTransportManufacturerId { get; set; }
        public int? TransportModelTransportTypeId { get; set; }
        public int? TransportModelClusterTransportId { get; set; }
        public int? TransportModelClusterTransportTransportCategoryId { get; set; }
        /// <summary>
        /// Starts as an empty string, so it is non-null unless null is assigned.
        /// </summary>
        public string TransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            // Default is one shared generated instance, not a new context per call.
            return TransportVehicleForTaxiContext.Default;
        }
    }
}
