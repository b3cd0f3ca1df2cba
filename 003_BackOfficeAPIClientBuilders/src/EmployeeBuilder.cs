/*
 * Wraps the employee endpoints of the back-office API as typed calls. Each method builds a route
 * from ApiPath, picks the HTTP verb, and hands the route, the verb and any query dictionary or
 * body DTO to the shared IApiQuery held by BaseBuilder, then returns its ApiResponse task. No
 * state is kept beyond that IApiQuery, so calls are independent and need no particular order.
 * Reads mostly use GET, searches and reports POST a filter DTO as the body, and saves use PUT.
 * Calls whose result is a bool, int or int? pass PrimitiveContextContainer as the second type
 * argument.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Globalization;

namespace BackOffice.API.Client.Builders;

public class EmployeeBuilder : BaseBuilder
{
    public EmployeeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Builds the query string only from the arguments given: a null postId or boardId and a null
    /// or empty departmentId are left out, so a call with no arguments sends an empty dictionary
    /// and asks for the unfiltered list. For example, postId 7 with the rest omitted yields the
    /// single pair postId=7.
    /// </summary>
    public Task<ApiResponse<List<EmployeeComboboxDto>>> GetForCombobox(int? postId = default, string departmentId = default, int? boardId = default)
    {
        var queryParameters = new Dictionary<string, string>();

        if (postId != null)
        {
            queryParameters.Add("postId", postId.Value.ToString());
        }

        if (!String.IsNullOrEmpty(departmentId))
        {
            queryParameters.Add("departmentId", departmentId);
        }

        if (boardId != null)
        {
            queryParameters.Add("boardId", boardId.Value.ToString());
        }

        return ApiQuery.ExecuteAsync<List<EmployeeComboboxDto>, EmployeeComboboxDto>(ApiPath.GetForList<ApiPath.Employee>(), HttpMethod.Get, queryParameters);
    }
    /// <summary>
    /// Uses the same route and verb as GetById, but goes through the ExecuteAsync overload that
    /// takes only the result type.
    /// </summary>
    public Task<ApiResponse<EmployeeDto>> EditEmployee(int id)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto>(ApiPath.Get<ApiPath.Employee>(id), HttpMethod.Get);
    }

    /// <summary>
    /// isCabinet is passed into the route builder, so the two card variants differ only in the path
    /// that ApiPath.Employee.Card returns.
    /// </summary>
    public Task<ApiResponse<EmployeeCardDto>> Card(int id, bool isCabinet = false)
    {
        return ApiQuery.ExecuteAsync<EmployeeCardDto>(ApiPath.Employee.Card(id, isCabinet), HttpMethod.Get);
    }

    public Task<ApiResponse<List<EmployeeOrgChartDto>>> OrgChart(OrgChartType orgChartType)
    {
        return ApiQuery.ExecuteAsync<List<EmployeeOrgChartDto>, EmployeeOrgChartDto>(ApiPath.Employee.ForOrgChart(orgChartType), HttpMethod.Get);
    }

    /// <summary>
    /// The filter travels as a POST body rather than as query parameters, and the token is
    /// forwarded so a caller can abandon a grid load.
    /// </summary>
    public Task<ApiResponse<List<EmployeeForGridDto>>> GetFiltered(EmployeeFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<EmployeeForGridDto>, EmployeeForGridDto, EmployeeFilterDto>(ApiPath.GetFiltered<ApiPath.Employee>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the whole DTO with PUT to the shared Put route; New uses the same route and verb.
    /// </summary>
    public Task<ApiResponse<EmployeeDto>> Update(EmployeeDto model)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto, EmployeeDto>(ApiPath.Put<ApiPath.Employee>(), HttpMethod.Put, model);
    }

    /// <summary>
    /// Requests the copy by POST with the source DTO as the body and reads back an int.
    /// </summary>
    public Task<ApiResponse<int>> Copy(EmployeeDto dto)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, EmployeeDto>(ApiPath.Employee.Copy(), HttpMethod.Post, dto);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Employee>(id), HttpMethod.Delete);
    }

    /// <summary>
    /// Firing goes out as a DELETE on a route built from both id and newId, with the date and the
    /// reason in the query. The date uses the custom pattern MM/dd/yyyy under the invariant
    /// culture, because a slash in a custom pattern becomes the culture's date separator, and some
    /// cultures would otherwise put dots or dashes there.
    /// </summary>
    public Task<ApiResponse<bool>> Fire(int id, int newId, DateOnly fireDate, int fireReasonId)
    {
        var queryParameters = new Dictionary<string, string>
        {
            { "fireDate", fireDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) },
            { "fireReasonId", $"{fireReasonId}" }
        };

        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Employee.Fire(id, newId), HttpMethod.Delete, queryParameters);
    }

    /// <summary>
    /// Unlike Fire, this call sends the employee id in the query string rather than in the route,
    /// and it is a GET. The date gets the same invariant MM/dd/yyyy formatting.
    /// </summary>
    public Task<ApiResponse<bool>> Hire(int id, DateOnly hireDate)
    {
        var queryParameters = new Dictionary<string, string>
        {
            { "hireDate", hireDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) },
            { "id", id.ToString() }
        };

        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Employee.Hire(), HttpMethod.Get, queryParameters);
    }

    /// <summary>
    /// Creates nothing locally: it PUTs a fresh EmployeeDto whose Roles holds one
    /// PermissionGroupWithPagesDto with Id 3, and returns whatever employee DTO the server replies
    /// with.
    /// </summary>
    public Task<ApiResponse<EmployeeDto>> New()
    {
        var dto = new EmployeeDto()
        {
            Roles = [new PermissionGroupWithPagesDto() { Id = 3 }]
        };

        return ApiQuery.ExecuteAsync<EmployeeDto, EmployeeDto>(ApiPath.Put<ApiPath.Employee>(), HttpMethod.Put, dto);
    }

    public Task<ApiResponse<List<SubordinationForComboboxDto>>> GetEmployeeAndDepatrments()
    {
        return ApiQuery.ExecuteAsync<List<SubordinationForComboboxDto>, SubordinationForComboboxDto>(ApiPath.Employee.EmployeeAndDepartments(), HttpMethod.Get);
    }

    public Task<ApiResponse<EmployeeDto>> GetCurrent()
    {
        return ApiQuery.ExecuteAsync<EmployeeDto, EmployeeDto>(ApiPath.Employee.Current(), HttpMethod.Get);
    }

    public Task<ApiResponse<EmployeeDto>> GetByLogin(string login)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto, EmployeeDto>(ApiPath.Employee.GetByLogin(login), HttpMethod.Get);
    }

    public Task<ApiResponse<EmployeeDto>> GetById(int id)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto, EmployeeDto>(ApiPath.Get<ApiPath.Employee>(id), HttpMethod.Get);
    }

    public Task<ApiResponse<List<EmployeeShortDto>>> GetLeadCAM()
    {
        return ApiQuery.ExecuteAsync<List<EmployeeShortDto>, EmployeeShortDto>(ApiPath.Employee.LeadCAM(), HttpMethod.Get);
    }

    public Task<ApiResponse<List<EmployeeShortDto>>> GetLogists()
    {
        return ApiQuery.ExecuteAsync<List<EmployeeShortDto>, EmployeeShortDto>(ApiPath.Employee.Logists(), HttpMethod.Get);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetEmployeesForMaster()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Employee.EmployeesForMaster(), HttpMethod.Get);
    }

    /// <summary>
    /// The result type is int?, which leaves room for a response that carries no value.
    /// </summary>
    public Task<ApiResponse<int?>> GetChief(int id)
    {
        return ApiQuery.ExecuteAsync<int?, PrimitiveContextContainer>(ApiPath.Employee.Chief(id), HttpMethod.Get);
    }

    /// <summary>
    /// The sip string goes into the route builder unchanged; nothing here checks it.
    /// </summary>
    public Task<ApiResponse<EmployeeDto>> GetForAvtoCall(string sip)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto>(ApiPath.Employee.ForAvtoCall(sip), HttpMethod.Get);
    }

    /// <summary>
    /// Like the other report calls below, this POSTs the filter and receives one transport DTO. It
    /// takes no cancellation token, unlike GetRecruiterLoadReport.
    /// </summary>
    public Task<ApiResponse<EmployeeWorkTimeReportTransportDto>> WorkTimeReport(EmployeeWorkTimeFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<EmployeeWorkTimeReportTransportDto, EmployeeWorkTimeReportTransportDto, EmployeeWorkTimeFilterDto>(ApiPath.Employee.WorkTimeReport(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<EmployeeOperationalReportTransportDto>> OperationalReport(EmployeeOperationalReportFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<EmployeeOperationalReportTransportDto, EmployeeOperationalReportTransportDto, EmployeeOperationalReportFilterDto>(ApiPath.Employee.OperationalReport(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetCities(EmployeeFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, EmployeeFilterDto>(ApiPath.Employee.GetCities(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<EmployeeComboboxDto>>> GetDrivers()
    {
        return ApiQuery.ExecuteAsync<List<EmployeeComboboxDto>, EmployeeComboboxDto>(ApiPath.Employee.GetDrivers(), HttpMethod.Get);
    }

    public Task<ApiResponse<List<EmployeeComboboxDto>>> GetAuditors()
    {
        return ApiQuery.ExecuteAsync<List<EmployeeComboboxDto>, EmployeeComboboxDto>(ApiPath.Employee.GetAuditors(), HttpMethod.Get);
    }

    public Task<ApiResponse<SimpleDto>> GetForVehicle(int vehicleId)
    {
        return ApiQuery.ExecuteAsync<SimpleDto>(ApiPath.Employee.GetForVehicle(vehicleId), HttpMethod.Get);
    }

    /// <summary>
    /// This is the only method here marked async. Because it awaits, an exception thrown
    /// synchronously by ExecuteAsync ends up in the returned task instead of escaping from the call
    /// itself.
    /// </summary>
    public async Task<ApiResponse<bool>> NumberAssignment(CompanyPhoneDto dto)
    {
        return
            await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CompanyPhoneDto>(ApiPath.Employee.SetNumberAssignment(),
                HttpMethod.Post, dto);
    }

    public Task<ApiResponse<EmployeeAsteriskInfoDto>> GetAsteriskIinfo()
    {
        return ApiQuery.ExecuteAsync<EmployeeAsteriskInfoDto>(ApiPath.Employee.GetAsteriskInfo(), HttpMethod.Get);
    }

    /// <summary>
    /// Despite the Get prefix, this POSTs the filter as a body to the PostForCallTransfer route.
    /// </summary>
    public Task<ApiResponse<List<EmployeeForCallTransferDto>>> GetForCallTransfer(EmployeeFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<List<EmployeeForCallTransferDto>, EmployeeForCallTransferDto, EmployeeFilterDto>(
            ApiPath.Employee.PostForCallTransfer(), HttpMethod.Post, filter);
    }

    public Task<ApiResponse<StaffingTableTransportDto>> GetStafingTable(EmployeeFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<StaffingTableTransportDto, StaffingTableTransportDto, EmployeeFilterDto>(
            ApiPath.Employee.GetStafingTable(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<LaborSummaryReportDto>>> GetLaborSummaryReport(LaborSummaryReportFilterDto filters)
    {
        return ApiQuery
            .ExecuteAsync<List<LaborSummaryReportDto>, LaborSummaryReportDto, LaborSummaryReportFilterDto>(
                ApiPath.Employee.GetLaborSummaryReport(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<AttendanceReportTransportDto>> GetAttendanceReport(AttendanceReportFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<AttendanceReportTransportDto, AttendanceReportTransportDto, AttendanceReportFilterDto>(
            ApiPath.Employee.GetAttendanceReport(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Returns a bool through PrimitiveContextContainer and forwards the cancellation token; it is
    /// one of the few employee calls here that accept one.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateEmployeeFromHr(EmployeeDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, EmployeeDto>(
            ApiPath.Employee.UpdateEmployeeFromHr(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<RecruitersLoadDto>>> GetRecruiterLoadReport(RecruiterLoadReportFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<RecruitersLoadDto>, RecruitersLoadDto, RecruiterLoadReportFilterDto>(ApiPath.Employee.RecruiterLoadReport(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Uses the ExecuteAsync overload with two type arguments, the result and the filter, whereas
    /// the other report calls here pass the element or transport type as a middle argument.
    /// </summary>
    public Task<ApiResponse<TimeUseByRecruiterTransportDto>> GetReportOnTheTimeUseByRecruiter(TimeUseByRecruiterFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<TimeUseByRecruiterTransportDto, TimeUseByRecruiterFilterDto>(ApiPath.Employee.TimeUseByRecruiter(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
