/*
 * Manages saved candidate search filters and their candidates, calling the HeadHunterFilter API
 * client directly from BaseController instead of a dictionary base class. Grid reads convert the
 * Kendo request into the API's request form and return a DataSourceResult, and the filter list
 * also carries a candidate count sum. Two add actions, one bound from the form and one from a JSON
 * body, share a private helper that returns only the saved DTO. The edit page sends the user back
 * to the recruitment application list when the id is missing, zero or unknown.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using Kendo.Mvc.Infrastructure;
using Utils.Kendo;
using Utils.Tables;

namespace BackOffice.Controllers;

public class HeadHunterFilterController(IApiService apiService) : BaseController(apiService)
{
	public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, int id)
	{
		var filters = new BaseFilterDto { Id = id, Request = request.FromKendo() };
		var result = await ApiService.HeadHunterFilter().GetFiltered(filters);
		// Grouping runs here on the items already returned by the API. The second tuple value is
		// discarded because the aggregate list is built separately below.
		var (list, _) = request.ApplyGroupingAndAggregates(result.Data?.Items);

		// The sum is a single CandidsCount value read from the response, not added up from the
		// listed items, and it is 0 when Data is null.
		var aggregatesResult = new List<AggregateResult>
		{
			AggregateHelper.Sum(nameof(result.Data.CandidsCount), result.Data?.CandidsCount ?? 0)
		};

		return Json(new DataSourceResult { Data = list, Total = result.DataCount, AggregateResults = aggregatesResult });
	}

	public async Task<IActionResult> GetCandidatesByFilters([DataSourceRequest] DataSourceRequest request, HeadHunterFilterFilterDto filters)
	{
		filters.Request = request.FromKendo();
		var result = await ApiService.HeadHunterFilter().GetCandidatesByFilters(filters);

		return Json(new DataSourceResult { Data = result.Data, Total = result.DataCount });
	}

	public async Task<IActionResult> AddHeadHunterFilter(HeadHunterFilterDto dto)
	{
		var result = await AddFilterData(dto);

		return Json(result);
	}

	public async Task<IActionResult> AddFilterBody([FromBody] HeadHunterFilterDto dto)
	{
		var result = await AddFilterData(dto);

		return Json(result);
	}

	[HttpDelete]
	public async Task<IActionResult> Delete(int id)
	{
		var result = await ApiService.HeadHunterFilter().Delete(id);
		return Json(result);
	}

	/// <summary>
	/// Returns just the Data of the API result, which both add actions serialise; the rest of that
	/// result is not passed on.
	/// </summary>
	private async Task<HeadHunterFilterDto> AddFilterData(HeadHunterFilterDto dto)
	{
		var result = await ApiService.HeadHunterFilter().AddHeadHunterFilter(dto);

		return result.Data;
	}

	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditHeadHunterFilter(int? id)
	{
		// Null and 0 both count as "no record".
		if (id == null || id == 0)
			return RedirectToAction("ApplicationForRecruitments", "ApplicationForRecruitment");

		var result = await ApiService.HeadHunterFilter().Get((int)id);
		if (result.Data == null)
			return RedirectToAction("ApplicationForRecruitments", "ApplicationForRecruitment");

		return View(result.Data);
	}

	public async Task<IActionResult> GetForCombobox(bool withAll = false,
												  bool withNone = false,
												  bool onlyExisting = false)
	{
		// Each flag adds its own entry independently, in the order none, specified, all, and each
		// entry is tagged with its DictionaryValue constant.
		var result = (await ApiService.HeadHunterFilter().GetForCombobox()).Data;
		if (withNone)
			result.AddNullItem(nameof(SimpleDto.Name), "Не указано", DictionaryValue.NoneValue);
		if (onlyExisting)
			result.AddExistingItem(nameof(SimpleDto.Name), "Все указанные", DictionaryValue.SpecifiedValue);
		if (withAll)
			result.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}

	public async Task<IActionResult> LoadCandidates(int id)
	{
		var result = await ApiService.HeadHunterFilter().LoadCandidates(id);
		return Json(result);
	}

	/// <summary>
	/// Only the Data of the copy result reaches the client.
	/// </summary>
	public async Task<IActionResult> Copy(int id)
	{
		var result = await ApiService.HeadHunterFilter().Copy(id);
		return Json(result.Data);
	}
}
