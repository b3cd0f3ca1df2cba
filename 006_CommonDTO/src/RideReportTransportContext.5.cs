using Common.Attributes;
using Common.Constants;
using Common.DTO.Counterparty;
using Common.DTO.Fleet.Car;
using Common.DTO.Reference;
using Common.Enums;
using Common.Functions;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RideReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideReportTransportContext : JsonSerializerContext
    {
    }
}
