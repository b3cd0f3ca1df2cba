#nullable enable

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using OrderType = global::Common.Enums.OrderType;

    [JsonSerializable(typeof(List<AbcCategoryDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AbcCategoryContext : JsonSerializerContext
    {
    }
}
