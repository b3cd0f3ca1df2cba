namespace Common.DTO;

using Common.Enums;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DriverScheduleItemDto>))]
internal sealed partial class DriverScheduleItemDtoContext : JsonSerializerContext
{ }
