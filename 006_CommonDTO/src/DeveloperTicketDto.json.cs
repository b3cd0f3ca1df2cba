using CALVIREL.Common.Models;
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.DTO;

namespace Common.DTO;
[JsonSerializable(typeof(List<DeveloperTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeveloperTicketContext : JsonSerializerContext
{
}
