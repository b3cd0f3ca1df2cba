using System;
using Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TaxiLeadDto))]
internal sealed partial class TaxiLeadContext : JsonSerializerContext
{
}
