/*
 * Exposes the tender type dictionary by closing the generic dictionary controller over its entity
 * and DTO types, adding nothing beyond the inherited behaviour.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TenderTypeController : BaseDictionaryController<TenderType, TenderTypeDto, BaseFilterDto, TenderTypeDto>
    {
        /// <summary>
        /// Passes the dependencies on in the base's order, so the mapper and delete validation swap
        /// places relative to this signature.
        /// </summary>
        public TenderTypeController(IRepository<TenderType> tenderTypeRepository, IKendoHelper kendoHelper,
            IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(tenderTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
