/*
 * Serves goods subtypes through the inherited popup dictionary actions, plus a filtered list for
 * dropdowns that can get an extra "Все" entry and a save that reads its DTO from the request body.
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

public class GoodsSubtypesController(IApiService apiService) : PopupEditableDictionaryController<GoodsSubtypesDto, GoodsSubtypesFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, GoodsSubtypesFilterDto filter, bool withAll = false)
	{
		// A null Data is replaced with an empty collection, so both the withAll branch and Json
		// work on a list. With withAll set, the entry is named through the short DTO's Name field
		// and carries DictionaryValue.AllValue.
		var result = (await ApiService.GoodsSubtypes().GetForListFiltered(filter,cancellationToken)).Data ?? [];
		if (withAll)
			result.AddItem(nameof(GoodsSubtypesShortDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}

	/// <summary>
	/// Delegates to the inherited update helper and returns its result unchanged as JSON.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] GoodsSubtypesDto dto, CancellationToken cancellationToken)
	{
		var result = await ForUpdateMethod(dto, cancellationToken);

		return Json(result);
	}
}
