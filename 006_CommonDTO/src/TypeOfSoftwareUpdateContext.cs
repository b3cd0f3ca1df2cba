using Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TypeOfSoftwareUpdateDto>))]
    internal sealed partial class TypeOfSoftwareUpdateContext : JsonSerializerContext
    {
    }
}
