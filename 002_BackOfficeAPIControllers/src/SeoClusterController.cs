/*
 * Exposes SeoCluster as a dictionary resource, getting all its endpoints from the generic base
 * controller with SeoClusterDto used for both the read and write shapes.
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
    /// The optional filter helper defaults to null and is passed unchanged to the base controller.
    /// </summary>
    public class SeoClusterController(
        IRepository<SeoCluster> repository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
        IFilterHelper<SeoCluster, BaseFilterDto> tHelper = null
    )
        : BaseDictionaryController<SeoCluster, SeoClusterDto, BaseFilterDto, SeoClusterDto>(repository,
            kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
    }
}
