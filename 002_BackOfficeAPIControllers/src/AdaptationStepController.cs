/*
 * Exposes AdaptationStep records through the generic dictionary controller base, passing along
 * every injected service unchanged and adding no behavior of its own.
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
    /// AdaptationStepDto is given twice among the base's type arguments, with BaseFilterDto between
    /// them.
    /// </summary>
    public class AdaptationStepController(IRepository<AdaptationStep> adaptationStepRepository,
        IMapper mapper,
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : BaseDictionaryController<AdaptationStep, AdaptationStepDto, BaseFilterDto, AdaptationStepDto>(adaptationStepRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
