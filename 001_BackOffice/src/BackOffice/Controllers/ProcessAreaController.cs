/*
 * Serves the process area dictionary and adds a lookup of the areas for one portfolio, shaped for
 * comboboxes.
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
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class ProcessAreaController(IApiService apiService) : PopupEditableDictionaryController<ProcessAreaDto, BaseFilterDto>(apiService)
{
	/// <summary>
	/// Получить время активности обработки по портфелю
	/// </summary>
	/// <param name="processPortfolioId">Id портфеля</param>
	/// <param name="cancellationToken"></param>
	/// <param name="withAll">Добавлять ли элемент Все</param>
	/// <returns>Время активности</returns>
	public async Task<IActionResult> GetByPortfolio(string processPortfolioId, CancellationToken cancellationToken, bool withAll = true)
	{
		// A null payload becomes an empty list, so with withAll (true by default) a portfolio with
		// no areas yields only the "Все" (All) item; the portfolio id is passed through as a
		// string.
		var result = (await ApiService.ProcessArea().GetByPortfolio(processPortfolioId, cancellationToken)).Data ?? [];
		if (withAll)
			result.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}
}
