using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;
namespace Common.DTO;
[JsonSerializable(typeof(List<BaseTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseTicketContext : JsonSerializerContext
{
}
