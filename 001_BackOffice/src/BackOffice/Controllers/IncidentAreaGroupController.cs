/*
 * Serves incident area groups through the inherited popup dictionary actions and a basic filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class IncidentAreaGroupController(IApiService apiService) : PopupEditableDictionaryController<IncidentAreaGroupDto, BaseFilterDto>(apiService)
{
}
