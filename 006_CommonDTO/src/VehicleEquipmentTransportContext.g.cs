namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.VehicleEquipmentTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class VehicleEquipmentTransportContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
