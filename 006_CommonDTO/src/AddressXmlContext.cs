using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(AddressXmlDto))]
    internal sealed partial class AddressXmlContext : JsonSerializerContext
    {
    }
}
