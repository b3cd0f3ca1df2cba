/*
 * Serves recruitment channels through the shared generic base controller, supplying only the
 * entity, DTO and filter types and forwarding the injected services.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// RecruitmentChannelDto fills both DTO type slots, and the filter is plain BaseFilterDto.
/// </summary>
public class RecruitmentChannelController : BaseDictionaryController<RecruitmentChannel, RecruitmentChannelDto,
    BaseFilterDto, RecruitmentChannelDto>
{
    /// <summary>
    /// The base receives these arguments in a different order from this parameter list, so match
    /// them by type when editing.
    /// </summary>
    public RecruitmentChannelController(IRepository<RecruitmentChannel> recruitmentChannelRepository,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper,
        ICacheService cache)
        : base(recruitmentChannelRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
    }
}
