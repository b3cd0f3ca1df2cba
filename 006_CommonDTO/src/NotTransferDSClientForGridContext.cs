#nullable disable
using Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<NotTransferDSClientForGridDto>))]
    internal sealed partial class NotTransferDSClientForGridContext : JsonSerializerContext
    {
    }
}
