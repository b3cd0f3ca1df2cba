using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The links of the transport models to their pages on other sites, listed by model. A plain dictionary: card, grid,
/// combo, save and delete.
/// </summary>
public class LinkToExternalSiteController(IRepository<LinkToExternalSite> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<LinkToExternalSite, LinkToExternalSiteFilterDto> filterHelper)
    : BaseDictionaryController<LinkToExternalSite, LinkToExternalSiteDto, LinkToExternalSiteFilterDto, LinkToExternalSiteDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
}
