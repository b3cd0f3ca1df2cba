/*
 * Serves action types through the dictionary endpoints it inherits from the generic base
 * controller, passing along the repository, Kendo helper, delete validation helper, mapper and
 * cache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class ActionTypeController : BaseDictionaryController<ActionType, ActionTypeDto, BaseFilterDto, ActionTypeDto>
{
    public ActionTypeController(IRepository<ActionType> actionTypeRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(actionTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
