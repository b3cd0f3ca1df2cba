/*
 * Collects filter criteria for listing telemarketing departments. Every field except Autocomplete
 * is nullable, and null marks a criterion as not given.
 */
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class TelemarketingDepartmentsFilterDto {
        public string Autocomplete { get; set; } = default!;
        public string? Code { get; set; }
        /// <summary>
        /// Only Id has a fixed JSON name, id, while the other properties follow the serializer's
        /// naming.
        /// </summary>
        [JsonPropertyName("id")]
        public int? Id { get; set; }
        public bool? IncludeDistributionServiceArea { get; set; }
        public int? CityId { get; set; }
        public DateOnly? StartDate { get; set; }
        public DateOnly? EndDate { get; set; }
        public int? MicroregionId { get; set; }
    }
}
