using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Справочник "Интенсивность согласования"
    /// </summary>
    public class NegotiationIntensityController(
        IRepository<NegotiationIntensity> negotiationIntensityRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper, ICacheService cache) :
        BaseDictionaryController<NegotiationIntensity, NegotiationIntensityDto, BaseFilterDto, NegotiationIntensityDto>
    (
        negotiationIntensityRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
