using CALVIREL.Common.Model;
using CALVIREL.Common.Model.Paginator;
using CALVIREL.Common.Model.Paginator.Interface;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LeadForGridDto>))]
    internal sealed partial class LeadGridContext : JsonSerializerContext;

    public record class LeadForGridDto : IAmPaginatable
    {
        /// <summary>
        /// Under WhenWritingDefault, an id of 0 and null strings are left out of the JSON, so
        /// readers must treat a missing field as its default.
        /// </summary>
        public int MainLeadId { get; set; }
        /// <summary>
        /// Starts as null despite the non-nullable type, so callers must set it.
        /// </summary>
        public string Name { get; set; } = null!;
        public string? CompanyName { get; set; }
        public string? MainLeadType { get; set; }
        public SimpleDto? Client { get; set; }
        public string? ClientName { get; set; }
        public string? ClientCityName { get; set; }
        public string? ClientCountryName { get; set; }
        public string? ClientMacroregionNameRus { get; set; }
        public string? ClientMicroregionName { get; set; }
        public int? ClientId { get; set; }
    }
}
