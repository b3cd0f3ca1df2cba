/*
 * Exposes standard entities through the inherited popup dictionary editing, with the plain
 * BaseFilterDto as filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class StandartEntityController(IApiService apiService) : PopupEditableDictionaryController<StandartEntityDto, BaseFilterDto>(apiService)
{
}
