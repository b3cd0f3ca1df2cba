using Common.Code;
using Common.DTO.Code;
using Common.DTO.Filterable;
using Common.Enums;
using CALVIREL.Common;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RideReportFilterDto))]
internal sealed partial class RideReportFilterContext : JsonSerializerContext { }
