namespace Common.DTO {
    using System.Text.Json.Serialization;
    
    /// <summary>
    /// Custom JSON source generator context implementation for RouteConnectionRouteChangeDto
    /// </summary>
    [JsonSerializable(typeof(global::Common.DTO.RouteConnectionRouteChangeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteConnectionRouteChangeContext : JsonSerializerContext {
    }
}
