/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController with
 * ValuableFinalProductDto and ValuableFinalProductFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ValuableFinalProductController(IApiService apiService) : PopupEditableDictionaryController<ValuableFinalProductDto, ValuableFinalProductFilterDto>(apiService)
{
	
}
