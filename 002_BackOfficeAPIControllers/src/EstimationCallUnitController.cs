/*
 * Specializes the generic dictionary controller base for EstimationCallUnit, adding no members and
 * only forwarding injected services.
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
    /// The same DTO type fills the second and fourth type arguments.
    /// </summary>
    public class EstimationCallUnitController : BaseDictionaryController<EstimationCallUnit, EstimationCallUnitDto, EstimationCallUnitFilterDto, EstimationCallUnitDto>
    {
        /// <summary>
        /// The base takes its arguments in a different order from this parameter list, so follow
        /// the base signature when editing.
        /// </summary>
        public EstimationCallUnitController(IRepository<EstimationCallUnit> estimationCallUnitRepository, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache, IEstimationCallUnitHelper estimationCallUnitHelper)
            : base(estimationCallUnitRepository, kendoHelper, baseDeleteValidation, mapper, cache, estimationCallUnitHelper)
        {
        }
    }
}
