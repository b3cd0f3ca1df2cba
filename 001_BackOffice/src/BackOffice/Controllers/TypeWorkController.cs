/*
 * Runs TypeWork records through the dictionary controller with TypeWorkFilterDto, adding a
 * filtered list lookup, a single-record fetch and a save action, each of which calls the API
 * client and returns JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeWorkController(IApiService apiService) : PopupEditableDictionaryController<TypeWorkDto, TypeWorkFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, TypeWorkFilterDto filter)
	{
		// A request with no bound filter still queries the API, using a default filter.
		filter ??= new TypeWorkFilterDto();
		
		var response = await ApiService.TypeWork().GetForListFiltered(filter, cancellationToken);

		// A null list is sent as an empty JSON array instead of null.
		return Json(response.Data ?? []);
	}

	public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
	{
		// The cast exposes the builder's Get overload. If the builder returned is not that exact
		// generic type, the cast throws InvalidCastException.
		var response = await ((DictionaryBuilder<TypeWorkDto, BaseFilterDto>)ApiService.TypeWork()).Get(id, cancellationToken);
	
		return Json(response);
	}
	
	public async Task<IActionResult> Save([FromBody] TypeWorkDto dto, CancellationToken cancellationToken)
	{
		// Saving goes through the base ForUpdateMethod, and the whole response, not only Data, is
		// serialized.
		var response = await ForUpdateMethod(dto, cancellationToken);
		
		return Json(response);
	}
}
