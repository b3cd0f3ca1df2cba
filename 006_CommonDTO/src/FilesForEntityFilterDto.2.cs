using Common.Abstractions;
using Common.DTO.Code;
using Common.Enums;
using Common.Helpers;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class FilesForEntityFilterDto : BaseFilterDto
    {
        public EntityType? Entity { get; set; }
        /// <summary>
        /// Zero and a null Entity are default values, so FilesForEntityFilterContext leaves both
        /// out of the JSON it writes.
        /// </summary>
        public int EntityId { get; set; } = 0;
        /// <summary>
        /// The link the cabinet's file is looked up by (Employee, WayList or WorkOrder).
        /// </summary>
        public string Column { get; set; }
    }
    [JsonSerializable(typeof(FilesForEntityFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FilesForEntityFilterContext : JsonSerializerContext
    {
    }
}
