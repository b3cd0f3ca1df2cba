/*
 * Serves employee lists as JSON for client-side pickers, fetching them through the shared API
 * service and substituting an empty list when the response carries no data.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers;

public class BackEmployeeController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
{
	public async Task<IActionResult> LoadDynamic(string text)
	{
		var response = await ApiService.BackEmployee().LoadDynamicAsync(text);

		return Json(response.Data ?? []);
	}

	public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
	{
		var response = await ApiService.BackEmployee().GetForListAsync();

		var employee = response.Data ?? [];

		// The Id -2 entry is inserted before the Id -1 entry, and both go to index 0.
		if (withNone)
		{
			employee.Insert(0, new EmployeeComboboxDto
			{
				Id = -2,
				Name = "Не связанные",
				PostDepartment = new DepartmentShortDto { Name = "!Все" },
				IsActive = true
			});
		}

		// With both flags the list therefore starts with Id -1, then Id -2, then the fetched
		// employees.
		if (withAll)
		{
			employee.Insert(0, new EmployeeComboboxDto
			{
				Id = -1,
				Name = "Все",
				PostDepartment = new DepartmentShortDto { Name = "!Все" },
				IsActive = true
			});
		}

		return Json(employee);
	}
}
