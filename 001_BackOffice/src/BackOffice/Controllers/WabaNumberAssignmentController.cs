/*
 * Adds no members, so all behaviour comes from PopupEditableDictionaryController with
 * WabaNumberAssignmentDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class WabaNumberAssignmentController(IApiService apiService) : PopupEditableDictionaryController<WabaNumberAssignmentDto, BaseFilterDto>(apiService)
{
	
}
