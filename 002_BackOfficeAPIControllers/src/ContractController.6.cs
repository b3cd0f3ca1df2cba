/*
 * Serves a contract grid page: it filters the contract query, applies custom ordering for computed
 * columns the grid cannot sort itself, then pages and projects through the Kendo helper. After
 * paging, it enriches only the returned rows with two extras fetched by their ids. One is the
 * latest pipeline trace time per contract. The other is a recount of agreement and contract files,
 * limited by uploader and by the selected date window.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.DTO;
using BackOffice.API.Core.Services.Helpers;
using BackOffice.API.Pipelines.Services.Interface;
using BackOffice.API.Services.BackgroundTasks;
using BackOffice.API.Services.BackgroundTasks.Queries;
using BackOffice.API.Services.Features;
using BackOffice.API.Services.Features.Queries;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ContractController : BaseController
{
	/// <summary>
	/// Custom sort entries are handled before paging; once one is applied, the request's sort list
	/// is emptied, so no later branch and no Kendo sort sees that entry.
	/// </summary>
	public async Task<IActionResult> SearchForGridWithColorPipeline([FromBody] ContractFilterDto filter)
	{
		#region Сортировки по некоторым полям, если они существуют в фильтре

		var query = _contractRepository.Query();

		query = _contractHelper.ApplyFilters(query, filter);

		// Captured before any clearing, so a request that had only a custom sort still counts as
		// sorted and gets no default Id ordering.
		var hasSorts = filter.Request.Sorts.AnySafe();

		if (filter.Request.Sorts.AnySafe(i => i.Member == "TypeGroup"))
		{
			// Contracts without a type sort under an empty string, so they come first ascending
			// and last descending.
			query = filter.Request.Sorts.FirstOrDefault(f => f.Member == "TypeGroup").SortDirection == ListSortDirection.Ascending
				? query.OrderBy(c => c.TypeId == null ? string.Empty : c.Type.Name)
				: query.OrderByDescending(c => c.TypeId != null ? c.Type.Name : string.Empty);

			filter.Request.Sorts.Clear();
		}

		// Сортировка по кол-ву дополнительных соглашений
		if (filter.Request.Sorts.AnySafe(i => i.Member == "CountAdditionalAgreements"))
		{
			// Used only when DateType is AgreementDate: counts attached agreement or copy files
			// whose CreatedOn lies within DateFrom..DateTo, with open ends defaulting to MinValue
			// and MaxValue.
			Expression<Func<Contract, object>> methodCallExpressionProperty = c =>
				c.Files.Count(f => !f.Detached
					&& (f.FileType.Id == (int)FileType.AdditionalAgreement || f.FileType.Id == (int)FileType.Copy)
					&& f.CreatedOn >= (filter.DateFrom ?? DateTime.MinValue)
					&& f.CreatedOn <= (filter.DateTo ?? DateTime.MaxValue));

			// Same count with no date window, used for every other DateType.
			Expression<Func<Contract, object>> expression = c =>
				c.Files.Count(f => !f.Detached && (f.FileType.Id == (int)FileType.AdditionalAgreement || f.FileType.Id == (int)FileType.Copy));

			query = filter.Request.Sorts.FirstOrDefault(f => f.Member == "CountAdditionalAgreements").SortDirection == ListSortDirection.Ascending
				? (filter.DateType == ContractDateType.AgreementDate
					? query.OrderBy(methodCallExpressionProperty)
					: query.OrderBy(expression))
				: (filter.DateType == ContractDateType.AgreementDate
					? query.OrderByDescending(methodCallExpressionProperty)
					: query.OrderByDescending(expression));

			filter.Request.Sorts.Clear();
		}

		// Сортировка по кол-ву договоров
		if (filter.Request.Sorts.AnySafe(i => i.Member == "CountContracts"))
		{
			// Used only when DateType is ContractDate: counts attached contract and order files
			// within the date window.
			Expression<Func<Contract, object>> methodCallExpressionProperty = c =>
				c.Files.Count(f => !f.Detached
					&& (f.FileType.Id == (int)FileType.Contract || f.FileType.Id == (int)FileType.OrderFromContractor || f.FileType.Id == (int)FileType.OrderFromCompany)
					&& f.CreatedOn >= (filter.DateFrom ?? DateTime.MinValue)
					&& f.CreatedOn <= (filter.DateTo ?? DateTime.MaxValue));

			Expression<Func<Contract, object>> expression = c =>
				c.Files.Count(f => !f.Detached && (f.FileType.Id == (int)FileType.Contract || f.FileType.Id == (int)FileType.OrderFromContractor || f.FileType.Id == (int)FileType.OrderFromCompany));

			query = filter.Request.Sorts.FirstOrDefault(f => f.Member == "CountContracts").SortDirection == ListSortDirection.Ascending
				? (filter.DateType == ContractDateType.ContractDate
					? query.OrderBy(methodCallExpressionProperty)
					: query.OrderBy(expression))
				: (filter.DateType == ContractDateType.ContractDate
					? query.OrderByDescending(methodCallExpressionProperty)
					: query.OrderByDescending(expression));

			filter.Request.Sorts.Clear();
		}

		// Always orders by item code ascending whatever the direction, and leaves the sort entry
		// in the request.
		if (filter.Request.Sorts.AnySafe(i => i.Member == "IncomeAndExpenseItem"))
		{
			query = query.OrderBy(i => i.IncomeAndExpenseItem.Code);
		}

		if (!hasSorts)
		{
			// Newest contracts first when the client asked for no ordering at all.
			filter.Request.Sorts.Add(new Sort("Id", ListSortDirection.Descending));
		}

		// Сортировка по кол-ву заявок
		if (filter.Request.Sorts.AnySafe(i => i.Member == "RidesCount"))
		{
			// Rides are counted as producers summed across all orders of the contract.
			query = filter.Request.Sorts.FirstOrDefault(f => f.Member == "RidesCount").SortDirection == ListSortDirection.Ascending
				? query.OrderBy(o => o.Orders.SelectMany(s => s.Producers).Count())
				: query.OrderByDescending(o => o.Orders.SelectMany(s => s.Producers).Count());

			filter.Request.Sorts.Clear();
		}

		#endregion

		var selectors = _contractHelper.GetSelectorsForPostAllFiltered(filter);
		var select = _contractHelper.GetContractSelectorForPostAllFiltered(filter);

		// Applies remaining sorts, paging and projection; result.Total is the filtered count
		// before paging.
		var result = await _kendoHelper.ToDataSourceResultAsync<Contract, ContractForGridDto>(
			query, filter.Request, select, selectors);

		var contracts = result.Data.MapToListOf<ContractForGridDto>(Mapper);
		// Ids of the current page only, so the lookups below stay small.
		var ids = contracts.ConvertAll(i => i.Id);

		#region Добавление карточек по ключу

		// Only ChangedOn and EntityId are fetched for traces of the page's contracts.
		var balanceUnitIds = _pipelineTraceRepository.Query()
			.Where(i =>
				i.EntityType == (int)EntityType.Contract
				&& i.EntityId != null
				&& ids.Contains(i.EntityId.Value)
			)
			.Select(i => new PipelineTrace
			{
				ChangedOn = i.ChangedOn,
				EntityId = i.EntityId
			})
			.ToList();

		// Keeps the latest ChangedOn per contract id. For example, traces (5, 10:00) and (5,
		// 12:00) leave 12:00. A stored null is never replaced, because a lifted comparison with
		// null is false.
		var tempStatusChangedOn = new Dictionary<int, DateTime?>();

		foreach (var balanceUnitId in balanceUnitIds)
		{
			if (!tempStatusChangedOn.ContainsKey(balanceUnitId.EntityId.GetValueOrDefault()))
				tempStatusChangedOn.Add(balanceUnitId.EntityId.GetValueOrDefault(), balanceUnitId.ChangedOn);
			else
				if (balanceUnitId.EntityId.HasValue && tempStatusChangedOn[balanceUnitId.EntityId.Value] < balanceUnitId.ChangedOn)
					tempStatusChangedOn[balanceUnitId.EntityId.Value] = balanceUnitId.ChangedOn;
		}

		#endregion

		#region Добавление данных по нужным файлам дополнительным соглашениям / договорам

		var dateFrom = filter.DateFrom ?? DateTime.MinValue;
		// The upper bound is DateTo passed through EndOfTheDay, or MaxValue when DateTo is unset.
		var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

		var subQuery = _contractRepository.Query().Where(i => ids.Contains(i.Id));

		List<Tuple<int, int>> countAgreements;
		// With an uploader filter, only contracts having a file by one of those users are
		// returned. Only those users' files are counted, and the date window applies only when
		// DateType is AgreementDate.
		if (filter.UploadedAdditionalAgreement.Any())
		{
			countAgreements = await subQuery
				.Where(q => q.Files.Any(a => a.CreatedById.HasValue && filter.UploadedAdditionalAgreement.Contains(a.CreatedBy.Id)))
				.Select(s => new Tuple<int, int>(
					s.Id,
					s.Files.Count(c => filter.UploadedAdditionalAgreement.Contains(c.CreatedBy.Id)
						&& !c.Detached
						&& (filter.DateType == ContractDateType.AgreementDate
								&& c.CreatedOn >= dateFrom
								&& c.CreatedOn <= dateTo
							|| filter.DateType != ContractDateType.AgreementDate)
						&& (c.FileType.Id == (int)FileType.AdditionalAgreement || c.FileType.Id == (int)FileType.Copy)
					)
				)
			)
			.ToListAsync();
		}
		else
		{
			// Without an uploader filter, every page contract gets a row, even with a count of
			// zero.
			countAgreements = await subQuery.Select(s => new Tuple<int, int>(
					s.Id,
					s.Files.Count(c => !c.Detached
						&& (filter.DateType == ContractDateType.AgreementDate
								&& c.CreatedOn >= dateFrom
								&& c.CreatedOn <= dateTo
							|| filter.DateType != ContractDateType.AgreementDate)
						&& (c.FileType.Id == (int)FileType.AdditionalAgreement || c.FileType.Id == (int)FileType.Copy)
					)
				)
			)
			.ToListAsync();
		}

		List<Tuple<int, int>> countContracts;
		// Mirrors the agreement count for contract and order file types, dated only under
		// ContractDate.
		if (filter.UploadedContract.Any())
		{
			countContracts = await subQuery
				.Where(q => q.Files.Any(a => a.CreatedById.HasValue && filter.UploadedContract.Contains(a.CreatedBy.Id)))
				.Select(s => new Tuple<int, int>(
					s.Id,
					s.Files.Count(c => filter.UploadedContract.Contains(c.CreatedBy.Id)
						&& !c.Detached
						&& (filter.DateType == ContractDateType.ContractDate
								&& c.CreatedOn >= dateFrom
								&& c.CreatedOn <= dateTo
							|| filter.DateType != ContractDateType.ContractDate)
						&& (c.FileType.Id == (int)FileType.Contract
							|| c.FileType.Id == (int)FileType.OrderFromContractor
							|| c.FileType.Id == (int)FileType.OrderFromCompany)
						)
				)
			)
			.ToListAsync();
		}
		else
		{
			countContracts = await subQuery.Select(s => new Tuple<int, int>(
					s.Id,
					s.Files.Count(c => !c.Detached
						&& (filter.DateType == ContractDateType.ContractDate
								&& c.CreatedOn >= dateFrom
								&& c.CreatedOn <= dateTo
							|| filter.DateType != ContractDateType.ContractDate)
						&& (c.FileType.Id == (int)FileType.Contract
							|| c.FileType.Id == (int)FileType.OrderFromContractor
							|| c.FileType.Id == (int)FileType.OrderFromCompany)
						)
				)
			)
			.ToListAsync();
		}

		#endregion

		foreach (var contract in contracts)
		{
			// Contracts with no trace get null.
			contract.StatusChangedOn = tempStatusChangedOn.TryGetValue(contract.Id, out var value) ? value : null;

			// Counts are replaced only when an uploader filter or the matching date type is set. A
			// contract missing from the list keeps its grid value, since FirstOrDefault yields
			// null and the pattern fails.
			if (filter.UploadedAdditionalAgreement.Any() || filter.DateType == ContractDateType.AgreementDate)
			{
				contract.CountAdditionalAgreements = countAgreements.FirstOrDefault(f => f.Item1 == contract.Id) is Tuple<int, int> item ? item.Item2 : contract.CountAdditionalAgreements;
			}

			if (filter.UploadedContract.Any() || filter.DateType == ContractDateType.ContractDate)
			{
				contract.CountContracts = countContracts.FirstOrDefault(f => f.Item1 == contract.Id) is Tuple<int, int> item ? item.Item2 : contract.CountContracts;
			}
		}

		// Returns the enriched page together with the unpaged total.
		return Ok(contracts, result.Total);
	}
}
