using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)] 
[JsonSerializable(typeof(List<BaseRouteUnitForGridDto>))] 
internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext
{
} 
