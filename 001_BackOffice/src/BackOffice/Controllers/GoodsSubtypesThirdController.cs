/*
 * Serves GoodsSubtypesThird records through the inherited popup dictionary actions, adding a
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

public class GoodsSubtypesThirdController(IApiService apiService) : PopupEditableDictionaryController<GoodsSubtypesThirdDto, GoodsSubtypesThirdFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, GoodsSubtypesThirdFilterDto filter, bool withAll = false)
	{
		// An absent Data becomes an empty collection, so the withAll branch and Json never get
		// null. The added entry uses the short DTO's Name field and DictionaryValue.AllValue in
		// place of an id.
		var result = (await ApiService.GoodsSubtypesThird().GetForListFiltered(filter, cancellationToken)).Data ?? [];
		if (withAll)
			result.AddItem(nameof(GoodsSubtypesThirdShortDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}

	/// <summary>
	/// The update itself is done by the inherited helper, and this action only serialises the
	/// helper's result.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] GoodsSubtypesThirdDto dto, CancellationToken cancellationToken)
	{
		var result = await ForUpdateMethod(dto, cancellationToken);

		return Json(result);
	}
}
