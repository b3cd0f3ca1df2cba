using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RepairWorkMassOperationDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RepairWorkMassOperationContext : JsonSerializerContext;
}
