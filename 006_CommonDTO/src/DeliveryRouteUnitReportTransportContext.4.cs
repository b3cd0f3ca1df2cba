namespace Common.DTO
{
    /// <summary>
    /// Отчет по дислокации ТС
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeliveryRouteUnitReportTransportContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
