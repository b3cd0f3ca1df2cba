/*
 * Returns pipeline statuses filtered by the shared helper, sorted by SortIndex and trimmed to a
 * few fields, as a list typed as PipelineStatusSimpleDto.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class PipelineStatusController : BaseDictionaryController<PipelineStatus, PipelineStatusDto, PipelineStatusFilterDto, PipelineStatusDto>
{
	[Authorize]
	/// <summary>
	/// Список статусов для мобилки.
	/// </summary>
	public async Task<IActionResult> GetSimpleList([FromQuery] PipelineStatusFilterDto filter)
	{
		var query =
			_pipelineStatusRepository.Query();

		// Filtering is applied before sorting and projection, so it still works on full entity
		// properties.
		query = _pipelineStatusHelper.GetFilteredQuery(query, filter);

		var list = await query
			.OrderBy(x => x.SortIndex)
			.Select(x => new PipelineStatus
			{
				Id = x.Id,
				Name = x.Name,
				Color = x.Color,
				PipelineId = x.PipelineId,
				Pipeline = new()
				{
					Type = x.Pipeline.Type,
					Name = x.Pipeline.Name,
				},
				IsEnd = x.IsEnd,
				IsStart = x.IsStart,
			})
			.ToListAsync();

		return Ok<List<PipelineStatusSimpleDto>>(list);
	}
}
