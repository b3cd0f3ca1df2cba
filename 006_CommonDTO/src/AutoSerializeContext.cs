/*
 * Declares a source-generated JSON context for lists of FileTypeShortDto, and a branch-type DTO
 * whose attributes supply display labels and formats.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;


[JsonSerializable(typeof(List<FileTypeShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
partial class FileTypeShortContext : JsonSerializerContext
{
}

[Description("Типы филиала")]
public class FilialTypeDto : BaseDto, IContextSerializable
{
	[DisplayName("Название")]
	public string? Name { get; set; }
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }
	[DisplayName("Создал")]
	public string? CreatedByName { get; set; }
	[DisplayName("Создал")]
	public string? CreatedByEntityUrl { get; set; }

	/// <summary>
	/// Returns the shared FilialTypeContext.Default instance, not the context declared above.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return FilialTypeContext.Default;
	}
}
