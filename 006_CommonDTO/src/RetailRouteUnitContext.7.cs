using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[JsonSerializable(typeof(List<RetailRouteUnitDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RetailRouteUnitDto))]
internal sealed partial class RetailRouteUnitContext : JsonSerializerContext
{
}
