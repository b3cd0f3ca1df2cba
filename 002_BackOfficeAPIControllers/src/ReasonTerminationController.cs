/*
 * Exposes the reason-termination lookup list only through the generic dictionary controller, with
 * no extra endpoints or overrides.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class ReasonTerminationController : BaseDictionaryController<ReasonTermination, ReasonTerminationDto, BaseFilterDto, ReasonTerminationDto>
    {
        /// <summary>
        /// Parameters arrive in a different order from the base constructor and are rearranged in
        /// the base call.
        /// </summary>
        public ReasonTerminationController(IRepository<ReasonTermination> reasonTerminationRepository,
            IMapper mapper, 
            IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService)
            : base(reasonTerminationRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
        }
    }
}
