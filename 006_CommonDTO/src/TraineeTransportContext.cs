using System.Text.Json.Serialization.Metadata;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSerializable(typeof(TraineeTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TraineeTransportContext : JsonSerializerContext
    {
    }
}
