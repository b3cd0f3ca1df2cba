/*
 * Serves the real-estate-type lookup list over HTTP. It reuses the generic dictionary controller
 * for the shared actions and adds one read-only endpoint that lists entries filtered by group
 * flag. The constructor passes every dependency, including the optional filter helper, to the
 * base, and also keeps the repository so the added endpoint can query it directly.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class RealEstateTypeController : BaseDictionaryController<RealEstateType, RealEstateTypeDto, BaseFilterDto, RealEstateTypeDto>
    {
        /// <summary>
        /// Typed repository kept alongside the base so the extra endpoint can build its own LINQ
        /// query.
        /// </summary>
        private readonly IRepository<RealEstateType> _realEstateTypeRepository;

        public RealEstateTypeController(
            IRepository<RealEstateType> realEstateTypeRepository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFilterHelper<RealEstateType, BaseFilterDto> tHelper = null)
            : base(realEstateTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
            _realEstateTypeRepository = realEstateTypeRepository;
        }

        [HttpGet]
        [Route("GetForListFiltered")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForListFiltered([FromHeader] bool isGroup)
        {
            // Filters by the header flag and sorts by Name in the query, then projects only Id and
            // Name into fresh entities, so every other property stays at its default.
            var collection = await _realEstateTypeRepository.Query()
                .Where(i => i.IsGroup == isGroup)
                .OrderBy(i => i.Name)
                .Select(i => new RealEstateType
                {
                    Id = i.Id,
                    Name = i.Name
                })
                .ToListAsync();

            return Ok<List<SimpleDto>>(collection, 0);
        }
    }
}
