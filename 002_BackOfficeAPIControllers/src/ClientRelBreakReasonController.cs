/*
 * Exposes ClientRelBreakReason records through the base dictionary controller, filtered by the
 * plain BaseFilterDto and adding no behaviour of its own.
 */
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using AutoMapper;
using Common.DTO;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Controllers;

public class ClientRelBreakReasonController : BaseDictionaryController<ClientRelBreakReason, ClientRelBreakReasonDto, BaseFilterDto, ClientRelBreakReasonDto>
{
    /// <summary>
    /// Passes null as the last base argument, where ClientRegionCodeController supplies its own
    /// helper.
    /// </summary>
    public ClientRelBreakReasonController(IRepository<ClientRelBreakReason> clientRelBreakReasonRepository,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) 
        : base(clientRelBreakReasonRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
    }
}
