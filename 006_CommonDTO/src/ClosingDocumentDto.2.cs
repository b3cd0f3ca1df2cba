/*
 * Gives ClosingDocumentDto a static accessor to a source-generated System.Text.Json context, built
 * for lists of the DTO, that skips properties holding default values when writing.
 */
using Common.Interfaces;

using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class ClosingDocumentDto : SimpleDto, IContextSerializable
{
	public static JsonSerializerContext GetContext()
	{
		return ClosingDocumentContext.Default;
	}
}


/// <summary>
/// Контекст для сериализации DTO 
/// </summary>
[JsonSerializable(typeof(List<ClosingDocumentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClosingDocumentContext : JsonSerializerContext
{
}
