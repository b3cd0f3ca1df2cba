using Common.DTO.Deal;
using Common.DTO.Dicts.WayTypes;
using Common.DTO.Dicts;
using Common.DTO.Pipelines.Statuses;
using Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using CalculationRequests = Common.DTO.Selecting.CalculationRequests;

namespace Common.DTO;

[JsonSerializable(typeof(List<DealForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DealForGridContext : JsonSerializerContext;
