/*
 * Exposes EstimationTenderUnit records through the generic dictionary controller, with no actions
 * of its own. The constructor only forwards the repository, mapper, delete validation, grid
 * helper, cache and IEstimationTenderUnitHelper to the base, in the order the base expects.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class EstimationTenderUnitController : BaseDictionaryController<EstimationTenderUnit, EstimationTenderUnitDto, EstimationTenderUnitFilterDto, EstimationTenderUnitDto>
{
    public EstimationTenderUnitController(IRepository<EstimationTenderUnit> estimationTenderUnitRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache, IEstimationTenderUnitHelper estimationTenderUnitHelper) 
        : base(estimationTenderUnitRepository, kendoHelper, baseDeleteValidation, mapper, cache, estimationTenderUnitHelper)
    {
    }
}
