namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForComboboxDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseRouteUnitForComboboxContext : JsonSerializerContext
    {
    }
}
