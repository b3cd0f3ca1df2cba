/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController with VisitDto and
 * VisitFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class VisitController(IApiService apiService) : PopupEditableDictionaryController<VisitDto, VisitFilterDto>(apiService)
{
    
}
