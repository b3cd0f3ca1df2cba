/*
 * Adds goods model lookups to the inherited popup dictionary actions: a combobox list narrowed by
 * goods type, a list for vehicles, a JSON-body save and an uncached override of the base combobox
 * list.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Common.Code;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class GoodsModelsController(IApiService apiService) : PopupEditableDictionaryController<GoodsModelsDto, GoodsModelsFilterDto>(apiService)
{
	public async Task<IActionResult> GetForComboboxByGoodsTypeId(int goodsTypeId)
	{
		// Data is returned as it comes, so a missing result serialises as JSON null, while
		// GetForVehicle below substitutes an empty list.
		var results = await ApiService.GoodsModels().GetForComboboxByGoodsTypeId(goodsTypeId);
		return Json(results.Data);
	}

	[HttpPost]
	public async Task<IActionResult> Save([FromBody] GoodsModelsDto model, CancellationToken cancellationToken)
	{
		// Uses the inherited update helper, so validation and the API call follow the base
		// controller.
		var result = await ForUpdateMethod(model, cancellationToken);
		return Json(result);
	}

	/// <summary>
	/// Same call as the base; the attribute only stops the response from being cached.
	/// </summary>
	[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
	public override Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
		=> base.GetForCombobox(cancellationToken, withAll, withNone, onlyExisting);

	public async Task<IActionResult> GetForVehicle(CancellationToken cancellationToken)
	{
		var result = await ApiService.GoodsModels().GetForVehicle(cancellationToken);
		// A null Data becomes an empty list, so the client gets an array.
		return Json(result.Data ?? new List<SimpleDto>());
	}
}
