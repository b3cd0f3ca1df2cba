using Common.Enums;
using System.Text.Json.Serialization;

#pragma warning disable CS8618
#pragma warning disable CS1591

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(DriverIncidentDriverDto))]
	internal sealed partial class DriverIncidentDriverContext : System.Text.Json.Serialization.JsonSerializerContext;
}
