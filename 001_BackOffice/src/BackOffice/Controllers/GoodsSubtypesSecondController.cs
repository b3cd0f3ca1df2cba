/*
 * Serves GoodsSubtypesSecond records through the inherited popup dictionary actions. It adds a
 * filtered dropdown list that can optionally gain a "Все" entry and a save that binds its DTO from
 * the JSON body.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using CALVIREL.Common.Filters;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Formatters;
using Microsoft.Extensions.Primitives;
using System.Threading;
using Kendo.Mvc.Infrastructure;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.Controllers;

public class GoodsSubtypesSecondController(IApiService apiService) : PopupEditableDictionaryController<GoodsSubtypesSecondDto, GoodsSubtypesSecondFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, GoodsSubtypesSecondFilterDto filter, bool withAll = false)
	{
		// Missing Data turns into an empty collection before the optional entry is added. With
		// withAll set, the entry is labelled through the short DTO's Name and holds
		// DictionaryValue.AllValue instead of a record id.
		var result = (await ApiService.GoodsSubtypesSecond().GetForListFiltered(filter, cancellationToken)).Data ?? [];
		if (withAll)
			result.AddItem(nameof(GoodsSubtypesSecondShortDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}

	/// <summary>
	/// Passes the body-bound DTO to the inherited update helper and returns its result as JSON
	/// without changing it.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] GoodsSubtypesSecondDto dto, CancellationToken cancellationToken)
	{
		var result = await ForUpdateMethod(dto, cancellationToken);

		return Json(result);
	}
}
