/*
 * Describes the criteria for filtering taxi leads, on top of the inherited lead filter. Every
 * added criterion is nullable. The source-generated serializer context uses WhenWritingDefault, so
 * criteria left null are omitted from the JSON it writes.
 */
using Common.Enums;
using CALVIREL.Common;
using System.Collections.Generic;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(TaxiLeadFilterDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TaxiLeadFilterContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
    public class TaxiLeadFilterDto : LeadFilterDto
    {
        public int? CheckedByInquisitor { get; set; }
        public int? CheckedByYandex { get; set; }
        public int? HasChatFeedback { get; set; }
        public int? FederalBailiffService { get; set; }
        public int? LeadFromMarketing { get; set; }
        public int? CountDaysLastTouchFrom { get; set; }
        public int? CountDaysLastTouchTo { get; set; }
        public bool? HasLicense { get; set; }
        public bool? AllTicketsComplete { get; set; }
        /// <summary>
        /// Unlike the scalar criteria, this has no initializer, so it stays null until assigned and
        /// is then left out of JSON output.
        /// </summary>
        public ICollection<int> GradeAfterChecks { get; set; }
    }
}
