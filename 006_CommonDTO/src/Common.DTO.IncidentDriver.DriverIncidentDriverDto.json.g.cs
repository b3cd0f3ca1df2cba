#nullable enable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.IncidentDriver.DriverIncidentDriverDto))]
    internal sealed partial class DriverIncidentDriverContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
