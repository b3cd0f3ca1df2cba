using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO {
    [JsonSourceGenerationOptions(
                    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TenderTransportDto))]
    internal sealed partial class TenderTransportContext : JsonSerializerContext
    {
    }

} // Common.DTO 
