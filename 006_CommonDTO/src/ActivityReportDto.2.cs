using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Report lists are serialized through ActivityReportContext, which omits default values. Null
    /// strings, null flags and a CreatedOn of DateTime.MinValue are left out of the JSON.
    /// </summary>
    public class ActivityReportDto : PipelineEntityDto
    {
        public string ActiveName { get; set; }
        public string EntityName { get; set; }
        public string Entity { get; set; }
        public string ActiveColorColorValue { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrl { get; set; }
        public string InitiatorInitials { get; set; }
        public string InitiatorCardUrlLink { get; set; }
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrlLink { get; set; }
        public string ResponsiblePostName { get; set; }
        public string ResponsiblePostCode { get; set; }
        public string ResponsiblePostEntityLink { get; set; }
        public string ResponsibleDepartmentName { get; set; }
        public string ResponsibleDepartmentEntityLink { get; set; }
        public string ResponsiblePostBoardName { get; set; }
        public bool? PipelineStatusIsStart { get; set; }
        /// <summary>
        /// This hides the base PipelineStatusIsEnd. Code holding the object as a PipelineEntityDto
        /// reads the base value, not this one.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }
        public string ResponsiblePostBoardEntityLink { get; set; }
        public DateTime CreatedOn { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ActivityReportDto>))]
    internal sealed partial class ActivityReportContext : JsonSerializerContext
    {
    }
}
