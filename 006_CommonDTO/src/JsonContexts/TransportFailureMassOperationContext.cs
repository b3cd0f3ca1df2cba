using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(TransportFailureMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportFailureMassOperationContext : JsonSerializerContext;
