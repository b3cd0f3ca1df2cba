using Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(BaseFileXmlDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseFileXmlContext : JsonSerializerContext
    {
    }
}
