using System.Text.Json.Serialization;
using Common.Models;

namespace Common.DTO;

[JsonSerializable(typeof(MassOperationWithDealsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationWithDealsContext : JsonSerializerContext
{
}
