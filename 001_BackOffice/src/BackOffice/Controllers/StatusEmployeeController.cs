/*
 * Overrides the combobox action for employee statuses to build its list from GetForList and add
 * optional marker items.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class StatusEmployeeController : PopupEditableDictionaryController<StatusEmployeeDto, BaseFilterDto>
{
	public StatusEmployeeController(IApiService apiService) : base(apiService) { }

	#region Get

	public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false,
		bool withNone = false, bool onlyExisting = false)
	{
		// Missing Data becomes an empty list, so the MvcHelper calls below always receive a list.
		var data = (await ApiService.StatusEmployee().GetForList(cancellationToken)).Data ?? new List<StatusEmployeeDto>();

		// The flags are applied in this order: "Все указанные" (SpecifiedValue), "Не указано"
		// (NoneValue), then "Все" (AllValue). Their final positions depend on MvcHelper.
		if (onlyExisting)
		{
			MvcHelper.AddExistingItem(data, nameof(StatusEmployeeDto.Name), "Все указанные",
				DictionaryValue.SpecifiedValue);
		}

		if (withNone)
		{
			MvcHelper.AddNullItem(data, nameof(StatusEmployeeDto.Name), "Не указано",
				DictionaryValue.NoneValue);
		}

		if (withAll)
		{
			MvcHelper.AddItem(data, nameof(StatusEmployeeDto.Name), "Все", DictionaryValue.AllValue);
		}

		return Json(data);
	}

	#endregion
}
