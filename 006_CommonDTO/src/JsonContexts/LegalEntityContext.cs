using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(LegalEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(bool?))]
[JsonSerializable(typeof(ClientShortDto))]
[JsonSerializable(typeof(LegalEntityShortDto))]
[JsonSerializable(typeof(SimpleDto))]
[JsonSerializable(typeof(EntityType))]
[JsonSerializable(typeof(DateTime))]
[JsonSerializable(typeof(DateTime?))]
[JsonSerializable(typeof(int?))]
[JsonSerializable(typeof(List<LegalEntityDto>))]
internal sealed partial class LegalEntityContext : JsonSerializerContext;
