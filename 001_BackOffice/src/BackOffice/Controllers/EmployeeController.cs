/*
 * Serves the back-office employee pages and the JSON endpoints that their grids, comboboxes and
 * org chart call. Most actions forward to the employee section of the API client, reached through
 * ApiService.Employee(), and then shape the reply. Page actions return views, or redirect to the
 * list when the API returns no data. Grid actions copy the Kendo DataSourceRequest into the filter
 * DTO and wrap the reply in a DataSourceResult with totals. List actions can prepend "Все" and "Не
 * указано" choices, and actions that change employees invalidate the shared cache service right
 * after their API call.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Phone;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Page actions marked with CheckRoles and SetPageDescription get role checks and page
    /// descriptions from those filters; the JSON endpoints here carry neither filter.
    /// </summary>
    public class EmployeeController : BaseController
    {
        /// <summary>
        /// Held only for invalidation: this controller calls Invalidate after each API call that
        /// changes employee data and never reads from the cache.
        /// </summary>
        private readonly CALVIREL.Common.Services.Interfaces.ICacheService _cacheService;

        /// <summary>
        /// The API client goes to BaseController and is reached through its ApiService property;
        /// the cache service is kept here.
        /// </summary>
        public EmployeeController(BackOffice.API.Client.Abstractions.IApiService apiService, CALVIREL.Common.Services.Interfaces.ICacheService cacheService)
            : base(apiService)
        {
            _cacheService = cacheService;
        }

        /// <summary>
        /// Responses may be cached for 300 seconds by the client, by proxies and by
        /// response-caching middleware; VaryByQueryKeys works only with that middleware and keeps a
        /// separate entry for each combination of the listed query values.
        /// </summary>
        [ResponseCache(Duration = 300, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { "active", "withAll", "withNone", "postId", "departmentId", "boardId" })]
        public async Task<IActionResult> GetForCombobox(bool? active, bool? withAll, bool? withNone, int? postId = null, string? departmentId = null, int? boardId = null)
        {
            // postId, departmentId and boardId only narrow the API query; active, withAll and
            // withNone are applied here after the reply arrives.
            var employees = await ApiService.Employee().GetForCombobox(postId, departmentId, boardId);
            // A null list from the API is answered with 400 Bad Request, whereas GetDrivers and
            // GetAuditors substitute an empty list.
            if (employees.Data == null)
                return BadRequest();
            // Entries with an empty or whitespace name are dropped and the rest are sorted by name
            // before any filtering or inserting, so the entries added below stay at the top.
            var data = employees.Data.Where(e => !string.IsNullOrWhiteSpace(e.Name)).OrderBy(e => e.Name).ToList();
            // Only an explicit true keeps just the active employees; false and null both leave
            // inactive ones in.
            if (active is true)
                data = data.Where(i => i.IsActive).ToList();
            // The "Все" entry takes DictionaryValue.AllValue as its id and is marked active; it is
            // inserted after the active filter, so that filter cannot remove it.
            if (withAll.GetValueOrDefault())
                data.Insert(0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "!Все" }, Id = DictionaryValue.AllValue, IsActive = true, Name = "Все" });
            // "Не указано" goes to index 1 when "Все" was added and to index 0 otherwise; with
            // both flags the list starts "Все", "Не указано", then the sorted employees.
            if (withNone.GetValueOrDefault())
                data.Insert(withAll.GetValueOrDefault() ? 1 : 0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "!Все" }, Id = DictionaryValue.NoneValue, IsActive = true, Name = "Не указано" });
            return Json(data);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Employees()
        {
            // Employees and Report render the same Employees view; this flag, true here and false
            // in Report, is the only difference between the two actions.
            ViewData["FullInfo"] = true;
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> OrgChart()
        {
            // The initial page always uses the DepartmentChiefAndRole layout; other layouts are
            // served as JSON by GetDataForOgrChart.
            var employees = await ApiService.Employee().OrgChart(OrgChartType.DepartmentChiefAndRole);
            // Nodes that have a parent become the view model, while root nodes (ParentId null) go
            // to ViewData as NoParentUser; if the API returns no data, both are null.
            var users = employees.Data?.Where(i => i.ParentId != null).ToList();
            ViewData["NoParentUser"] = employees.Data?.Where(i => i.ParentId == null).ToList();
            return View(users);
        }

        [HttpGet]
        public async Task<IActionResult> GetDataForOgrChart(OrgChartType orgChartType)
        {
            // Unlike OrgChart, only nodes with a parent are returned; root nodes are left out of
            // the JSON.
            var employees = await ApiService.Employee().OrgChart(orgChartType);
            var users = employees.Data?.Where(i => i.ParentId != null).ToList();
            return Json(users);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Permissions() => View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Report()
        {
            // Shares the Employees view, with FullInfo set to false.
            ViewData["FullInfo"] = false;
            return View("Employees");
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditEmployee(int? id)
        {
            // A missing id and an employee the API cannot return both send the user back to the
            // list rather than showing an error.
            if (id is null)
                return RedirectToAction("Employees");

            var employee = await ApiService.Employee().EditEmployee(id.Value);
            if (employee.Data == null)
                return RedirectToAction("Employees");

            // Edit is true only when the employee already has a non-empty login.
            ViewData["Edit"] = !string.IsNullOrEmpty(employee.Data.Login);

            return View(employee.Data);
        }

        /// <summary>
        /// Carries SetPageDescription but not CheckRoles, unlike EditEmployee.
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> Card(int? id)
        {
            // Same redirect rules as EditEmployee: no id or no data leads back to Employees.
            if (id is null)
                return RedirectToAction("Employees");

            var employee = await ApiService.Employee().Card(id.Value);
            if (employee.Data == null)
                return RedirectToAction("Employees");
            return View(employee.Data);
        }

        public async Task<IActionResult> GetAll([DataSourceRequest] DataSourceRequest request, EmployeeFilterDto filters, CancellationToken cancellationToken)
        {
            // FromKendo converts the grid's paging, sorting and filter request into the API's
            // request shape. Total is the API's DataCount, so the grid pages over the full
            // filtered count and not only over the rows returned.
            filters.Request = request.FromKendo();
            var employees = await ApiService.Employee().GetFiltered(filters, cancellationToken);
            var result = new DataSourceResult { Data = employees.Data, Total = employees.DataCount };
            return Json(result);
        }

        public async Task<IActionResult> GetDriverCoordinates([Microsoft.AspNetCore.Mvc.FromBody] EmployeeFilterDto filters, CancellationToken cancellationToken)
        {
            // Paging is widened to int.MaxValue so every matching employee comes back in one
            // response; the posted body must include a Request object, because a null Request
            // throws at this line.
            filters.Request.PageSize = int.MaxValue;
            var employees = await ApiService.Employee().GetFiltered(filters, cancellationToken);
            // The whole API response is serialised, not only its Data, so the caller receives the
            // API's envelope as is.
            return Json(employees);
        }

        public async Task<IActionResult> Update([FromBody] EmployeeDto model)
        {
            var result = await ApiService.Employee().Update(model);
            // Invalidation follows the API call whatever its outcome, so a failed update still
            // clears the cache; the API result is returned unchanged as JSON.
            _cacheService.Invalidate();
            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Copy([FromBody] EmployeeDto dto)
        {
            var result = await ApiService.Employee().Copy(dto);
            // Same order as Update: API call first, then cache invalidation.
            _cacheService.Invalidate();
            return Json(result);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.Employee().Delete(id);
            // Deletion takes only the id; the cache is cleared afterwards, as in Update.
            _cacheService.Invalidate();
            return Json(result);
        }

        public async Task<IActionResult> Fire(int id, int newId, DateOnly fireDate, int fireReasonId)
        {
            // id, newId, fireDate and fireReasonId go to the API unchanged; this controller does
            // no checking of them before the call.
            var result = await ApiService.Employee().Fire(id, newId, fireDate, fireReasonId);
            _cacheService.Invalidate();
            return Json(result);
        }

        public async Task<IActionResult> Hire(int id, DateOnly hireDate)
        {
            // Passes the id and date straight to the API, then clears the cache like the other
            // write actions.
            var result = await ApiService.Employee().Hire(id, hireDate);
            _cacheService.Invalidate();
            return Json(result);
        }

        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New()
        {
            // The API creates the new record and its id is handed to EditEmployee; if the API
            // returns no data, the id is null and EditEmployee redirects to the list.
            var employee = await ApiService.Employee().New();
            return RedirectToAction("EditEmployee", new { id = employee.Data?.Id });
        }

        public async Task<IActionResult> GetEmployeeAndDepatrments()
        {
            // Returns only Data and leaves out the rest of the API envelope.
            var employees = await ApiService.Employee().GetEmployeeAndDepatrments();
            return Json(employees.Data);
        }

        /// <summary>
        /// The employee id itself is the partial view's model.
        /// </summary>
        public IActionResult HistoryPhones(int employeeId) => PartialView(employeeId);

        public async Task<IActionResult> GetLeadCAM(bool withAll = false)
        {
            var employees = (await ApiService.Employee().GetLeadCAM()).Data;
            // AddItem adds an entry labelled "Все" with DictionaryValue.AllValue under the Name
            // property; where it lands in the list is decided by AddItem.
            if (withAll)
                employees.AddItem("Name", "Все", DictionaryValue.AllValue);
            return Json(employees);
        }

        public async Task<IActionResult> GetLogists(bool withAll = false)
        {
            // Same shape as GetLeadCAM, for the logists list.
            var employees = (await ApiService.Employee().GetLogists()).Data;
            if (withAll)
                employees.AddItem("Name", "Все", DictionaryValue.AllValue);
            return Json(employees);
        }

        public async Task<IActionResult> GetEmployeesForMaster()
        {
            var employees = await ApiService.Employee().GetEmployeesForMaster();
            return Json(employees.Data);
        }

        public async Task<IActionResult> NumberAssignment([FromBody] CompanyPhoneDto dto)
        {
            // The posted company phone DTO is forwarded as is, and the full API response is
            // returned.
            var data = await ApiService.Employee().NumberAssignment(dto);
            return Json(data);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GetWorkTimeReport()
        {
            return View();
        }

        public async Task<IActionResult> GetEmployeesForWorkTimeReport([DataSourceRequest] DataSourceRequest request, EmployeeWorkTimeFilterDto filters)
        {
            // WorkTimeReport returns the rows in Items together with totals the API has already
            // computed; those totals are mapped here to grid aggregate results and not summed from
            // the rows of the current page.
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().WorkTimeReport(filters);
            // Each name is the grid column field that the footer total belongs to, including
            // nested fields such as Calls.Count, so a renamed column needs the matching name here;
            // when Data is null, every total is passed as null.
            var aggregateResult = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum("TotalHours", result.Data?.TotalHours),
                AggregateHelper.Sum("UnknownTime", result.Data?.UnknownTime),
                AggregateHelper.Sum("Calls.Count", result.Data?.CallCount),
                AggregateHelper.Sum("Calls.Time", result.Data?.CallTime),
                AggregateHelper.Sum("Meetings.Count", result.Data?.MeetingsCount),
                AggregateHelper.Sum("Meetings.Time", result.Data?.MeetingsTime),
                AggregateHelper.Sum("Deals.Count", result.Data?.DealsCount),
                AggregateHelper.Sum("Deals.Time", result.Data?.DealsTime),
                AggregateHelper.Sum("Orders.Time", result.Data?.OrdersTime),
                AggregateHelper.Sum("Orders.Count", result.Data?.OrdersCount),
                AggregateHelper.Sum("Acts.Time", result.Data?.ActsTime),
                AggregateHelper.Sum("Acts.Count", result.Data?.ActsCount),
                AggregateHelper.Sum("Offers.Time", result.Data?.OffersTime),
                AggregateHelper.Sum("Offers.Count", result.Data?.OffersCount),
                AggregateHelper.Sum("Contracts.Time", result.Data?.ContractsTime),
                AggregateHelper.Sum("Contracts.Count", result.Data?.ContractsCount),
                AggregateHelper.Sum("Invoices.Time", result.Data?.InvoicesTime),
                AggregateHelper.Sum("Invoices.Count", result.Data?.InvoicesCount),
                AggregateHelper.Sum("CalculationRequests.Time", result.Data?.CalculationRequestsTime),
                AggregateHelper.Sum("CalculationRequests.Count", result.Data?.CalculationRequestsCount),
                AggregateHelper.Sum("Routes.Time", result.Data?.RoutesTime),
                AggregateHelper.Sum("Routes.Count", result.Data?.RoutesCount),
                AggregateHelper.Sum("CalculationInCalculationRequests.Time", result.Data?.CalculationInCalculationRequestsTime),
                AggregateHelper.Sum("CalculationInCalculationRequests.Count", result.Data?.CalculationInCalculationRequestsCount)
            };
            // Total comes from DataCount, separately from the number of Items, so paging reflects
            // the whole report.
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregateResult,
                Data = result.Data?.Items,
                Total = result.DataCount
            };
            return Json(dataSourceResult);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult OperationalReport() => View();

        public async Task<IActionResult> GetDataForOperationalReport([DataSourceRequest] DataSourceRequest request, EmployeeOperationalReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().OperationalReport(filters);
            // Mixes sums and averages: counts, durations, revenue and profit are summed, while
            // ratios such as Margin, TargetLeadPercent and PlanCompetitionPercent use values the
            // API has already averaged.
            var aggregateResult = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum("InputCallsCount", result.Data?.InputCallsCountSum),
                AggregateHelper.Sum("OutputCallsCount", result.Data?.OutputCallsCountSum),
                AggregateHelper.Sum("InputCallsDuration", result.Data?.InputCallsDuration),
                AggregateHelper.Sum("OutputCallsDuration", result.Data?.OutputCallsDuration),
                AggregateHelper.Sum("LeadsCount", result.Data?.LeadsCountSum),
                AggregateHelper.Sum("TargetLeadsCount", result.Data?.TargetLeadsCountSum),
                AggregateHelper.Sum("DealsCount", result.Data?.DealsCountSum),
                AggregateHelper.Sum("ChangingDealPipelineStatusesCount", result.Data?.ChangingDealPipelineStatusesCountSum),
                AggregateHelper.Sum("CalculationsCount", result.Data?.CalculationRequestsCountSum),
                AggregateHelper.Sum("OffersCount", result.Data?.OffersCountSum),
                AggregateHelper.Sum("CreatedQuickTicketCount", result.Data?.CreatedQuickTicketCountSum),
                AggregateHelper.Sum("DoneQuickTicketCount", result.Data?.DoneQuickTicketCountSum),
                AggregateHelper.Sum("ActiveTicketCount", result.Data?.ActiveTicketCountSum),
                AggregateHelper.Sum("ActiveQuickTicketCount", result.Data?.ActiveQuickTicketCountSum),
                AggregateHelper.Sum("OverdueTicketCount", result.Data?.OverdueTicketCountSum),
                AggregateHelper.Sum("ClientsCount", result.Data?.ClientsCountSum),
                AggregateHelper.Sum("ContractCheckRequestsCount", result.Data?.ContractCheckRequestsCountSum),
                AggregateHelper.Sum("CustomerTransferRequestsCount", result.Data?.CustomerTransferRequestsCountSum),
                AggregateHelper.Sum("AccountRequestsCount", result.Data?.AccountRequestsCountSum),
                AggregateHelper.Sum("TendersCount", result.Data?.TendersCountSum),
                AggregateHelper.Sum("ClientsWithConstOrderCount", result.Data?.ClientsWithConstOrderCountSum),
                AggregateHelper.Sum("Revenue", result.Data?.RevenueSum),
                AggregateHelper.Sum("OldClientProfit", result.Data?.OldClientProfitSum),
                AggregateHelper.Sum("NewClientProfit", result.Data?.NewClientProfitSum),
                AggregateHelper.Average("AverageReceipt", result.Data?.AverageReceiptAverage),
                AggregateHelper.Average("Margin", result.Data?.MarginAverage),
                AggregateHelper.Sum("OldClientOrderCount", result.Data?.OldClientOrderCountSum),
                AggregateHelper.Sum("NewClientOrderCount", result.Data?.NewClientOrderCountSum),
                AggregateHelper.Sum("SuccessfulOrderCount", result.Data?.SuccessfulOrderCountSum),
                AggregateHelper.Average("TargetLeadPercent", result.Data?.TargetLeadsPercentAverage),
                AggregateHelper.Average("ImpressionConversion", result.Data?.ImpressionConversionnAverage),
                AggregateHelper.Average("CohortConversion", result.Data?.CohortConversionAverage),
                AggregateHelper.Average("CalculationRequestPercent", result.Data?.CalculationRequestPercentAverage),
                AggregateHelper.Average("LeadProfitability", result.Data?.LeadProfitabilityAverage),
                AggregateHelper.Sum("SalePlanSum", result.Data?.SalesPlanSum),
                AggregateHelper.Sum("Profit", result.Data?.ProfitSum),
                AggregateHelper.Average("PlanCompetitionPercent", result.Data?.PlanCompetitionPercent)
            };
            // Items fall back to an empty list, so the grid always gets an array even when Data is
            // null.
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregateResult,
                Data = result.Data?.Items ?? new List<EmployeeOperationalReportDto>(),
                Total = result.DataCount
            };
            return Json(dataSourceResult);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ManagerDesktop() => View();

        public async Task<ActionResult> GetChief(int id)
        {
            // Returns only the Data part of the chief lookup for the given employee id.
            var chief = await ApiService.Employee().GetChief(id);
            return Json(chief.Data);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult FarmerDesktop() => View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult EventManagerDesktop()
        {
            // EventManagerDesktop reuses the ManagerDesktop view and sets the EventManager flag to
            // tell the two apart.
            ViewData["EventManager"] = true;
            return View("ManagerDesktop");
        }

        public async Task<IActionResult> GetForCallTransfer([DataSourceRequest] DataSourceRequest request, EmployeeFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().GetForCallTransfer(filters);
            // Grouping and aggregates requested by the grid are applied here to the returned rows
            // through ApplyGroupingAndAggregates, while Total still comes from the API's
            // DataCount.
            var (data, aggregateResult) = request.ApplyGroupingAndAggregates(result.Data);
            var dataSourceResult = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResult,
                Total = result.DataCount
            };
            return Json(dataSourceResult);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EmployeeAsteriskPanel()
        {
            // If the API returns no data, the user goes to Main/Index instead of seeing an empty
            // panel.
            var employee = await ApiService.Employee().GetAsteriskIinfo();
            if (employee.Data == null)
                return RedirectToAction("Index", "Main");
            return View(employee.Data);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult LaborSummaryReport()
        {
            return View();
        }

        public async Task<IActionResult> GetLaborSummaryReport([DataSourceRequest] DataSourceRequest request, LaborSummaryReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().GetLaborSummaryReport(filters);
            // No aggregates here: rows and count pass straight through from the API.
            var dataSourceResult = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult AttendanceReport() => View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult AttendanceReportPlan() => View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult AttendanceReportCombined() => View();

        public async Task<IActionResult> GetAttendanceReport([DataSourceRequest] DataSourceRequest request, AttendanceReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().GetAttendanceReport(filters);
            // Each total falls back to 0 when Data is null, so the footer shows zeros instead of
            // empty cells; WorkedDaysCount uses 0d to match its double total.
            var aggregateResult = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum("DayOffCount", result.Data?.DayOffCountSum ?? 0),
                AggregateHelper.Sum("SickLeaveDaysCount", result.Data?.SickLeaveDaysCountSum ?? 0),
                AggregateHelper.Sum("HolidayDaysCount", result.Data?.HolidayDaysCountSum ?? 0),
                AggregateHelper.Sum("OwnExpenseDays", result.Data?.OwnExpenseDaysSum ?? 0),
                AggregateHelper.Sum("FilledDaysCount", result.Data?.FilledDaysCountSum ?? 0),
                AggregateHelper.Sum("NotFilledDaysCount", result.Data?.NotFilledDaysCountSum ?? 0),
                AggregateHelper.Sum("WorkHoursCount", result.Data?.WorkHoursCountSum ?? 0),
                AggregateHelper.Sum("WorkedDaysCount", result.Data?.WorkedDaysCountSum ?? 0d)
            };
            // AttendanceReportDataSourceResult adds MonthInfo to the usual grid payload; MonthInfo
            // falls back to an empty string and the employee rows to an empty list.
            var dataSourceResult = new AttendanceReportDataSourceResult
            {
                Data = result.Data?.Employees ?? new List<AttendanceReportDto>(),
                Total = result.DataCount,
                MonthInfo = result.Data?.MonthInfo ?? string.Empty,
                AggregateResults = aggregateResult
            };
            return Json(dataSourceResult);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult StaffingTable() => View();

        public async Task<IActionResult> GetForVehicle(int vehicleId)
        {
            // Returns the whole API response for the vehicle, not only its Data.
            var result = await ApiService.Employee().GetForVehicle(vehicleId);
            return Json(result);
        }

        public async Task<IActionResult> GetDrivers(bool withAll = false, bool withNone = false)
        {
            var result = await ApiService.Employee().GetDrivers();
            // A null API list becomes an empty one so the extra entries can still be inserted;
            // unlike GetForCombobox, names are neither filtered nor sorted here.
            var data = result.Data ?? new List<EmployeeComboboxDto>();
            if (withAll)
                data.Insert(0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "!Все" }, Id = DictionaryValue.AllValue, IsActive = true, Name = "Все" });
            // Same placement as in GetForCombobox: index 1 after "Все", otherwise index 0.
            if (withNone)
                data.Insert(withAll ? 1 : 0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "Все" }, Id = DictionaryValue.NoneValue, IsActive = true, Name = "Не указано" });
            return Json(data);
        }

        public async Task<IActionResult> GetAuditors(bool withAll = false, bool withNone = false)
        {
            var result = await ApiService.Employee().GetAuditors();
            // Same fallback and insertion as GetDrivers, for the auditors list.
            var data = result.Data ?? new List<EmployeeComboboxDto>();
            if (withAll)
                data.Insert(0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "!Все" }, Id = DictionaryValue.AllValue, IsActive = true, Name = "Все" });
            if (withNone)
                data.Insert(withAll ? 1 : 0, new EmployeeComboboxDto { PostDepartment = new DepartmentShortDto { Name = "Все" }, Id = DictionaryValue.NoneValue, IsActive = true, Name = "Не указано" });
            return Json(data);
        }

        [HttpPost]
        public async Task<IActionResult> GetWithPhones([FromForm] EmployeeFilterDto filters, CancellationToken cancellationToken, [FromQuery] bool withAll = true, [FromQuery] bool includePhones = true)
        {
            // Any paging or sorting sent by the client is replaced with page 1, int.MaxValue rows
            // and Name ascending, so the whole filtered set comes back in name order.
            filters.Request = new FiltersRequest { Page = 1, PageSize = int.MaxValue, Sorts = [new("Name", System.ComponentModel.ListSortDirection.Ascending)] };
            // Each employee becomes a short DTO. Name is FullName plus the phone formatted by
            // PhoneHelper when includePhones is true, otherwise FullName alone, or an empty string
            // if that is null. EntityUrl links to the Card action, and PostDepartment is set only
            // when PostDepartmentId is above 0. A null Data gives an empty list.
            var employees = (await ApiService.Employee().GetFiltered(filters, cancellationToken)).Data?.Select(i =>
                       new EmployeeShortDto
                       {
                           Id = i.Id,
                           Name = (includePhones ? i.FullName + " " + PhoneHelper.FormatNumber(i.Phone) : (i.FullName ?? string.Empty)),
                           PostId = i.PostId,
                           EntityUrl = Url.Action("Card", new { i.Id }),
                           PostDepartment = i.PostDepartmentId > 0 ? new DepartmentShortDto { Name = i.PostDepartmentName } : null,
                           IsActive = i.IsActive
                       }).ToList() ?? new List<EmployeeShortDto>();
            // withAll defaults to true here, so "Все" is added unless the query sets
            // withAll=false.
            if (withAll)
                employees.Insert(0, new EmployeeShortDto { PostDepartment = new DepartmentShortDto { Name = "!Все" }, Id = DictionaryValue.AllValue, IsActive = true, Name = "Все" });
            return Json(employees);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult DriverAddresses() => View();

        [HttpPost]
        public async Task<IActionResult> GetCities([FromForm] EmployeeFilterDto filters, CancellationToken cancellationToken, [FromQuery] bool withAll = true, bool withNone = false)
        {
            // filters are read from the form and withAll from the query; withNone has no source
            // attribute, so it binds from whichever source supplies it.
            var result = await ApiService.Employee().GetCities(filters, cancellationToken);
            // AddNullItem runs before AddItem; where each entry is placed is decided by those
            // helpers.
            if (withNone)
                result.Data.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
            if (withAll)
                result.Data.AddItem("Name", "Все", DictionaryValue.AllValue);
            return Json(result.Data);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TimeUseByRecruiter() => View();

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult RecruiterLoadReport() => View();

        public async Task<IActionResult> GetReportOnTheTimeUseByRecruiter([DataSourceRequest] DataSourceRequest request, TimeUseByRecruiterFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().GetReportOnTheTimeUseByRecruiter(filters);
            // Every total is a sum except PercentageUsefulTime, which takes the average the API
            // has already computed.
            var aggregateResult = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum("CallsCount", result.Data?.CallCountSum),
                AggregateHelper.Sum("CallsTime", result.Data?.TalkTimeSum),
                AggregateHelper.Sum("QuickTicketCreated", result.Data?.QuickTicketCreatedSum),
                AggregateHelper.Sum("QuickTicketCompleted", result.Data?.QuickTicketCompletedSum),
                AggregateHelper.Sum("QuickTicketTime", result.Data?.QuickTicketTimeSum),
                AggregateHelper.Sum("BaseTicketCount", result.Data?.TicketCountSum),
                AggregateHelper.Sum("BaseTicketTime", result.Data?.TicketTimeSum),
                AggregateHelper.Sum("CandidateCreateCount", result.Data?.CandidateCreatedSum),
                AggregateHelper.Sum("CandidateCreateTime", result.Data?.CandidateCreatedTime),
                AggregateHelper.Sum("InterviewsScheduledCount", result.Data?.InterviewsScheduledSum),
                AggregateHelper.Sum("InterviewsScheduledTime", result.Data?.InterviewsScheduledTimeSum),
                AggregateHelper.Sum("InterviewsConductedCount", result.Data?.InterviewsConductedSum),
                AggregateHelper.Sum("InterviewsConductedTime", result.Data?.InterviewsConductedTimeSum),
                AggregateHelper.Sum("OffersCount", result.Data?.OffersCountSum),
                AggregateHelper.Sum("OffersTime", result.Data?.OfferTimeSum),
                AggregateHelper.Sum("AdaptationCount", result.Data?.AdaptationCountSum),
                AggregateHelper.Sum("AdaptationTime", result.Data?.AdaptationTimeSum),
                AggregateHelper.Sum("ScreeningCount", result.Data?.ScreeningSum),
                AggregateHelper.Sum("ScreeningTime", result.Data?.ScreeningTime),
                AggregateHelper.Average("PercentageUsefulTime", result.Data?.PercentageUsefulTimeAverage),
                AggregateHelper.Sum("WorkTime", result.Data?.WorkTimeSum),
                AggregateHelper.Sum("UsefulTime", result.Data?.UsefulTimeSum)
            };
            // Rows and totals come from the same API reply, and Total is its DataCount.
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregateResult,
                Data = result.Data?.Items,
                Total = result.DataCount
            };
            return Json(dataSourceResult);
        }

        public async Task<IActionResult> GetRecruiterLoadReport([DataSourceRequest] DataSourceRequest request, RecruiterLoadReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Employee().GetRecruiterLoadReport(filters);
            // As in GetLaborSummaryReport, rows and count pass through without aggregates.
            var dataSourceResult = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };
            return Json(dataSourceResult);
        }
    }
}
