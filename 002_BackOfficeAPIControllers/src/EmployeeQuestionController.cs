/*
 * Employee questions are served as a dictionary resource, with the generic behaviour inherited
 * from BaseDictionaryController and only Put overridden. The override maps the incoming DTO to an
 * EmployeeQuestion entity and, for new records only, stamps the creation time and the current
 * employee. It then saves through the repository and clears the cache, in that order, before
 * returning the model through the base Ok helper.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class EmployeeQuestionController : BaseDictionaryController<EmployeeQuestion, EmployeeQuestionDto, EmployeeQuestionFilterDto, EmployeeQuestionDto>
{
    /// <summary>
    /// The same repository the base class receives, kept here because the overridden Put saves
    /// directly instead of going through the base save path.
    /// </summary>
    private readonly IRepository<EmployeeQuestion> _employeeQuestionRepository;
    private readonly IEmployeeService _employeeService;
    
    public EmployeeQuestionController(
        IRepository<EmployeeQuestion> employeeQuestionRepository,
        IMapper mapper,
        ICacheService cacheService,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IEmployeeService employeeService,
        IEmployeeQuestionHelper employeeQuestionHelper) : 
            base(
                employeeQuestionRepository, 
                  kendoHelper, 
                baseDeleteValidationHelper, 
                mapper, 
                cacheService,
                employeeQuestionHelper
                )
    {
        _employeeQuestionRepository = employeeQuestionRepository;
        _employeeService = employeeService;
    }
    
    public override async Task<IActionResult> Put(EmployeeQuestionDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<EmployeeQuestion>(Mapper);

        // Creation fields are set only when the DTO reports it is new, so an update leaves
        // whatever the mapped DTO carries in CreatedOn and CreatedBy.
        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        await _employeeQuestionRepository.SaveOrUpdateAsync(model,cancellationToken);
        // Invalidation runs after the save so that a read arriving between the two steps cannot
        // cache the pre-save state again.
        await InvalidateCache();

        return Ok<EmployeeQuestionDto>(model);
    }
}
