/*
 * Exposes the tender reason-for-return dictionary by closing the generic dictionary controller
 * over its entity and DTO types, with no endpoints or logic of its own. The same DTO type fills
 * two type slots.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class TenderReasonForReturnController : BaseDictionaryController<TenderReasonForReturn, TenderReasonForReturnDto, BaseFilterDto, TenderReasonForReturnDto>
    {
        /// <summary>
        /// The parameters arrive as mapper, delete validation, Kendo helper and cache, and are
        /// reordered here to the base constructor's order of repository, Kendo helper, delete
        /// validation, mapper and cache.
        /// </summary>
        public TenderReasonForReturnController(IRepository<TenderReasonForReturn> tenderReasonForReturnRepository, 
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
        : base(tenderReasonForReturnRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {

        }
    }
}
