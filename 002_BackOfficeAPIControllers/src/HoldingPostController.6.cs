/*
 * Serves two POST endpoints of the holding-post dictionary controller, each returning one page of
 * posts for a Kendo grid together with totals over the whole filtered set. Both follow the same
 * path: a repository query is filtered and sorted by the holding-post helper, then passed with the
 * helper's selectors and a projection to the Kendo helper, which applies the grid request and maps
 * the rows to DTOs. When that result reports a non-zero total, further sums are run on the same
 * filtered query. The total, or a recomputed count, is returned through the base controller's Ok
 * overload.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Interfaces.SimpleRepositories;
using BackOffice.API.Helpers;
using BackOffice.API.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class HoldingPostController(
    IHoldingPostService holdingPostService,
    IHoldingPostRepository holdingPostRepository,
    IKendoHelper kendoHelper,
    IHoldingPostHelper holdingPostHelper)
    : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>(holdingPostService)
{
    /// <summary>
    /// Получить штатное расписание и фактическое состояние по ставкам по отделу
    /// </summary>
    [HttpPost("GetStaffingTablesByDepartment")]
    [EndpointSummary("Получить штатное расписание и фактическое состояние по ставкам по отделу")]
    [ProducesResponseType(StatusCodes.Status200OK, Type = typeof(StaffingTableTransportDto))]
    [PermissionFilter(Common.Permissions.DepartmentStaffingTable_View)]
    public async Task<IActionResult> GetStaffingTablesByDepartment(StaffingTableFilterDto filters, CancellationToken cancellationToken)
    {
        // Filtering must happen before sorting and paging so that the later aggregate sums see the
        // same rows the grid does.
        var query = holdingPostRepository.Query();
        query = holdingPostHelper.GetFilteredQueryStaffingTable(query, filters);
        query = holdingPostHelper.GetSortedQueryStaffingTable(query, filters);
        var selectors = holdingPostHelper.GetSelectorsForStafingTable();
        // The projection loads only the columns the staffing table needs; related department and
        // employee type are built only when their foreign key is set, so a post without them gets
        // null instead of an empty object.
        var map = await kendoHelper.ToDataSourceResultAsync<HoldingPost, StaffingTableDto>(query, filters.Request,
            e => new HoldingPost
            {
                Id = e.Id,
                Name = e.Name,
                StaffUnits = e.StaffUnits,
                Department = e.DepartmentId.HasValue ? new Department
                {
                    Id = e.Department.Id,
                    Name = e.Department.Name
                } : null,
                TypeEmployee = e.TypeEmployeeId.HasValue ? new TypeEmployeeModel
                {
                    Id = e.TypeEmployee.Id,
                    Name = e.TypeEmployee.Name
                } : null
            }, selectors, cancellationToken);

        // The query object is not changed by the Kendo call, so the sums below cover every
        // filtered row, not just the returned page.
        var result = new StaffingTableTransportDto { StaffingTableDtos = map.GetData<StaffingTableDto>() };

        var count = map.Total;

        // When nothing matches, the sums are skipped and the totals keep their defaults.
        if (count > 0)
        {
            // Counts, across all filtered posts, the employees whose pipeline status belongs to
            // group 110.
            var countEmployees = await query.SumAsync(e => e.Employees.Count(t => t.PipelineStatus.Groups.Any(y => y.Id == 110)),
                cancellationToken);
            // Posts with zero or null staff units are left out of the unit total and the planned
            // payroll.
            var staffedQuery = query.Where(e => e.StaffUnits > 0);
            var staffUnits = await staffedQuery
                .SumAsync(e => e.StaffUnits, cancellationToken) ?? 0;
            result.StaffUnits = staffUnits;
            result.CountEmployees = countEmployees;
            // Staffing percentage, e.g. 3 counted employees on 4 units gives (100 * 3) / 4 = 75;
            // both operands must be positive, so an empty department yields 0 rather than dividing
            // by zero.
            result.StaffingLevels = countEmployees > 0 && staffUnits > 0 ? (100 * countEmployees) / staffUnits : 0;
            // Remaining vacancies; this goes negative when more employees are counted than units
            // exist, e.g. 4 units and 5 employees gives -1.
            result.ResultCountEmployees = staffUnits - countEmployees;
            // Planned payroll per post is the SalaryFrom of the first recruitment application
            // returned, or 0 when there is none, times its staff units; e.g. 50000 × 2 units adds
            // 100000.
            var fotPlanned = await staffedQuery
                .SumAsync(e =>
                (e.ApplicationsForRecruitment.Any() ? e.ApplicationsForRecruitment.Select(u => u.SalaryFrom).First() : 0) * e.StaffUnits, cancellationToken) ?? 0;

            // Actual payroll uses the same per-post salary but multiplies it by the counted
            // employees, and runs over all filtered posts, including those without staff units.
            var fotActual = await query.SumAsync(e =>
                (e.ApplicationsForRecruitment.Any() ? e.ApplicationsForRecruitment.Select(u => u.SalaryFrom).First()
                : 0) * e.Employees.Count(t => t.PipelineStatus.Groups.Any(y => y.Id == 110)), cancellationToken);
            result.FotActualCalvirel = fotActual;
            result.FotPlannedCalvirel = fotPlanned;
        }
        // count is the Kendo total, so it stays the full match count even though only one page of
        // rows is returned.
        return Ok<StaffingTableTransportDto>(result, count);
    }

    /// <summary>
    /// Получить должности для штатного расписания
    /// </summary>
    [HttpPost("GetHoldingPostsForTable")]
    [EndpointSummary("Получить должности для штатного расписания")]
    [ProducesResponseType(StatusCodes.Status200OK, Type = typeof(HoldingPostTableTransportDto))]
    public async Task<IActionResult> GetHoldingPostsForTable(HoldingPostFilterDto filter, CancellationToken cancellationToken)
    {
        // Stays empty unless template filtering is requested, which later disables both
        // template-id filter passes.
        var staffingTableTicketTemplateIds = new List<int>();

        if (filter.FilterByStaffingTableTicketTemplates)
        {
            staffingTableTicketTemplateIds = filter.RegionalStaffingTableTicketTemplates
                ? await holdingPostService.GetRegionalTemplateIds() : await holdingPostService.GetFederalTemplateIds();
        }

        // Regional or federal templates are loaded by the same flag; they are only consumed by the
        // report branch below.
        var ticketTemplates = new List<TicketTemplate>();
        if (filter.FilterByStaffingTableTicketTemplates)
        {
            ticketTemplates = filter.RegionalStaffingTableTicketTemplates
                ? await holdingPostService.GetRegionalTicketTemplatesAsync()
                : await holdingPostService.GetFederalTicketTemplatesAsync();
        }

        // Filters and sorting come from the holding-post helper rather than the staffing-table
        // variants used above.
        var query = holdingPostRepository.Query();

        query = holdingPostHelper.GetFilteredQueryHoldingPost(query, filter);
        query = holdingPostHelper.GetSortedQueryHoldingPost(query, filter);
        var selectors = holdingPostHelper.GetSelectorsForHoldingPost();

        // BonusPenaltyAmount differs by mode: in report use it sums the amounts of an employee's
        // bonus/penalty templates with no End date, otherwise it takes the first
        // BonusPenaltyEmployees amount, or zero when there is none.
        var map = await kendoHelper.ToDataSourceResultAsync<HoldingPost, HoldingPostTransportDto>(query, filter.Request,
        e => new HoldingPost
        {
            Id = e.Id,
            Name = e.Name,
            TicketTemplateId = e.TicketTemplateId,
            TicketTemplate = e.TicketTemplateId.HasValue ? new TicketTemplate
            {
                Id = e.TicketTemplate.Id,
                Name = e.TicketTemplate.Name,
                UniqueTemplate = e.TicketTemplate.UniqueTemplate,
                ProjectConnectionType = e.TicketTemplate.ProjectConnectionTypeId.HasValue ? new ProjectConnectionType
                {
                    Id = e.TicketTemplate.ProjectConnectionType.Id,
                    Name = e.TicketTemplate.ProjectConnectionType.Name
                } : null,
                PenaltyFields = e.TicketTemplate.PenaltyFieldTemplates.Select(x => new PenaltyField
                {
                    Name = x.Name,
                    DisplayName = x.DisplayName
                }).ToList()
            } : null,
            Department = e.DepartmentId.HasValue ? new Department
            {
                Id = e.Department.Id,
                Name = e.Department.Name
            } : null,
            StaffUnits = e.StaffUnits,
            Employees = e.Employees.Select(y => new Employee
            {
                BonusPenaltyAmount = filter.IsReportUse
                ? y.BonusPenaltyEmployeeTemplates.Where(r => !r.End.HasValue).Sum(r => r.Amount)
                : y.BonusPenaltyEmployees.Count == 0 ? decimal.Zero
                : y.BonusPenaltyEmployees.First().Amount,
                DaysOnProject = y.DaysOnProject,
            }).ToList(),
            ParentId = e.ParentId,
            ApplicationsForRecruitment = e.ApplicationsForRecruitment.Select(f => new ApplicationForRecruitment
            {
                Id = f.Id,
                TicketIdRedmine = f.TicketIdRedmine,
                StatusRedmine = f.StatusRedmine,
                RecruiterRedmine = f.RecruiterRedmine,
                SalaryFrom = f.SalaryFrom,
                ApplicationForRecruitmentTicket = f.ApplicationForRecruitmentTicket.Select(qw => new ApplicationForRecruitmentTicket
                {
                    CandidateName = qw.CandidateName,
                    CandidateRate = qw.CandidateRate,
                    Id = qw.Id,
                    Status = qw.Status.Select(e => new ApplicationForRecruitmentTicketStatus
                    {
                        Start = e.Start,
                        End = e.End,
                        StatusId = e.StatusId
                    }).ToList()
                }).ToList()
            }).ToList(),
            TypeRate = e.TypeRate,
            IsExpired = e.IsExpired,
            SearchType = e.SearchType,
            IsClosed = e.IsClosed,
            ClosedCause = e.ClosedCause,
            Notified = e.Notified,
            ProposalSortValue = e.ProposalSortValue,
            IsPlanned = e.IsPlanned,
            TypeEmployee = e.TypeEmployeeId.HasValue ? new TypeEmployeeModel
            {
                Id = e.TypeEmployee.Id,
                Name = e.TypeEmployee.Name
            } : null,
            IsEmployeePerform = e.IsEmployeePerform,
            IndividualRate = e.IndividualRate,
            FinancingRate = e.FinancingRate == null
            ? null
            : new FinancingRate
            {
                FederalRate = e.FinancingRate.FederalRate,
                RegionalRate = e.FinancingRate.RegionalRate
            }
        }, selectors, cancellationToken);
        // The grid rows are the starting list; the steps below may replace it several times.
        var transportDto = new HoldingPostTableTransportDto { HoldingPostDtos = map.GetData<HoldingPostTransportDto>() };

        var count = map.Total;

        if (count > 0)
        {
            // The employee count here uses the pipeline group constant instead of a literal id.
            transportDto.CountEmployees =
            await query.SumAsync(e => e.Employees.Count(t => t.PipelineStatus.Groups.Any(y => y.Id == Common.Constants.GroupPipelineStatuses.TrialPeriod)), cancellationToken);

            // Only positive staff units are summed; a null sum becomes 0.
            transportDto.StaffUnits = await query.Where(item => item.StaffUnits > 0).SumAsync(e => e.StaffUnits, cancellationToken) ?? 0;

            // Sorting is done on the in-memory DTO list after paging, so it orders only the
            // returned page.
            transportDto.HoldingPostDtos = SortHoldingPosts(transportDto.HoldingPostDtos, filter);

            // The template-id filter runs only when template filtering was requested and yielded
            // ids.
            if (staffingTableTicketTemplateIds.Any())
            {
                transportDto.HoldingPostDtos = FilterHoldingPostsByTicketTemplateIds(staffingTableTicketTemplateIds, transportDto.HoldingPostDtos);
            }

            // Report use throws away the list sorted and filtered above and rebuilds it from the
            // raw page data.
            if (filter.IsReportUse)
            {
                transportDto.HoldingPostDtos = [];

                // The rebuilt list is produced from the page rows combined with the loaded
                // templates and template ids.
                transportDto.HoldingPostDtos.AddRange(CreateHoldingPosts(map.GetData<HoldingPostTransportDto>(), ticketTemplates, staffingTableTicketTemplateIds));

                // The count is taken right after the rebuild, so the total returned in report mode
                // is the length of the built list before the template-id filter below.
                count = transportDto.HoldingPostDtos.Count;

                transportDto.HoldingPostDtos = SortHoldingPosts(transportDto.HoldingPostDtos, filter);

                if (staffingTableTicketTemplateIds.Any())
                {
                    transportDto.HoldingPostDtos = FilterHoldingPostsByTicketTemplateIds(staffingTableTicketTemplateIds, transportDto.HoldingPostDtos);
                }
            }
            // Runs on whichever list is final in either mode, after sorting and filtering.
            JoinTicketTemplateFieldsWithHoldingPosts(transportDto.HoldingPostDtos);
        }
        // Outside report mode this still returns the Kendo total, which counts all filtered posts
        // before the in-memory template filter.
        return Ok<HoldingPostTableTransportDto>(transportDto, count);
    }
}
