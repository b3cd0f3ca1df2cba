namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.CrmGmailDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmGmailContext : JsonSerializerContext
    {
    }
}
