using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(ClientForExportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ClientForExportContext : JsonSerializerContext
	{
	}
}
