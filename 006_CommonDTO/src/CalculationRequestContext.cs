namespace Common.DTO;

using Common;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Extensions;
using Enums;

/// <inheritdoc />
[JsonSerializable(typeof(List<CalculationRequestDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CalculationRequestContext : JsonSerializerContext
{
}
