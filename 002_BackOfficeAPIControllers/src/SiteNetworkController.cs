/*
 * Exposes SiteNetwork records through the generic dictionary controller base; it adds no members,
 * so all behaviour comes from the base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class SiteNetworkController : BaseDictionaryController<SiteNetwork, SiteNetworkDto, BaseFilterDto, SiteNetworkDto>
{
    /// <summary>
    /// Mapper arrives third but goes to the base fourth; no filter helper is forwarded.
    /// </summary>
    public SiteNetworkController(IRepository<SiteNetwork> siteNetworkRepository,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) 
        :base(siteNetworkRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache) {}
}
