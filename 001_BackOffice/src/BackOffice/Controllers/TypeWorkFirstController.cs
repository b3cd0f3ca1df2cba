/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController bound to
 * TypeWorkFirstDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeWorkFirstController(IApiService apiService) : PopupEditableDictionaryController<TypeWorkFirstDto, BaseFilterDto>(apiService)
{
    
}
