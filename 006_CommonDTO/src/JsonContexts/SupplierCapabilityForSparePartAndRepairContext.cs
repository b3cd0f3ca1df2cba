using Common.DTO;
using Common.Enums;
using Common.Extensions;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<SupplierCapabilityForSparePartAndRepairDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SupplierCapabilityForSparePartAndRepairContext : JsonSerializerContext;
