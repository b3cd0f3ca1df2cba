/*
 * Serves the dictionary of vehicle feature types through the generic dictionary controller. The
 * class only fixes the model and DTO types and adds no endpoints of its own.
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
    /// Типы характеристик транспортных средств
    /// </summary>
    public class TypeFeatureTransportWayTypeController : BaseDictionaryController<TypeFeatureTransportWayType, TypeFeatureTransportWayTypeDto, BaseFilterDto, TypeFeatureTransportWayTypeDto>
    {
        /// <summary>
        /// The parameter order differs from the base's order. The repository, Kendo helper, delete
        /// validation, mapper and cache are passed on in the order the base expects.
        /// </summary>
        public TypeFeatureTransportWayTypeController(IRepository<TypeFeatureTransportWayType> typeFeatureTransportWayTypeRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
            : base(typeFeatureTransportWayTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
        }
    }
}
