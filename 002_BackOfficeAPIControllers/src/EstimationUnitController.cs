/*
 * Exposes EstimationUnit records through the generic dictionary controller, with no actions of its
 * own. The constructor only forwards the repository, grid helper, delete validation, mapper, cache
 * and IEstimationUnitHelper to the base constructor.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class EstimationUnitController : BaseDictionaryController<EstimationUnit, EstimationUnitDto, EstimationUnitFilterDto, EstimationUnitDto>
{
    public EstimationUnitController(IRepository<EstimationUnit> estimationUnitRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEstimationUnitHelper estimationUnitHelper)
        : base(estimationUnitRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, estimationUnitHelper)
    {
    }
}
