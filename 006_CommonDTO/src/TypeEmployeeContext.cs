namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<TypeEmployeeDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TypeEmployeeContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
