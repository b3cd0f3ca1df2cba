/*
 * Exposes the tender source dictionary by closing the generic dictionary controller over its
 * entity and DTO types, adding nothing beyond the inherited behaviour.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TenderSourceController : BaseDictionaryController<TenderSource, TenderSourceDto, BaseFilterDto, TenderSourceDto>
    {
        /// <summary>
        /// Passes the dependencies on in the base's order, so the mapper and delete validation swap
        /// places relative to this signature.
        /// </summary>
        public TenderSourceController(IRepository<TenderSource> tenderSourceRepository,
            IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(tenderSourceRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {

        }
    }
}
