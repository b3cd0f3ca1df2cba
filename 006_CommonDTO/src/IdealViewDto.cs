/*
 * Carries a dated, described record with its creator's initials and card link, plus an optional
 * holding post, and exposes a generated JSON serializer context.
 */
namespace Common.DTO;

using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

[Description("Идеальная картина")]
public class IdealViewDto : PipelineEntityDto, IContextSerializable
{
	/// <summary>
	/// Shown as a two-digit day and month and a four-digit year, separated by dots.
	/// </summary>
	[DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	[DisplayName("Создал")]
	public string CreatedByInitials { get; set; } = string.Empty;

	public string CreatedByCardUrl { get; set; } = string.Empty;

	[DisplayName("Описание")]
	public string Description { get; set; } = string.Empty;

	public SimpleDto? HoldingPost { get; set; }

	public static JsonSerializerContext GetContext() => IdealViewContext.Default;
}
