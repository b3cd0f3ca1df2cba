using Common.Enums;
using CALVIREL.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<ProductDto>))]
    [JsonSerializable(typeof(ICollection<ProductDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProductContext : JsonSerializerContext
    {
    }

    [JsonSerializable(typeof(List<ProductDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProductDtoListContext : JsonSerializerContext
    {
    }

    [JsonSerializable(typeof(ProductDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProductDtoContext : JsonSerializerContext
    {
    }
}
