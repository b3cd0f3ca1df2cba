/*
 * Serves the recruiter reporting endpoints of the employee API, plus one endpoint that sets an
 * employee's status from a DTO. Both reports follow the same pipeline: they build an employee
 * filter, narrow the repository query with it, project every matching employee into a report DTO
 * through a column-driven selector, enrich those rows with the report helper, and only then apply
 * the client's grid request. Because paging happens last, the enrichment step and any totals
 * always see the full filtered set rather than one page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {
        #region Dangerous Zone
        [HttpPost]
        [Route("UpdateEmployeeFromHr")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> UpdateEmployeeFromHr(EmployeeDto dto, CancellationToken cancellationToken)
        {
            // The lookup uses only dto.Id; an unknown id returns 400 before any field is touched.
            var employee = await _employeeRepository.GetByIdAsync(dto.Id, cancellationToken);
            if (employee is null)
            {
                return BadRequest("Сотрудник не найден");
            }

            // The null-conditional means a DTO without a status clears the employee's status to
            // null instead of leaving it unchanged.
            employee.StatusEmployee = dto.StatusEmployee?.MapTo<StatusEmployee>(Mapper);

            return Ok<bool>(true);
        }
        #endregion

        [HttpPost]
        [Route("TimeUseByRecruiterRoute")]
        [ProducesResponseType(typeof(ApiResponse<TimeUseByRecruiterTransportDto>), 200)]
        public async Task<IActionResult> GetReportOnTheTimeUseByRecruiter(TimeUseByRecruiterFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _employeeRepository.Query();
            // Only real employees are included; whether active status is required comes from the
            // caller's CurrentlyWorking flag.
            EmployeeFilterDto filterDto = new()
            {
                Names = filter.Employees,
                Departments = filter.Departments,
                Boards = filter.Boards,
                Posts = filter.HoldingPosts,
                RealEmployee = BinaryEnum.Yes,
                IsActive = filter.CurrentlyWorking
            };

            query = _employeeHelper.GetFilteredQuery(query, filterDto);

            (var selector, var metaData) = _recruiterReportHelper.CreateSelectorForOnTheTimeUseByRecruiter(filter.Columns);
            // PageSize is int.MaxValue so this first pass returns every filtered employee unpaged;
            // the helper needs all rows to compute per-recruiter figures.
            var dateGridResult = await _kendoHelper.ToDataSourceResultAsync<Employee, TimeUseByRecruiterDto>(query, new FiltersRequest {PageSize = int.MaxValue}, selector, metaData, cancellationToken);
            var source = dateGridResult.GetData<TimeUseByRecruiterDto>();

            var dtos = await _recruiterReportHelper.GetDataForReportOnTheTimeUseByRecruiterGrid(filter, source);
            // The client's own paging, sorting and filtering from filter.Request are applied here,
            // after enrichment, to the in-memory rows.
            var result = await _kendoHelper.ToDataSourceResultAsync<TimeUseByRecruiterDto, TimeUseByRecruiterDto>(dtos, filter.Request, cancellationToken);

            // These sums and the ones below run over dtos, not the paged result, so footer totals
            // cover the whole report regardless of which page is shown.
            var workTimeSum = dtos.Sum(e => e.WorkTime) ;
            var usefulTimeSum = dtos.Sum(e => e.UsefulTime);

            var transportDto = new TimeUseByRecruiterTransportDto()
            {
                Items = result.GetData<TimeUseByRecruiterDto>(),
                CallCountSum = dtos.Sum(e => e.CallsCount),
                TalkTimeSum = dtos.Sum(e => e.CallsTime),
                QuickTicketCreatedSum = dtos.Sum(e => e.QuickTicketCreated),
                QuickTicketCompletedSum = dtos.Sum(e => e.QuickTicketCompleted),
                QuickTicketTimeSum = dtos.Sum(e => e.QuickTicketTime),
                TicketCountSum = dtos.Sum(e => e.BaseTicketCount),
                TicketTimeSum = dtos.Sum(e => e.BaseTicketTime),
                CandidateCreatedSum = dtos.Sum(e => e.CandidateCreateCount),
                CandidateCreatedTime = dtos.Sum(e => e.CandidateCreateTime),
                InterviewsScheduledSum = dtos.Sum(e => e.InterviewsScheduledCount),
                InterviewsScheduledTimeSum = dtos.Sum(e => e.InterviewsScheduledTime),
                InterviewsConductedSum = dtos.Sum(e => e.InterviewsConductedCount),
                InterviewsConductedTimeSum = dtos.Sum(e => e.InterviewsConductedTime),
                OffersCountSum = dtos.Sum(e => e.OffersCount),
                OfferTimeSum = dtos.Sum(e => e.OffersTime),
                AdaptationCountSum = dtos.Sum(e => e.AdaptationCount),
                AdaptationTimeSum = dtos.Sum(e => e.AdaptationTime),
                ScreeningSum = dtos.Sum(e => e.ScreeningCount),
                ScreeningTime = dtos.Sum(e => e.ScreeningTime),
                PercentageUsefulTimeAverage = workTimeSum > 0 && usefulTimeSum > 0 ? ((usefulTimeSum * 100) / workTimeSum) : 0,

                WorkTimeSum = workTimeSum,
                UsefulTimeSum = usefulTimeSum
            };

            // result.Total is passed alongside so the grid can page correctly even though Items
            // holds only the current page.
            return Ok<TimeUseByRecruiterTransportDto>(transportDto, result.Total);
        }
        
        [HttpPost]
        [Route("RecruiterLoadReportRoute")]
        [ProducesResponseType(typeof(ApiResponse<List<RecruitersLoadDto>>), 200)]
        public async Task<IActionResult> GetRecruiterLoadReport(RecruiterLoadReportFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _employeeRepository.Query();
            // Unlike the time-use report, activity is fixed to true, and the owner structure
            // filter is applied as well.
            EmployeeFilterDto filterDto = new()
            {
                Names = filter.Employees,
                Departments = filter.Departments,
                Boards = filter.Boards,
                Posts = filter.HoldingPosts,
                RealEmployee = BinaryEnum.Yes,
                IsActive = true,
                OwnersStructure = filter.OwnerStructure,
            };

            query = _employeeHelper.GetFilteredQuery(query, filterDto);

            (var selector, var metaData) = _recruiterReportHelper.CreateSelectorForRecruiterLoadReport(filter.Columns);
            var dateGridResult = await _kendoHelper.ToDataSourceResultAsync<Employee, RecruitersLoadDto>(query, new FiltersRequest {PageSize = int.MaxValue}, selector, metaData, cancellationToken);
            var source = dateGridResult.GetData<RecruitersLoadDto>();

            // This helper takes the cancellation token, unlike the time-use helper, so long
            // enrichment can be abandoned.
            var dtos = await _recruiterReportHelper.GetDataForRecruiterLoadReport(filter, source, cancellationToken);
            var result = await _kendoHelper.ToDataSourceResultAsync<RecruitersLoadDto, RecruitersLoadDto>(dtos, filter.Request, cancellationToken);

            // Only the paged rows and total are returned; this report computes no summary figures.
            return Ok<List<RecruitersLoadDto>>(result.Data, result.Total);
        }
    }
}
