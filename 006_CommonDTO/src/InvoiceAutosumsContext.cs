using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(InvoiceAutosumsDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class InvoiceAutosumsContext : JsonSerializerContext
	{
	}
}
