/*
 * Serves process groups with a list page, an edit page, a JSON update and a totals lookup. Update
 * runs the shared ForUpdateMethod and returns its full response. LoadAutosums relays the API's
 * automatic sums for a ProcessGroupFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class ProcessGroupController(IApiService apiService) : PopupEditableDictionaryController<ProcessGroupDto, ProcessGroupFilterDto>(apiService)
{
	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public IActionResult ProcessGroups() => View();

	[HttpPost]
	public override async Task<IActionResult> Update([FromBody] ProcessGroupDto model, CancellationToken cancellationToken)
	{
		// Returns the whole ApiResponse envelope as JSON rather than only its data.
		var response = await ForUpdateMethod(model, cancellationToken);
		return Json(response);
	}

	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditProcessGroup(int? id, CancellationToken cancellationToken)
	{
		// Missing or non-positive ids go back to the process group list page instead of querying
		// the API.
		if (id == null || id <= 0)
			return RedirectToAction("ProcessGroups", "ProcessGroup");

		var response = await ApiService.ProcessGroup().Get(id.Value, cancellationToken);
		return View(response.Data);
	}

	/// <summary>
	/// Загрузка данных автосумм
	/// </summary>
	/// <param name="filters">Фильтры</param>
	/// <param name="cancellationToken"></param>
	/// <returns>Автосуммы</returns>
	public async Task<IActionResult> LoadAutosums(ProcessGroupFilterDto filters, CancellationToken cancellationToken)
	{
		// The full response envelope is returned, not only its data.
		var response = await ApiService.ProcessGroup().LoadAutosums(filters, cancellationToken);

		return Json(response);
	}
}
