using Common.Enums;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CrmIncidentDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmIncidentContext: JsonSerializerContext;
