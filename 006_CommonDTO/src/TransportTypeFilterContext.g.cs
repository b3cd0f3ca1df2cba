namespace Common.DTO
{
    /// <summary>
    /// JsonSerializerContext for TransportTypeFilterContext.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TransportTypeFilterDto))]
    internal sealed partial class TransportTypeFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
