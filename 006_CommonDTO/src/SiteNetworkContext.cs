#nullable disable

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition=System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<SiteNetworkDto>))]
    internal sealed partial class SiteNetworkContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
