/*
 * Serves CheapRoutesDuringPeakHours records through the shared dictionary controller base and adds
 * no behavior of its own; every dependency goes straight to that base, with the DTO type filling
 * both DTO slots.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The filter helper is optional and defaults to null. Whatever value it has is passed to the
    /// base unchanged.
    /// </summary>
    public class CheapRoutesDuringPeakHoursController(IRepository<CheapRoutesDuringPeakHours> repository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                        IMapper mapper, ICacheService cache, IFilterHelper<CheapRoutesDuringPeakHours, BaseFilterDto>? tHelper = null) : 
    BaseDictionaryController<CheapRoutesDuringPeakHours, CheapRoutesDuringPeakHoursDto, BaseFilterDto, CheapRoutesDuringPeakHoursDto>(repository, kendoHelper, 
        baseDeleteValidationHelper, mapper, cache, tHelper)
    {
    }
}
