namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<DriverBusynessDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverBusynessFilterContext : JsonSerializerContext
    {
    }
}
