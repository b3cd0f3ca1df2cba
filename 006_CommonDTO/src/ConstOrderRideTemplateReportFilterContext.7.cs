using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderRideTemplateReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = 
    JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderRideTemplateReportFilterContext : 
    JsonSerializerContext
{
}
