/*
 * Serves budget planning areas entirely through the inherited dictionary controller and adds no
 * members of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Takes kendoHelper before mapper but forwards them in the base's order. BudgetPlanningAreaDto
    /// fills both DTO slots.
    /// </summary>
    public class BudgetPlanningAreaController(IRepository<BudgetPlanningArea> budgetPlanningAreaRepository,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : BaseDictionaryController<BudgetPlanningArea, BudgetPlanningAreaDto, BaseFilterDto, BudgetPlanningAreaDto>(
            budgetPlanningAreaRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache);
}
