using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using CALVIREL.Common;
using Common.Enums;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<RideRatingDto>))]
internal sealed partial class RideRatingContext : System.Text.Json.Serialization.JsonSerializerContext;
