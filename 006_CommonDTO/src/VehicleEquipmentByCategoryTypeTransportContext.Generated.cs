namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.VehicleEquipmentByCategoryTypeTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class VehicleEquipmentByCategoryTypeTransportContext : JsonSerializerContext
    {
    }
}
