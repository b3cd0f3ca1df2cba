namespace Common.DTO
{
    using Common.DTO.Code;
    using Common.Enums;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    [JsonSerializable(typeof(List<RouteConnectionDto>))]
    [JsonSerializable(typeof(ConstOrdersStatus))]
    [JsonSerializable(typeof(List<CheapRoutesDuringPeakHoursDto>))]
    [JsonSerializable(typeof(List<Sort>))]
    [JsonSerializable(typeof(List<PreferredRouteTimeDto>))]
    [JsonSerializable(typeof(List<RouteConnectionDto>))]
    [JsonSerializable(typeof(List<RouteConnectionParkingDto>))]
    [JsonSerializable(typeof(List<RouteConnectionPreferredTimeDto>))]
    [JsonSerializable(typeof(List<RouteConnectionTransportCategoryDto>))]
    [JsonSerializable(typeof(List<TransportCategoryDto>))]
    [JsonSerializable(typeof(List<CalculatorPriceFilter>))]
    [JsonSerializable(typeof(List<ConstOrdersStatus>))]
    internal sealed partial class RouteConnectionContext : JsonSerializerContext
    {
    }
}
