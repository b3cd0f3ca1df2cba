/*
 * Exposes ClientSegment records through the base dictionary controller, filtered by the plain
 * BaseFilterDto and adding no behaviour of its own.
 */
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using AutoMapper;

namespace BackOffice.API.Controllers;

public class ClientSegmentController : BaseDictionaryController<ClientSegment, ClientSegmentDto, BaseFilterDto, ClientSegmentDto>
{
    /// <summary>
    /// Passes null as the last base argument, where ClientRegionCodeController supplies its own
    /// helper.
    /// </summary>
    public ClientSegmentController(IRepository<ClientSegment> clientSegmentRepository,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) 
        : base(clientSegmentRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
    }
}
