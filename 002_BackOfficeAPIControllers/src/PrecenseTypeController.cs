/*
 * Exposes the PrecenseType dictionary through the shared dictionary base controller and adds no
 * actions of its own. The constructor only forwards the repository, Kendo helper,
 * delete-validation helper, mapper and cache to the base.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;

namespace BackOffice.API.Controllers;

public class PrecenseTypeController : BaseDictionaryController<PrecenseType, PrecenseTypeDto, BaseFilterDto, PrecenseTypeDto>
{
    public PrecenseTypeController(IRepository<PrecenseType> precenseTypeRepository, IKendoHelper kendoHelper, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) : base(precenseTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
