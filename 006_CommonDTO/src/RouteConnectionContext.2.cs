using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(FiltersRequest))]
[JsonSerializable(typeof(ListSortDirection))]
internal partial class RouteConnectionContext : JsonSerializerContext;
[JsonSerializable(typeof(ConstOrderRideTemplateReportFilterDto))]
[JsonSerializable(typeof(OrderRideReportContainerType))]
[JsonSerializable(typeof(List<RouteConnectionDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<Filter>))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(Filter))]
[JsonSerializable(typeof(ListFilterByOperator))]
[JsonSerializable(typeof(List<ExpiredGarageNumber>))]
[JsonSerializable(typeof(GarageNumber))]
[JsonSerializable(typeof(List<GarageNumber>))]
[JsonSerializable(typeof(OrderRideContainerInfo))]
[JsonSerializable(typeof(List<ClearanceDto>))]
internal sealed partial class RouteConnectionContext : JsonSerializerContext;
