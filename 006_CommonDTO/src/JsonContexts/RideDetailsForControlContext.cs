using Common.DTO;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(RideDetailsForControlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideDetailsForControlContext : JsonSerializerContext;
