using CALVIREL.Common.Model.Paginator;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<EventLeadForGridDto>))]
    internal sealed partial class EventLeadForGridContext : JsonSerializerContext;

    /// <summary>
    /// Record equality compares every property, base ones included, so two rows are equal only when
    /// all fields agree.
    /// </summary>
    public record class EventLeadForGridDto : LeadForGridDto
    {
        /// <summary>
        /// Name, ClientName and ClientCityName hide the base properties; code typed as
        /// LeadForGridDto reads the separate base values.
        /// </summary>
        public string Name { get; set; } = null!;
        public string? CityName { get; set; }
        public string? ClientName { get; set; }
        public string? ClientCityName { get; set; }
        public string? ClientSite { get; set; }
        public string? PriorityName { get; set; }
        public string? PriorityColorColorValue { get; set; }
        public string? EventFormatName { get; set; }
        public string? EventFocusName { get; set; }
        public string? CuratorName { get; set; }
        public string? PlacementName { get; set; }
        public string? Url { get; set; }
        public string? ClientDecisionMakerName { get; set; }
        public DateTime? EventStartDate { get; set; }
        public DateTime? EventEndDate { get; set; }
        public int? EventDuration { get; }
    }
}
