using System.Text.Json.Serialization;
using System.ComponentModel.Design;
using Common.Enums;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(PartsAndMaterialsTransportDto))]
	internal sealed partial class PartsAndMaterialsTransportContext : JsonSerializerContext
	{
	}
}
