using Common.EnumConverters;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AssistantLogDto : BaseDto
    {
        public string CreatedOn { get; set; }
        public string CreatedByClientName { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public string UserQuestion { get; set; }
        public string AssistantQuestionId { get; set; }
        public string IsUseful { get; set; } // Outputted as string to avoid inconsistentcy of integer and bool in source dbs
    }

    [JsonSerializable(typeof(List<AssistantLogDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AssistantLogContext : JsonSerializerContext
    {
    }
}
