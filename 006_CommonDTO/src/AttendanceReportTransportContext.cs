using CALVIREL.Common.DTO;
using Common.DTO;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
	[JsonSerializable(typeof(AttendanceReportTransportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class AttendanceReportTransportContext : JsonSerializerContext { }
}
