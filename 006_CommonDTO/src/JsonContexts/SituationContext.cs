using Common.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<SituationDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SituationContext : System.Text.Json.Serialization.JsonSerializerContext;
