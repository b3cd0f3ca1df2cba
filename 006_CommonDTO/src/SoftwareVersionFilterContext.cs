namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(SoftwareVersionFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SoftwareVersionFilterContext : JsonSerializerContext
    {
    }
}
