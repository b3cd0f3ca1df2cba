/*
 * Route dictionary controller whose editing behaviour all comes from
 * PopupEditableDictionaryController.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class ConstRouteController(IApiService apiService) : PopupEditableDictionaryController<ConstRouteDto, BaseFilterDto>(apiService)
{
}
