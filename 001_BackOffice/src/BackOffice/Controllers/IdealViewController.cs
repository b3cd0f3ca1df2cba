/*
 * Exposes ideal views through the inherited popup dictionary actions alone, with nothing added.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class IdealViewController(IApiService apiService) : PopupEditableDictionaryController<IdealViewDto, IdealViewFilterDto>(apiService)
{

}
