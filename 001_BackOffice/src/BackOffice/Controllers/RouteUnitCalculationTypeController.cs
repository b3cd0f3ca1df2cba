/*
 * Route unit calculation type dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class RouteUnitCalculationTypeController : PopupEditableDictionaryController<RouteUnitCalculationTypeDto, BaseFilterDto>
{
    public RouteUnitCalculationTypeController(IApiService apiService) : base(apiService)
    {
    }
}
