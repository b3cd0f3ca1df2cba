using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSerializable(typeof(DriverBusynessTransportDto))]
    [JsonSerializable(typeof(DriverBusynessDto))]
    [JsonSerializable(typeof(ApiBaseResponse))]
    [JsonSerializable(typeof(ApiBaseRequest))]
    internal partial class DriverBusynessTransportFilterContext : JsonSerializerContext
    {
    }
}
