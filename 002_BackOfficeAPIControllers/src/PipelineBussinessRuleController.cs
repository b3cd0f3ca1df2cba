using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The pipeline business rules dictionary (applied by the ApplyPipelineBusinessRules job), with the lookups of the
/// properties and conditions a rule may name.
/// </summary>
public class PipelineBussinessRuleController(
    IMapper mapper,
    IRepository<PipelineBussinessRule> repository,
    IPipelineBussinessRuleHelper helper,
    ICacheService cacheService, IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IKendoHelper kendoHelper)
    : BaseDictionaryController<PipelineBussinessRule, PipelineBussinessRuleDto, PipelineBussinessRuleFilterDto, PipelineBussinessRuleDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, helper)
{
    /// <summary>
    /// The properties of the entity type's records that hold the element kind the filter names.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.PipelineBussinessRule.GetProperties)]
    [ProducesResponseType(typeof(ApiResponse<List<PropertyDto>>), 200)]
    public IActionResult GetProperties(PropertyFilterDto filter) => Ok<List<PropertyDto>>(helper.GetProperties(filter.EntityType, filter.ElementType));

    /// <summary>
    /// The yes/no properties of the entity type's records, a rule's possible conditions.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.PipelineBussinessRule.GetConditions)]
    [ProducesResponseType(typeof(ApiResponse<List<PropertyDto>>), 200)]
    public IActionResult GetConditions(PropertyFilterDto filter) => Ok<List<PropertyDto>>(helper.GetConditions(filter.EntityType));
}
