/*
 * Exposes the part status dictionary through the shared popup-editing controller. It adds
 * GetForList, which returns only the API's data payload as JSON, without the response envelope.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PartStatusController(IApiService apiService) : PopupEditableDictionaryController<PartStatusDto, BaseFilterDto>(apiService)
{
	public async Task<IActionResult> GetForList()
	{
		var response = await ApiService.PartStatus().GetForList();

		return Json(response.Data);
	}
}
