/*
 * Serves the personal ticket priority dictionary and overrides its combobox source to append
 * optional special items to the API's list.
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
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PersonalTicketPriorityController(IApiService apiService) : PopupEditableDictionaryController<PersonalTicketPriorityDto, BaseFilterDto>(apiService)
{
	/// <summary>
	/// Получение приоритетов для комбобокса
	/// </summary>
	/// <param name="cancellationToken"></param>
	/// <param name="withAll">Добавлять ли элемент Все</param>
	/// <param name="withNone">Добавлять ли элемент Не указано</param>
	/// <param name="onlyExisting">Добавлять ли элемент Все указанные</param>
	/// <returns></returns>
	[ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { nameof(withAll), nameof(withNone), nameof(onlyExisting) })]
	public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
	{
		// The ResponseCache attribute lets any cache keep the result for 60 seconds, with a
		// separate entry for each combination of the three flags, so a changed priority list can
		// take up to a minute to appear.
		var response = await ApiService.PersonalTicketPriority().GetForList(cancellationToken);

		var items = response.Data;

		// The special items are added in this order: "Все указанные" (all specified,
		// SpecifiedValue), "Не указано" (not specified, NoneValue), then "Все" (all, AllValue).
		// The flags are independent, so all three items can appear together.
		if (onlyExisting)
			items.AddExistingItem(nameof(SimpleDto.Name), "Все указанные", DictionaryValue.SpecifiedValue);

		if (withNone)
			items.AddNullItem(nameof(SimpleDto.Name), "Не указано", DictionaryValue.NoneValue);

		if (withAll)
			items.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(items);
	}
}
