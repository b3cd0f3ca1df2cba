/*
 * Exposes the TransportComfortClass dictionary through BaseDictionaryController, using the same
 * DTO for two type arguments and no members beyond its constructor.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TransportComfortClassController : BaseDictionaryController<TransportComfortClass, TransportComfortClassDto, BaseFilterDto, TransportComfortClassDto>
    {
        /// <summary>
        /// The mapper is declared before the delete validation helper here, but the base call
        /// passes them in the base's order.
        /// </summary>
        public TransportComfortClassController(
            IRepository<TransportComfortClass> repository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
