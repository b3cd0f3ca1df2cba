namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(PhoneNumberFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PhoneNumberFilterContext : JsonSerializerContext
    {
    }
}
