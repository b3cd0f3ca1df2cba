#pragma warning disable 1591

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<GoodsOrganizationDto>))]
    internal sealed partial class GoodsOrganizationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#pragma warning restore 1591
