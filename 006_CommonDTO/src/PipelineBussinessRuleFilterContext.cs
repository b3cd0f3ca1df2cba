namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.PipelineBussinessRuleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PipelineBussinessRuleFilterContext : JsonSerializerContext
    {
    }
}
