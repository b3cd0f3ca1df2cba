/*
 * Exposes the dictionary endpoints for LeasingCalculationFormat entities. It closes the generic
 * BaseDictionaryController over the entity type, the DTO type and BaseFilterDto, so all behaviour
 * comes from that base class. The constructor only forwards its dependencies.
 */
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class LeasingCalculationFormatController : BaseDictionaryController<LeasingCalculationFormat, LeasingCalculationFormatDto, BaseFilterDto
    , LeasingCalculationFormatDto>
{
    /// <summary>
    /// The filter helper is optional and defaults to null; every dependency is passed unchanged to
    /// the base constructor.
    /// </summary>
    public LeasingCalculationFormatController(IRepository<LeasingCalculationFormat> repository
        , IKendoHelper kendoHelper
        , IBaseDeleteValidationHelper baseDeleteValidationHelper,
      IMapper mapper,
      ICacheService cache,
      IFilterHelper<LeasingCalculationFormat, BaseFilterDto> tHelper = null) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper) { }
}
