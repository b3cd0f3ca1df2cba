/*
 * Exposes the TransportChildrenTransportation dictionary through BaseDictionaryController and adds
 * no members of its own, so all behaviour comes from the base class. The constructor only hands
 * its injected repository, helpers, mapper and cache on to the base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TransportChildrenTransportationController : BaseDictionaryController<TransportChildrenTransportation, TransportChildrenTransportationDto, BaseFilterDto, TransportChildrenTransportationDto>
    {
        /// <summary>
        /// Arguments reach the base in the same order they are declared here.
        /// </summary>
        public TransportChildrenTransportationController(
            IRepository<TransportChildrenTransportation> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache)
            : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {

        }

    }

}
