/*
 * Adds a JSON-body save and an uncached combobox list to the inherited popup dictionary actions
 * for goods manufacturers.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using CALVIREL.Common.Filters;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Threading;

namespace BackOffice.Controllers;

public class GoodsManufacturesController(IApiService apiService) : PopupEditableDictionaryController<GoodsManufacturesDto, BaseFilterDto>(apiService)
{
	/// <summary>
	/// Reads the DTO from the request body, hands it to the inherited update helper and returns
	/// that helper's result as JSON.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] GoodsManufacturesDto dto, CancellationToken cancellationToken)
	{
		var result = await ForUpdateMethod(dto, cancellationToken);

		return Json(result);
	}
	
	/// <summary>
	/// The override makes the same base call and only adds the attribute, so clients and proxies
	/// must fetch the list again on every request.
	/// </summary>
	[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
	public override Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
		=> base.GetForCombobox(cancellationToken, withAll, withNone, onlyExisting);
}
