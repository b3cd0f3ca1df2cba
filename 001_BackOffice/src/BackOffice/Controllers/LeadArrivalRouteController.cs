/*
 * Exposes lead arrival routes through the generic popup-editable dictionary controller and adds no
 * actions beyond the constructor.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

using Common.Code;
using Common.DTO;

using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class LeadArrivalRouteController : PopupEditableDictionaryController<LeadArrivalRouteDto, BaseFilterDto>
{
    public LeadArrivalRouteController(IApiService apiService) : base(apiService)
    {

    }
}
