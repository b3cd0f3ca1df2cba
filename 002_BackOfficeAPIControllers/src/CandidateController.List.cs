/*
 * Returns kanban data for filtered candidates split by pipeline status group. The filtered
 * candidate query first yields the distinct statuses in use, and those pick the groups to show.
 * Each group then runs its own Kendo query over the same filtered candidates, limited to statuses
 * in that group. Items from all groups go into one flat list tagged with their group id, and each
 * group gets its total count.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class CandidateController
{
	/// <summary> Запрос на канбан: сгруппированный по статусам</summary>
	/// <response code="200">Данные</response>
	/// <response code="500">Ошибка</response>
	[HttpPost("kanban-grouped")]
	public async Task<IActionResult> GetKanbanDataGroupAsync(
		[FromBody] CandidateFilterDto filter)
	{
		var query = _candidateRepository
			.Query();
		// The status-id lookup and every per-group page are built from this filtered query, so the
		// filter decides both which groups appear and what they contain.
		query = _candidateHelper.GetFilteredQuery(query, filter);

		// Light projection of the contact and its contact infos, keeping only the type id of each
		// info. It is passed to the Kendo helper under "Contact", separately from the main
		// selector.
		Expression<Func<Candidate, Candidate>> selectorContact = x => new()
		{
			Id = x.Id,
			Contact = x.ContactId.HasValue ? new()
			{
				Id = x.Contact.Id
				, ContactInfos = x.Contact.ContactInfos.Select(i => new ContactInfo()
				{
					Id = i.Id,
					ContactInfoType = i.ContactInfoTypeId.HasValue ? new() { Id = i.ContactInfoTypeId.Value } : null,
					ContactData = i.ContactData
				}).ToList()
			} : null
		};

		Expression<Func<Candidate, Candidate>> selector = c => new()
		{
			Id = c.Id,
			PersonName = c.PersonName,
			Surname = c.Surname,
			Patronymic = c.Patronymic,
			PipelineStatus = c.PipelineStatusId.HasValue ? new()
			{
				Id = c.PipelineStatus.Id
				, Name = c.PipelineStatus.Name
				, Color = c.PipelineStatus.ColorId.HasValue ? new()
				{
					ColorValue = c.PipelineStatus.Color.ColorValue
				} : null
				, SortIndex = c.PipelineStatus.SortIndex
			} : null,
			ApplicationForRecruitment = c.ApplicationForRecruitmentId.HasValue ? new()
			{
				VacantHoldingPost = c.ApplicationForRecruitment.VacantHoldingPostId.HasValue ? new()
				{
					Id = c.ApplicationForRecruitment.VacantHoldingPost.Id
					, Name = c.ApplicationForRecruitment.VacantHoldingPost.Name
					, Code = c.ApplicationForRecruitment.VacantHoldingPost.Code
				} : null
			} : null
		};

		// Only statuses that filtered candidates actually have are collected here, so a group
		// whose statuses match no candidate is left out of the result.
		var statusIds = await query
			.Where(i => i.PipelineStatusId.HasValue)
			.Select(i => i.PipelineStatusId!.Value)
			.Distinct()
			.ToListAsync();

		var cards = await _pipelineStatusGroupRepository
			.Query()
			.Where(i => i.PipelineStatuses
				.Any(s => statusIds.Contains(s.Id)))
			.Select(i => new PipelineStatusGroup()
			{
				Id = i.Id,
				Name = i.Name,
				Color = i.ColorId.HasValue ? new()
				{
					ColorValue = i.Color.ColorValue
				} : null,
				SortIndex = i.SortIndex,
				PipelineStatuses = i.PipelineStatuses.Select(s => new PipelineStatus()
				{
					Id = s.Id
				}).ToList()
			})
			.ToListAsync();
		// Sorting happens in memory, and DistinctBy keeps the first row for each Id.
		cards = cards
			.OrderBy(i => i.SortIndex)
			.DistinctBy(c => c.Id)
			.ToList();

		GroupedKanbanResultDto result = new()
		{
			Groups = cards.MapToListOf<PipelineStatusGroupForKanbanDto>(Mapper)
		};

		// This runs once before the loop, so every group page uses the same default order, newest
		// CreatedOn first.
		if (!filter.Request.Sorts.AnySafe())
		{
			filter.Request.Sorts ??= new List<Kendo.Mvc.SortDescriptor>();
			filter.Request.Sorts.Add(new("CreatedOn", System.ComponentModel.ListSortDirection.Descending));
		}

		foreach (var group in result.Groups)
		{
			// A candidate whose status belongs to several groups matches each of them and is
			// listed once per group.
			var entityData = await _kendoHelper
				.ToDataSourceResultAsync<Candidate, CandidatePipelineEntityDto>(
					query.Where(i =>
						i.PipelineStatus.Groups.Any(g => g.Id == group.Id))
					, filter.Request, selector, new KendoSelectorData(
						"Contact"
						, selectorContact));
			var entities = entityData
				.Data
				.MapToListOf<CandidatePipelineEntityDto>(Mapper);

			foreach (var entity in entities)
				entity.PipelineStatusGroupId = group.Id;

			result.Items
				.AddRange(entities);

			// Total comes from the Kendo result and can exceed the number of items on the returned
			// page.
			group.EntityCount = entityData.Total;
		}

		return Ok(result);
	}
}
