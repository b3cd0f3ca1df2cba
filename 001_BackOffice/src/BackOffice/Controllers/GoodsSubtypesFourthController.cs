/*
 * Serves GoodsSubtypesFourth records through the inherited popup dictionary actions. It adds a
 * filtered dropdown list that can gain a "Все" entry and a save that binds its DTO from the JSON
 * body.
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

public class GoodsSubtypesFourthController(IApiService apiService) : PopupEditableDictionaryController<GoodsSubtypesFourthDto, GoodsSubtypesFourthFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, GoodsSubtypesFourthFilterDto filter, bool withAll = false)
	{
		// Falling back to an empty collection keeps AddItem and the JSON output away from null
		// when the API returns no Data. The optional entry uses DictionaryValue.AllValue, so
		// callers can tell it apart from real ids.
		var result = (await ApiService.GoodsSubtypesFourth().GetForListFiltered(filter,cancellationToken)).Data ?? [];
		if (withAll)
			result.AddItem(nameof(GoodsSubtypesFourthShortDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}

	/// <summary>
	/// The body-bound DTO goes straight to the inherited update helper, and that helper's result is
	/// serialised unchanged.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] GoodsSubtypesFourthDto dto, CancellationToken cancellationToken)
	{
		var result = await ForUpdateMethod(dto, cancellationToken);

		return Json(result);
	}
}
