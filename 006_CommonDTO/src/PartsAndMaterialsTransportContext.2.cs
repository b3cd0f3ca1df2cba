using Common.Enums;
using CALVIREL.Core.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(PartsAndMaterialsTransportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class PartsAndMaterialsTransportContext : JsonSerializerContext
	{
	}
}
