using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Attributes;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<RoutePackDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RoutePackContext : JsonSerializerContext
    {
    }
}
