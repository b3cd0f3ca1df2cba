/*
 * Exposes search channels as a dictionary resource with no endpoints of its own, so all behaviour
 * comes from the base controller, filtered by the plain BaseFilterDto.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class SearchChannelController : BaseDictionaryController<SearchChannel, SearchChannelDto, BaseFilterDto, SearchChannelDto>
{
    public SearchChannelController(
        IRepository<SearchChannel> searchChannelRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache)
        : base(searchChannelRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
