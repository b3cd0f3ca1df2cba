#nullable enable

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<RoutePackTransportDto<BaseRouteUnitForGridDto>>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<RoutePackTransportDto<ConstRouteUnitDto>>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RoutePackTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
