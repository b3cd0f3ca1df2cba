using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	///     Контекст сериализации объекта DTO для печати договора-заявки или договора-перевозки
	/// </summary>
	[JsonSerializable(typeof(ContractAttachmentForPrintDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext;
}
