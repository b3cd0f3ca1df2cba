using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RecruitersDailyPlanTransportDto))]
internal sealed partial class RecruitersDailyPlanTransportContext : JsonSerializerContext;
