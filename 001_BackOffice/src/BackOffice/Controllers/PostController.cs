/*
 * Serves the post dictionary and adds a per-client list of posts for comboboxes.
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
public class PostController(IApiService apiService) : PopupEditableDictionaryController<PostDto, BaseFilterDto>(apiService)
{
	/// <summary>
	/// Получение должностей для комбобокса по агенту
	/// </summary>
	/// <param name="clientId">Id клиента</param>
	/// <param name="cancellationToken"></param>
	/// <param name="withAll">Добавлять ли элемент Все</param>
	/// <returns>Список должностей</returns>
	public async Task<IActionResult> GetForClient(int clientId, CancellationToken cancellationToken, bool withAll = true)
	{
		// Here withAll defaults to true, unlike the PartType and Pipeline list endpoints, so the
		// "Все" (All) item with AllValue is appended unless the caller passes false.
		var result = (await ApiService.Post().GetForClient(clientId, cancellationToken)).Data;
		if (withAll)
			result.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(result);
	}
}
