using System.Text.Json;
using System.Text.Json.Serialization;
using Kernel.DTO.Extensions.DtoHelpers;


namespace Common.DTO
{
    [JsonSerializable(typeof(ChildrenRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ChildrenRideTransportContext : JsonSerializerContext
    {
    }

    public partial class ChildrenRideDto
    {
    }
}
