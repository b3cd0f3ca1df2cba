/*
 * Extends the generic dictionary controller for HTML colours with one GET "All" endpoint that
 * reads every colour from the repository, ordered by Index, and returns them as a colour DTO list.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class HtmlColorController : BaseDictionaryController<HtmlColor, HtmlColorDto, BaseFilterDto, HtmlColorDto>
    {
        /// <summary>
        /// Holds the same repository instance given to the base constructor, so GetAll can build
        /// its own query.
        /// </summary>
        private readonly IRepository<HtmlColor> _htmlColorRepository;

        public HtmlColorController(
            IRepository<HtmlColor> htmlColorRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            ICacheService cacheService,
            IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(htmlColorRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, null)
        {
            _htmlColorRepository = htmlColorRepository;
        }

        [HttpGet]
        [Route("All")]
        [ProducesResponseType(typeof(ApiResponse<List<HtmlColorDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetAll()
        {
            var htmlColors = await _htmlColorRepository.Query()
                .OrderBy(c => c.Index)
                .WithOptions(o => o.SetCacheable(true))
                .ToListAsync();

            // Entities are passed while the type argument names the DTO list, leaving conversion
            // to HtmlColorDto to the base Ok overload.
            return Ok<List<HtmlColorDto>>(htmlColors, 0);
        }
    }
}
