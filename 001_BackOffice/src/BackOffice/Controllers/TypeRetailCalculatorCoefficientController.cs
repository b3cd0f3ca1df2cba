/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController bound to
 * TypeRetailCalculatorCoefficientDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeRetailCalculatorCoefficientController(IApiService apiService) : PopupEditableDictionaryController<TypeRetailCalculatorCoefficientDto, BaseFilterDto>(apiService)
{
	
}
