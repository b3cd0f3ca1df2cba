namespace Common.DTO
{
    /// <summary>
    /// Рейс ШД Гридбус
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<RouteConnectionBusForGridDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteConnectionBusForGridContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
