namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(NomenclatureItemDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class NomenclatureItemDtoContext : JsonSerializerContext
    {
    }
}
