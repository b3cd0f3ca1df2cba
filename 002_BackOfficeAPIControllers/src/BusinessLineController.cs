/*
 * Serves business line dictionary records by adding nothing of its own and relying on the shared
 * dictionary controller base for all behaviour.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class BusinessLineController : BaseDictionaryController<BusinessLine, BusinessLineDto, BaseFilterDto, BusinessLineDto>
{
    /// <summary>
    /// Hands every dependency straight to the base; mapper and delete validation helper swap places
    /// there, and tHelper defaults to null when no filter helper is supplied.
    /// </summary>
    public BusinessLineController(IRepository<BusinessLine> repository,
                                         IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                         ICacheService cache,
                                         IFilterHelper<BusinessLine, BaseFilterDto> tHelper = null)
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
    }
}
