/*
 * Serves employee records over HTTP: combobox lists, lookups by login, id or internal number, the
 * current user, cards, org chart data, a filtered grid, and a single Put that both creates and
 * updates. Most reads query the repositories directly through NHibernate LINQ or hand off to the
 * employee service and helper. Put validates the DTO, maps it onto the entity, saves, writes audit
 * history and clears several cache regions, calling UpdateEmploymentState,
 * ValidateExistingEmployee and SetSubEntitiesAsync in a fixed order. The cache service is state
 * shared across requests: GetForList reads and fills one entry, and Put clears others.
 */
namespace BackOffice.API.Controllers;

using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.Dependencies;
using Common.DTO;
using Common.Enums;
using Common.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Sentry;
using Employee = BackOffice.API.Core.Models.Employee;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

/// <summary>
/// Контроллер для сотрудников
/// </summary>
public partial class EmployeeController : BaseController
{
    private const int NumberOfValidationAttemptsPerUser = 10;
    private const int RateLimitedWaitTimeSeconds = 5;
    /// <summary>
    /// Cache key under which GetForList stores the short employee list; every GetForList caller
    /// that reaches the cached branch reads the same entry.
    /// </summary>
    private const string ComboBoxCacheKey = "EmployeeForComboBox";
    /// <summary>
    /// Dependencies injected through the constructor and assigned once; being readonly, they cannot
    /// be swapped after construction.
    /// </summary>
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IRepository<BaseTicket> _baseTicketRepository;
    private readonly ICacheService _cache;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<CompanyPhoneHistory> _companyPhoneHistoryRepository;
    private readonly IRepository<CompanyPhone> _companyPhoneRepository;
    private readonly IRepository<Department> _departmentRepository;
    private readonly IRepository<EmployeeAsteriskStatus> _employeeAsteriskStatusRepository;
    private readonly IRepository<EmployeeAttendance> _employeeAttendanceRepository;
    private readonly IEmployeeHelper _employeeHelper;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IRepository<EmployeeSalaryType> _employeeSalaryTypeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IValidator<Employee> _employeeValidator;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<IncidentRouting> _incidentRoutingRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IRepository<LanguageWorld> _languageWorldRepository;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<PermissionGroup> _permissionGroupRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<RedirectInfo> _redirectInfoRepository;
    private readonly IRepository<Reminder> _reminderRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<Sms> _smsRepository;
    private readonly IRepository<Tender> _tenderRepository;
    private readonly IRepository<TicketCost> _ticketCostRepository;
    private readonly IRepository<TicketProjectGroup> _ticketProjectGroupRepository;
    private readonly IRepository<TicketProjectType> _ticketProjectTypeRepository;
    private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
    private readonly IRepository<HoldingPost> _holdingPostRepository;
    private readonly IRepository<DealCreationCycle> _dealCreationCycleRepository;
    private readonly IPermissionService _permissionService;
    private readonly IRepository<Shift> _shiftRepository;
    private readonly IRepository<Holding> _holdingRepository;
    private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
    private readonly IRepository<DriverRate> _driverRateRepository;
    private readonly IRepository<AuditHistory> _auditHistoryRepository;
    private readonly IRepository<WorkOrder> _workOrderRepository;
    private readonly IRepository<RepairWork> _repairWorkRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IRepository<PetrolPlusTransaction> _petrolPlusTransactionRepository;
    private readonly IRepository<StatusEmployee> _statusEmployeeRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IRepository<ConversationTopic> _conversationTopicRepository;
    private readonly IDriverCompetenceHelper _driverCompetenceHelper;
    private readonly IRecruiterReportHelper _recruiterReportHelper;
    private readonly IRepository<Placement> _placementRepository;
    private readonly IRepository<AdvertisingOffice> _advertisingOfficeRepository;

    /// <summary>
    /// Stores each injected dependency in its field; the mapper and the delete-validation helper go
    /// to the base controller, which exposes the mapper as Mapper for the MapTo calls below.
    /// </summary>
    public EmployeeController(IRepository<Employee> employeeRepositoryRepository,
        IRepository<CompanyPhoneHistory> companyPhoneHistoryRepository,
        IRepository<CompanyPhone> companyPhoneRepository, IRepository<LanguageWorld> languageWorldRepository,
        IRepository<RedirectInfo> redirectInfoRepository, IRepository<Department> departmentRepository,
        IRepository<PermissionGroup> permissionGroupRepository, IRepository<Client> clientRepository,
        IRepository<TicketTemplate> ticketTemplateRepository, IRepository<Order> orderRepository,
        IRepository<FileEntity> fileEntityRepository, IRepository<Sms> smsRepository,
        IRepository<BaseTicket> baseTicketRepository, IRepository<Invoice> invoiceRepository,
        IKendoHelper kendoHelper, IEmployeeService employeeService, IEmployeeHelper employeeHelper,
        IObmenoCloudFileStorageService obmenoCloudFileStorageService, ISlackApiService slackApiService,
        ICacheService cache, IValidator<Employee> employeeValidator, IMapper mapper,
        IPipelineStatusHelper pipelineStatusHelper, IRepository<BaseDeal> baseDealRepository,
        IRepository<Tender> tenderRepository, IRepository<EmployeeAsteriskStatus> employeeAsteriskStatusRepository,
        IRepository<PipelineStatus> pipelineStatusRepository, IRepository<Reminder> reminderRepository,
        IRepository<TicketProjectType> ticketProjectTypeRepository,
        IRepository<TicketProjectGroup> ticketProjectGroupRepository, IRepository<TicketCost> ticketCostRepository,
        IRepository<LaborCalendar> laborCalendarRepository, IRepository<EmployeeAttendance> employeeAttendanceRepository,
        IRepository<IncidentRouting> incidentRoutingRepository, IRepository<EmployeeSalaryType> employeeSalaryTypeRepository,
        IRepository<HoldingPost> holdingPostRepository, IRepository<DealCreationCycle> dealCreationCycleRepository,
        IPermissionService permissionService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<Shift> shiftRepository,
        IRepository<Holding> holdingRepository, IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
        IRepository<DriverRate> driverRateRepository, IRepository<AuditHistory> auditHistoryRepository,
        IRepository<WorkOrder> workOrderRepository, IRepository<RepairWork> repairWorkRepository,
        IRepository<Contract> contractRepository, IRepository<PetrolPlusTransaction> petrolPlusTransactionRepository,
        IRepository<StatusEmployee> statusEmployeeRepository, IRepository<TicketProject> ticketProjectRepository,
        IRepository<ConversationTopic> conversationTopicRepository, IDriverCompetenceHelper driverCompetenceHelper,IRecruiterReportHelper recruiterReportHelper,
        IRepository<Placement> placementRepository, IRepository<AdvertisingOffice> advertisingOfficeRepository) : base(mapper,baseDeleteValidationHelper)
    {
        _employeeRepository = employeeRepositoryRepository;
        _companyPhoneHistoryRepository = companyPhoneHistoryRepository;
        _companyPhoneRepository = companyPhoneRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _languageWorldRepository = languageWorldRepository;
        _redirectInfoRepository = redirectInfoRepository;
        _departmentRepository = departmentRepository;
        _permissionGroupRepository = permissionGroupRepository;
        _clientRepository = clientRepository;
        _ticketTemplateRepository = ticketTemplateRepository;
        _orderRepository = orderRepository;
        _fileEntityRepository = fileEntityRepository;
        _smsRepository = smsRepository;
        _baseTicketRepository = baseTicketRepository;
        _invoiceRepository = invoiceRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _employeeHelper = employeeHelper;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _slackApiService = slackApiService;
        _cache = cache;
        _employeeValidator = employeeValidator;
        _pipelineStatusHelper = pipelineStatusHelper;
        _baseDealRepository = baseDealRepository;
        _tenderRepository = tenderRepository;
        _employeeAsteriskStatusRepository = employeeAsteriskStatusRepository;
        _reminderRepository = reminderRepository;
        _ticketProjectTypeRepository = ticketProjectTypeRepository;
        _ticketProjectGroupRepository = ticketProjectGroupRepository;
        _incidentRoutingRepository = incidentRoutingRepository;
        _ticketCostRepository = ticketCostRepository;
        _laborCalendarRepository = laborCalendarRepository;
        _employeeAttendanceRepository = employeeAttendanceRepository;
        _employeeSalaryTypeRepository = employeeSalaryTypeRepository;
        _holdingPostRepository = holdingPostRepository;
        _dealCreationCycleRepository = dealCreationCycleRepository;
        _permissionService = permissionService;
        _shiftRepository = shiftRepository;
        _holdingRepository = holdingRepository;
        _possibleVehicleClientRepository = possibleVehicleClientRepository;
        _driverRateRepository = driverRateRepository;
        _auditHistoryRepository = auditHistoryRepository;
        _workOrderRepository = workOrderRepository;
        _repairWorkRepository = repairWorkRepository;
        _contractRepository = contractRepository;
        _petrolPlusTransactionRepository = petrolPlusTransactionRepository;
        _statusEmployeeRepository = statusEmployeeRepository;
        _ticketProjectRepository = ticketProjectRepository;
        _conversationTopicRepository = conversationTopicRepository;
        _driverCompetenceHelper = driverCompetenceHelper;
        _recruiterReportHelper = recruiterReportHelper;
        _placementRepository = placementRepository;
        _advertisingOfficeRepository = advertisingOfficeRepository;
    }

    /// <summary>
    ///     Получение сотрудников для комбобоксов
    /// </summary>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeComboboxDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] int? postId, [FromHeader] string departmentId, [FromHeader] int? boardId)
    {
        // Starts empty, so a branch that finds no rows returns an empty list, not null.
        var employees = new List<EmployeeComboboxDto>();
        // If a non-empty OnlyNames header is sent, the flag is the inverse of its boolean value;
        // otherwise it is true only when no boardId header is given. Example: OnlyNames "true"
        // gives false (cached short list); no OnlyNames and boardId 5 gives false; neither header
        // gives true (first 300 employees).
        var employResult = !string.IsNullOrEmpty(HttpContext.Request.Headers["OnlyNames"]) ? !Convert.ToBoolean(HttpContext.Request.Headers["OnlyNames"]) : boardId is null;

        // postId 14 takes its own path and returns one entry per matching group key, so the Id in
        // each DTO is a dictionary key, not an employee id.
        if (postId == 14)
        {
            // Keys are int literals, and leading zeros do not change their value, so 027 equals 27
            // and 000 equals 0; the strings are the display names returned for each key.
            var employeeByPost = new Dictionary<int, string>
            {
                { 027, "Сотрудники Организатора" },
                { 027023, "Менеджеры ОП" },
                { 014, "Логисты" },
                { 014006, "ОВПЛТиС" },
                { 016, "Юристы" },
                { 016003, "Инспектор по кадрам" },
                { 020, "Финансисты" },
                { 026, "Маркетологи" },
                { 000, "Разработчики" }
            };

            // Joins employees to their departments, keeps departments whose Dept value is one of
            // the dictionary keys and groups by that value; only each group's key is used, so a
            // key appears at most once and keys with no matching employee are left out.
            var groups = await ( from employee in _employeeRepository.Query()
                                 join post in _departmentRepository.Query() on employee.DepartmentId equals post.Id
                                 where employeeByPost.Keys.Contains(post.Dept.Value)
                                 group employee.Dept.Id by post.Dept.Value
                into grouped
                                 select grouped )
                .ToListAsync();

            // Every group key passed the Contains filter, so the dictionary lookup finds a name
            // for each one.
            employees = groups.Select(grouped => new EmployeeComboboxDto
            {
                Id = grouped.Key, Name = employeeByPost.GetValueOrDefault(grouped.Key)
            }).ToList();
            // Returns early so the general branches below never run for postId 14.
            return Ok(employees);
        }

        if (employResult)
        {
            // Enumerates the query synchronously and applies no ordering, so which employees fill
            // the list depends on the order the query returns them in.
            foreach (var employee in _employeeRepository.Query())
            {
                employees.Add(new EmployeeComboboxDto { Id = employee.Id, Name = employee.Name });
                // Caps the uncached list at 300 entries.
                if (employees.Count >= 300) break;
            }
        }
        else
        {
            // The TryGet return value is ignored; the null check below decides between hit and
            // miss.
            _cache.TryGet(ComboBoxCacheKey, out var employeeResult);

            if (employeeResult is not null)
            {
                // On a hit the cached object is converted back to the DTO list with To.
                employees = employeeResult.To<List<EmployeeComboboxDto>>();
            }
            else
            {
                // On a miss the list comes from the service and is stored under the shared key
                // with no expiry passed here, so later calls read it from the cache.
                employees = await _employeeService.GetShortListAsync();
                _cache.Set(ComboBoxCacheKey, employees);
            }
        }

        return Ok(employees);
    }

    /// <summary>
    /// Получение сотрудника по логину
    /// </summary>
    [HttpGet]
    [Route("getByLogin/{login}")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeDto>), 200)]
    public async Task<IActionResult> GetByLogin(string login)
    {
        // Exact match on Login; when several rows match, the first one the query returns wins.
        var employee = await _employeeRepository.Query()
            .FirstOrDefaultAsync(i => i.Login == login);

        if (employee is null)
        {
            // A login with no matching employee gets a 400 rather than a 404.
            return BadRequest("Переданы некорректные данные.");
        }

        // The entity is handed to the base controller's generic Ok overload together with the DTO
        // type.
        return Ok<EmployeeDto>(employee);
    }

    /// <summary>
    ///     Получение текущего сотрудника
    /// </summary>
    [HttpGet]
    [Route("GetCurrent")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeDto>), 200)]
    public async Task<IActionResult> GetCurrent()
    {
        // Working out the current user is left to the service; a null result becomes a 400.
        var entity = await _employeeService.GetCurrentAsync();
        if (entity is null) return BadRequest("Не удалось получить текущего пользователя");
        return Ok<EmployeeDto>(entity);
    }
    
    /// <summary>
    ///     Получение сотрудника по id
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        // Looks up the id directly first and falls back to a redirect record only when that finds
        // nothing.
        var entity = await _employeeRepository.GetByIdAsync(id);
        if (entity is null)
        {
            // Looks for an employee-type RedirectInfo whose OldId is the requested id and loads
            // its NewId. Example: id 10 missing with a redirect 10→25 loads employee 25. Only one
            // redirect hop is followed, and with no redirect row NewId comes back as 0 and that id
            // is looked up.
            var newId = await _redirectInfoRepository.Query().Where(r => r.EntityType == (int)RedirectEntityType.Employee && r.OldId == id)
                .Select(r => r.NewId).FirstOrDefaultAsync();
            entity = await _employeeRepository.GetByIdAsync(newId);
        }
        if (entity is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The mapped DTO goes through CalculateVacationDays, and the returned DTO is what the
        // client receives.
        var result = await _employeeHelper.CalculateVacationDays(entity.MapTo<EmployeeDto>(Mapper));

        return Ok(result);
    }

    /// <summary>
    /// Получение сотрудников и подразделений для комбобоксов
    /// </summary>
    [HttpGet]
    [Route("GetEmployeeAndDepartments")]
    [ProducesResponseType(typeof(ApiResponse<List<SubordinationForComboboxDto>>), 200)]
    public async Task<IActionResult> GetEmployeeAndDepartments()
    {
        // Passes AddPermission and the department-read permission code to the service and leaves
        // its last argument at the default value.
        var result = await _employeeService.GetListWithDepartmentByPermissionAsync(AddPermission, PermissionCodes.CompanyDepartmentRead, default);
        return Ok(result);
    }
    
    /// <summary>
    ///     Получение карточки сотрудника
    /// </summary>
    [HttpGet]
    [Route("GetCard/{id}")]
    // The client (ApiPath.Employee.Card) asks for the card at {id}/{isCabinet}.
    [Route("{id:int}/{isCabinet:bool}")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeCardDto>), 200)]
    public async Task<IActionResult> GetCard(int id)
    {
        try
        {
            // A null card means no employee with that id exists and is reported as a 400 naming
            // the id.
            var card = await _employeeService.GetCardAsync(id);
            if (card is null)
            {
                return BadRequest($"Сотрудник с id {id} не существует");
            }

            return Ok(card);
        }
        catch (Exception ex)
        {
            // Failures are logged at Error level with the Sentry level set to Debug, and the
            // exception message is returned to the client in a 400.
            Logger.Log($"Ошибка при открытии карточки сотрудника: {ex.Message}", LogLevel.Error, sentryLevel: SentryLevel.Debug,
                exception: ex);
            return BadRequest($"Ошибка при открытии карточки сотрудника: {ex.Message}");
        }
    }

    /// <summary>
    ///     Получение сотрудника для организационной структуры
    /// </summary>
    [HttpGet]
    [Route("GetForOrgChart/{orgChartType}")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeOrgChartDto>>), 200)]
    public async Task<IActionResult> GetForOrgChart(OrgChartType orgChartType)
    {
        //Если общая, то employee
        if (orgChartType == OrgChartType.Employee)
        {
            // Only OrgChartType.Employee builds the chart from employees; every other type goes to
            // the holding-post chart for that type.
            var employeeOrgChart = await _employeeHelper.GetEmployeeForOrgChart();
            return Ok(employeeOrgChart);
        }

        var holdingOrgChart = await _employeeHelper.GetHoldingPostsForOrgChart(orgChartType);
        return Ok(holdingOrgChart);
    }
    
    /// <summary>
    /// Finds an employee by internal SIP number.
    /// </summary>
    [HttpGet]
    [Route("GetEmployeeForAvtoCall/{sip}")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeDto>), 200)]
    public async Task<IActionResult> GetEmployeeForAvtoCall(string sip)
    {
        // First employee whose InternalNumber equals the sip segment; unlike GetByLogin there is
        // no null check, so a miss passes null to Ok.
        var result = await _employeeRepository.Query().Where(q => q.InternalNumber == sip).FirstOrDefaultAsync();
        return Ok<EmployeeDto>(result);
    }
    
    /// <summary>
    ///     Получение списка сотрудников с фильтрацией
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(EmployeeFilterDto filter, CancellationToken cancellationToken)
    {
        // The helper returns a tuple of the page items and the total count; both are passed to Ok
        // so the client can page.
        var queryResult = await _employeeHelper.Filtered(filter, cancellationToken);
        var result = queryResult.Item1;
        var count = queryResult.Item2;

        return Ok<List<EmployeeForGridDto>>(result, count);
    }
    
    /// <summary>
    ///     Изменение сотрудника
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeDto>), 200)]
    public async Task<IActionResult> Put(EmployeeDto dto, CancellationToken cancellationToken)
    {
        // A positive Id loads the stored employee; any other Id starts a new entity. The null
        // check below can therefore only trip when a positive Id has no row.
        var entity = dto.Id > 0 ? await _employeeRepository.GetByIdAsync(dto.Id, cancellationToken) : new Employee();

        if (entity is null)
        {
            return BadRequest("Передана пустая сущность.");
        }

        // The DTO is validated before anything is mapped or saved, and a failure returns the
        // validator's message.
        var valid = await _employeeValidator.ValidAsync(dto);
        if (!valid) return BadRequest(_employeeValidator.Message);
        
        // Creation is keyed on an Id of exactly 0; any other Id takes the update path.
        var isNew = dto.Id == 0;
        // Mapping writes the dto onto the loaded entity in place, so the flag change is read
        // before it.
        var dealCreationCycleChanged = entity.EnableDealCreationCycle != dto.EnableDealCreationCycle;
        entity = dto.MapTo(entity, Mapper);
        
        // The deal-creation-cycle chain cache is cleared only when that flag actually changed, so
        // the chains are rebuilt after a change.
        if (dealCreationCycleChanged)
        {
            await _cache.ClearCache(CacheNames.DealCreationCycleHelper, "GetDealCreationCyclesChainsDictionary");
        }
        
        // Returns the employment state from before this change; it is kept for the Slack
        // notification at the end of the update path.
        var previousEmploymentState = UpdateEmploymentState(dto);
        // ValidateExistingEmployee returns an object; when that object is an IActionResult it is
        // returned as the response and nothing is saved.
        var validationResult = await ValidateExistingEmployee(dto, isNew, cancellationToken);
        
        if (validationResult is IActionResult actionResult)
        {
            return actionResult;
        }

        // SpecifyKind only relabels the birth date as UTC and does not shift its value.
        if (entity.Birth.HasValue)
        {
            entity.Birth = DateTime.SpecifyKind(entity.Birth.Value, DateTimeKind.Utc);
        }

        // Update path for an existing employee; the create path follows after this block.
        if (!isNew)
        {
            try
            {
                // Sub-entities are attached before the save so that they are persisted with the
                // employee.
                await SetSubEntitiesAsync(dto, entity, cancellationToken);

                // AddAsync is also used to save existing entities, and the entity it returns is
                // used for every later step.
                var result = await _employeeRepository.AddAsync(entity, cancellationToken);
                await _employeeService.UpdateLastActivityAsync(dto.Id, cancellationToken);

                // Audit history records the card changes worked out from the DTO and the entity,
                // labelled with the employee's full name.
                await CreateAuditHistoryForEntityAsync(dto.GetCardChanges(entity),
                    $"{entity.FirstName} {entity.LastName}", cancellationToken);
                    
                // The per-employee Get cache entry is cleared only when a rotation location with a
                // city is set.
                if (entity.RotationLocation is { CityId: not null })
                {
                    await _cache.ClearCache(CacheNames.Employees, "Get", new { result.Id });
                }

                // These three cache regions are cleared after every successful save, on both the
                // update and the create path.
                await _cache.ClearCache(CacheNames.DepartmentHelper);
                await _cache.ClearCache(CacheNames.KpiEmployeeService);
                await _cache.ClearCache(CacheNames.EmployeeHelper);
                
                // The Asterisk, reminder and Slack steps run only when a termination or pregnancy
                // is confirmed, in that order; Slack also receives the earlier employment state.
                if (await IsTerminationOrPregnancyConfirmed(dto))
                {
                    await NotifyAsterisk(result, cancellationToken);
                    await CreateReminderEmployeeAsync(result, cancellationToken);
                    await NotifyEmployeeToSlack(result, previousEmploymentState);
                }

                // The validator's cache is refreshed after the save so that later validations see
                // the new data.
                await _employeeValidator.UpdateCache();

                return Ok(result.MapTo<EmployeeDto>(Mapper));
            }
            catch (Exception ex)
            {
                // Any failure during the update is logged with its inner exception and returned as
                // a 400 carrying the message; saves that already finished are not undone here.
                Logger.Log($"Ошибка при изменении сотрудника:\n{ex.Message}:\n{ex.InnerException}", LogLevel.Error,
                    ex);
                return BadRequest($"Ошибка при изменении сотрудника\n{ex.Message}.");
            }
        }

        try
        {
            // Create path: the contact is mapped from the DTO and attached before the sub-entities
            // and the first save.
            var contact = dto.Contact.MapTo<Contact>(Mapper);
            entity.Contact = contact;
            await SetSubEntitiesAsync(dto, entity, cancellationToken);

            // The first save assigns the id and InternalUni; the id is copied back to the DTO for
            // UpdateLastActivityAsync.
            var result = await _employeeRepository.AddAsync(entity, cancellationToken);
            dto.Id = result.Id;

            // The login is a fixed prefix followed by InternalUni with its hyphens removed, so it
            // needs the saved entity; if InternalUni is null the login is just the prefix.
            entity.Login = $"6lpokazXIbw{result.InternalUni?.Replace("-", "")}";

            // A second save is needed to store the login built from the values the first save
            // assigned.
            await _employeeRepository.AddAsync(entity, cancellationToken);
            await _employeeService.UpdateLastActivityAsync(dto.Id, cancellationToken);
            
            // A new employee has no earlier card to compare with, so the audit record is written
            // with null changes.
            await CreateAuditHistoryForEntityAsync(null, $"{entity.FirstName} {entity.LastName}", cancellationToken);
            
            await _cache.ClearCache(CacheNames.DepartmentHelper);
            await _cache.ClearCache(CacheNames.KpiEmployeeService);
            await _cache.ClearCache(CacheNames.EmployeeHelper);
            
            // Refreshes the validator cache so that the new employee is seen by later validations.
            await _employeeValidator.UpdateCache();

            return Ok(result.MapTo<EmployeeDto>(Mapper));
        }
        catch (Exception ex)
        {
            // A failure after the first save leaves the saved employee in place; the error is
            // logged and returned as a 400.
            Logger.Log($"Ошибка при создании сотрудника:\n{ex.Message}:\n{ex.InnerException}", LogLevel.Error, ex);
            return BadRequest($"Ошибка при создании сотрудника\n{ex.Message}.");
        }
    }
}
