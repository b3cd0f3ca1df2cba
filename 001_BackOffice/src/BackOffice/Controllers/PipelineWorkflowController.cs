/*
 * Serves the pipeline workflow dictionary and adds a lookup of the labor cost for moving between
 * two statuses.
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
public class PipelineWorkflowController(IApiService apiService) : PopupEditableDictionaryController<PipelineWorkflowDto, PipelineWorkflowFilterDto>(apiService)
{
	/// <summary>
	/// Запрос на получение трудозатрат перескакивании потока
	/// </summary>
	/// <param name="oldStatusId">Старый статус</param>
	/// <param name="newStatusId">Новый статус</param>
	/// <returns></returns>
	public async Task<IActionResult> GetLaborCostOnChange(string oldStatusId, string newStatusId)
	{
		// Both status ids are forwarded as the strings received, without parsing, and only the
		// API's data payload is returned.
		var response = await ApiService.PipelineWorkflow().GetLaborCostOnChange(oldStatusId, newStatusId);
		return Json(response.Data);
	}
}
