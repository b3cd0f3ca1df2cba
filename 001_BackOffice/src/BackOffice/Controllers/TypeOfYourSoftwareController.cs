/*
 * Adds no members of its own, so every action comes from PopupEditableDictionaryController bound
 * to TypeOfYourSoftwareDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeOfYourSoftwareController(IApiService apiService) : PopupEditableDictionaryController<TypeOfYourSoftwareDto, BaseFilterDto>(apiService)
{
	
}
