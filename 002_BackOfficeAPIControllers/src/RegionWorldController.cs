/*
 * Exposes RegionWorld records through the shared dictionary controller base, which gets the
 * repository, helpers, mapper and cache from the constructor.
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
    /// RegionWorldDto fills two type slots, and BaseFilterDto is the filter type.
    /// </summary>
    public class RegionWorldController : BaseDictionaryController<RegionWorld, RegionWorldDto, BaseFilterDto, RegionWorldDto>
    {
        /// <summary>
        /// The base takes the mapper before the delete validator, and its last argument is null.
        /// </summary>
        public RegionWorldController(IRepository<RegionWorld> regionWorldRepository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
            : base(regionWorldRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null) { }
    }
}
