/*
 * Returns city types as a JSON combobox list, optionally prefixed with sentinel entries using
 * negative Ids.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers;

public class CityTypeController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
{
	public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
	{
		var response = await ApiService.CityType()
			.GetForComboboxAsync();

		var list = response.Data ?? [];

		if (withNone)
			list?.Insert(0, new SimpleDto { Name = "Не указано", Id = -2 });

		// This runs after the Id -2 insert, so with both flags the Id -1 entry comes first.
		if (withAll)
			list?.Insert(0, new SimpleDto { Name = "Все", Id = -1 });

		return Json(list);
	}
}
