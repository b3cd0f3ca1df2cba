/*
 * Exposes the tender failure reason dictionary by closing the generic dictionary controller over
 * its entity and DTO types, adding no endpoints or logic of its own. The same DTO type fills two
 * of the type slots.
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
    public class TenderFailureReasonController : BaseDictionaryController<TenderFailureReason, TenderFailureReasonDto, BaseFilterDto, TenderFailureReasonDto>
    {
        /// <summary>
        /// Forwards the dependencies to the base in the order it expects (repository, Kendo helper,
        /// delete validation, mapper, cache), which differs from this parameter order.
        /// </summary>
        public TenderFailureReasonController(IRepository<TenderFailureReason> tenderFailureReasonRepository,
            IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
            : base(tenderFailureReasonRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {

        }
    }
}
