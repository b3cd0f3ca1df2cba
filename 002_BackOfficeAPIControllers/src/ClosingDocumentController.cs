/*
 * Exposes ClosingDocument records through the base dictionary controller, filtered by the plain
 * BaseFilterDto and adding no behaviour of its own.
 */
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using AutoMapper;
using Common.DTO;

namespace BackOffice.API.Controllers;

public class ClosingDocumentController : BaseDictionaryController<ClosingDocument, ClosingDocumentDto, BaseFilterDto, ClosingDocumentDto>
{
    /// <summary>
    /// Passes null as the last base argument, where ClientRegionCodeController supplies its own
    /// helper.
    /// </summary>
    public ClosingDocumentController(IRepository<ClosingDocument> repository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) 
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
    }
}
