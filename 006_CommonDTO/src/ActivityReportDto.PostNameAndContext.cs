/*
 * Adds a responsible post name to the activity report DTO, and declares a source-generated JSON
 * context for lists of these reports.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class ActivityReportDto : PipelineEntityDto
    {
        /// <summary>
        /// The context omits this property when it is null, because WhenWritingDefault skips
        /// default values.
        /// </summary>
        public string ResponsiblePostName { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ActivityReportDto>))]
    internal sealed partial class ActivityReportContext : JsonSerializerContext
    {
    }
}
