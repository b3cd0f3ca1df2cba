/*
 * Serves EventFocus records through the generic dictionary controller, adding no actions here. Its
 * constructor keeps the repository and the employee service in fields and hands the rest to the
 * base.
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

public class EventFocusController : BaseDictionaryController<EventFocus, EventFocusDto, BaseFilterDto, EventFocusDto>
{
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<EventFocus> _eventFocusRepository;
    /// <summary>
    /// tHelper defaults to null, so the controller can still be built when no filter helper for
    /// EventFocus is supplied.
    /// </summary>
    public EventFocusController(IRepository<EventFocus> eventFocusRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService, IFilterHelper<EventFocus, BaseFilterDto>? tHelper = null) : base(eventFocusRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _eventFocusRepository = eventFocusRepository;
        _employeeService = employeeService;
    }
}
