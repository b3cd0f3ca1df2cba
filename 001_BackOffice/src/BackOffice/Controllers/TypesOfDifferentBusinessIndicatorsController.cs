/*
 * Adds to the dictionary controller a GET action that fetches a standard indicator by id from the
 * API client and returns the whole response with status 200.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypesOfDifferentBusinessIndicatorsController(IApiService apiService) : PopupEditableDictionaryController<TypesOfDifferentBusinessIndicatorsDto, TypesOfDifferentBusinessIndicatorsFilterDto>(apiService)
{
	[HttpGet]
	public async Task<IActionResult> GetStandardIndicatorById(int id)
	{
		var response = await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById(id);

		return Ok(response);
	}
}
