/*
 * Holds one pipeline status group's display data: its id, sort position, name, color value and two
 * candidate counts. Attributes give each shown field a heading and format the counts as whole
 * numbers with group separators.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class CandidatePipelineStatusDto : BaseDto
{
	public int PipelineStatusGroupId { get; set; }

	/// <summary>
	/// The n0 format prints 12345 as 12,345 under an en-US culture, with no decimal places.
	/// </summary>
	[DisplayName("Индекс сортировки"), DisplayFormat(DataFormatString = "{0:n0}")]
	public int PipelineStatusGroupSortIndex { get; set; }

	[DisplayName("Кандидатов в текущем статусе"), DisplayFormat(DataFormatString = "{0:n0}")]
	public int CandidatesInCurrentStatusCount { get; set; }

	[DisplayName("Кандидатов прошедших через статус"), DisplayFormat(DataFormatString = "{0:n0}")]
	public int CandidatesPassedThroughStatusCount { get; set; }

	[DisplayName("Название")]
	public string PipelineStatusGroupName { get; set; } = string.Empty;

	public string PipelineStatusGroupColorColorValue { get; set; } = string.Empty;
}
