using Common.DTO;
using Json.Schema.Generation;
using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext;

/// <summary>
/// Базовый неадаптированный 1C__ Факт чего-либо, отдельный Документ Продажи и т.д.
/// </summary>
[CamelCasePropertyNames]
public partial class BaseInvoiceFactDto: SimpleDto
{
	/// <summary>
	/// With BaseInvoiceFactContext, a null value is left out of the written JSON.
	/// </summary>
	[JsonConverter(typeof(JsonConverterEntityLink))]
    public string? SelectedBase { get; set; }
}
