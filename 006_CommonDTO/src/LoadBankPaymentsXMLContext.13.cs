using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<LoadBankPaymentsXMLDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class LoadBankPaymentsXMLContext : JsonSerializerContext
    {
    }

}
