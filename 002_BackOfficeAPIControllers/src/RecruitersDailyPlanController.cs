/*
 * Sets up a controller for recruiters' daily plan records on a generic dictionary base class,
 * typed by the entity, its DTO and its filter DTO. The constructor hands the plan repository,
 * Kendo helper, delete-validation helper, mapper, cache service and plan helper to the base class,
 * and keeps its own read-only references for this partial class.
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
public partial class RecruitersDailyPlanController : BaseDictionaryController<RecruitersDailyPlan, RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto>
{
    private readonly IRecruitersDailyPlanHelper _recruitersDailyPlanHelper;
    private readonly IRepository<RecruitersDailyPlan> _recruitersDailyPlanRepository;
    /// <summary>
    /// The holding post repository, the labor calendar repository and the employee service are
    /// never given to the base class, so only this class holds them.
    /// </summary>
    private readonly IRepository<HirePlanHoldingPost> _hirePlanHoldingPostRepository;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IEmployeeService _employeeService;

    public RecruitersDailyPlanController(IRepository<RecruitersDailyPlan> recruitersDailyPlanRepository,
        IMapper mapper, IEmployeeService employeeService, IRecruitersDailyPlanHelper recruitersDailyPlanHelper, IKendoHelper kendoHelper, 
        ICacheService cacheService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<HirePlanHoldingPost> hirePlanHoldingPostRepository,
        IRepository<LaborCalendar> laborCalendarRepository) : 
        base(recruitersDailyPlanRepository,kendoHelper, baseDeleteValidationHelper, mapper, cacheService, recruitersDailyPlanHelper)
    {
        // The plan repository and plan helper are stored here as well as passed to the base
        // constructor, so both layers share the same injected instances.
        _recruitersDailyPlanRepository = recruitersDailyPlanRepository;
        _recruitersDailyPlanHelper = recruitersDailyPlanHelper;
        _employeeService = employeeService;
        _hirePlanHoldingPostRepository = hirePlanHoldingPostRepository;
        _laborCalendarRepository = laborCalendarRepository;
    }
}
