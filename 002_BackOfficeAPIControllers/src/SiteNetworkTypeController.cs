/*
 * Exposes SiteNetworkType records through the generic dictionary controller base, which supplies
 * all behaviour; only the constructor is defined here.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class SiteNetworkTypeController : BaseDictionaryController<SiteNetworkType, SiteNetworkTypeDto, BaseFilterDto, SiteNetworkTypeDto>
{
    /// <summary>
    /// Parameters match the base's order; the optional filter helper defaults to null and is
    /// forwarded as given.
    /// </summary>
    public SiteNetworkTypeController(IRepository<SiteNetworkType> repository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<SiteNetworkType, BaseFilterDto> tHelper = null) 
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper) {}
}
