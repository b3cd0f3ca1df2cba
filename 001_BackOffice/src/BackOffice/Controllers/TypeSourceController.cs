/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController bound to
 * TypeSourceDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeSourceController(IApiService apiService) : PopupEditableDictionaryController<TypeSourceDto, BaseFilterDto>(apiService)
{
	
}
