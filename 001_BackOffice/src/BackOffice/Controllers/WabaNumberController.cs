/*
 * Adds to the WabaNumber dictionary controller a GetDefault action, which returns the Data of the
 * API client's default-number response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class WabaNumberController(IApiService apiService) : PopupEditableDictionaryController<WabaNumberDto, BaseFilterDto>(apiService)
{
	public async Task<IActionResult> GetDefault()
	{
		var response = await ApiService.WabaNumber().GetDefault();

		return Json(response.Data);
	}
}
