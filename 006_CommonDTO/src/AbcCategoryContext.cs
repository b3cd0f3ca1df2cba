#nullable enable

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using AbcCategoryDto = global::Common.DTO.AbcCategoryDto;
    using BaseDto = global::Common.DTO.BaseDto;
    using SimpleDto = global::Common.DTO.SimpleDto;
    using OrderType = global::Common.Enums.OrderType;

    [JsonSerializable(typeof(List<AbcCategoryDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AbcCategoryContext : JsonSerializerContext
    {
    }
}
