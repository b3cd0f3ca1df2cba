/*
 * Serves the recruitment-application grid. The GET action returns a light, newest-first list
 * mapped to SimpleDto. The filters POST applies the helper's filters once, then reuses that query
 * in two ways: for salary totals over every matching row, and for the Kendo paged, column-selected
 * grid data. Each grid row is then given a count of its linked candidates whose pipeline status is
 * outside one status group.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Net.Http.Headers;
using Utils.Converter;
using Utils.Kendo;

using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class ApplicationForRecruitmentController : BaseController
{
    /// <summary>
    /// метод получения всех заявкок на подбор
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns>Список заявок</returns>
    [HttpGet]
    public async Task<IActionResult> Get(CancellationToken cancellationToken)
    {
        // The projection reads only the columns the list needs. Related objects are built only
        // when their foreign key is set, so mapping sees null instead of an empty object.
        var task = _applicationForRecruitmentRepository
            .Query()
            .OrderByDescending(i => i.CreatedOn)
            .Select(f => new ApplicationForRecruitment
            {
                Id = f.Id,
                CreatedOn = f.CreatedOn,
                PipelineStatus = f.PipelineStatusId != null ? new PipelineStatus { Name = f.PipelineStatus.Name } : null,
                VacantHoldingPost = f.VacantHoldingPostId != null
                    ? new HoldingPost { Name = f.VacantHoldingPost.Name }
                    : null,
                Initiator = f.InitiatorId != null
                    ? new Employee { Client = new Client { Name = f.Initiator.Client.Name } }
                    : null
            })
            .ToListAsync(cancellationToken);
        return Ok((await task).MapToListOf<SimpleDto>(_mapper));
    }

    /// <summary>
    /// Метод получения заявок на подбор
    /// </summary>
    /// <param name="filters">Фильтры для заявок</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Список заявок на подбор</returns>
    [HttpPost("filters")]
    public async Task<IActionResult> Post(ApplicationForRecruitmentFilterDto filters, CancellationToken cancellationToken)
    {
        // This filtered query is enumerated twice: once for the salary sums and once by the Kendo
        // helper for the grid page.
        var tempQuery = _applicationForRecruitmentHelper.GetFilteredQuery(_applicationForRecruitmentRepository.Query(),
            filters);

        var query = tempQuery
            .Select(c => new ApplicationForRecruitment
            {
                SalaryFrom = c.SalaryFrom,
                SalaryTo = c.SalaryTo,
                Currency = c.CurrencyId != null
                    ? new Currency
                    {
                        NBRCourse = c.Currency.NBRCourse
                    }
                    : null
            });

        var applicationForRecruitments = await query.ToListAsync(cancellationToken);

        // The totals cover every filtered application, not just the requested page, because
        // filters.Request is not applied here.
        var salaryFrom = applicationForRecruitments.Sum(c => c.SalaryFrom);
        var salaryTo = applicationForRecruitments.Sum(c => c.SalaryTo);

        // Each salary is converted with its currency's NBRCourse. A missing currency or rate
        // counts as 1. For example, SalaryFrom 1000 at rate 3 adds 3000, while 1000 with no
        // currency adds 1000.
        var salaryFromCalvirel = applicationForRecruitments.Sum(c => c.SalaryFrom * (c.Currency?.NBRCourse ?? 1));
        var salaryToCalvirel = applicationForRecruitments.Sum(c => c.SalaryTo * (c.Currency?.NBRCourse ?? 1));


        // The selector and its data are built from the requested columns, so the grid DTO fills
        // only those fields.
        var (selector, selectorData) = _applicationForRecruitmentHelper.CreateSelector(filters.Columns);

        var applicationForRecruitmentsData =
            await _kendoHelper.ToDataSourceResultAsync<ApplicationForRecruitment, ApplicationForRecruitmentForGridDto>(
                tempQuery, filters.Request, selector, selectorData, cancellationToken);

        var gridData = applicationForRecruitmentsData.GetData<ApplicationForRecruitmentForGridDto>();

        // Candidates in a status belonging to group 25 are left out of the per-row count.
        var screenStatuses = await _pipelineStatusRepository.Query()
            .Where(c => c.Groups.Any(t => t.Id == 25))
            .Select(c => c.Id)
            .ToListAsync(cancellationToken);

        // The query loads every candidate that has both a status and an application, not just
        // those on this page. PipelineStatusId.Value below cannot throw because of this filter.
        var candidatesInWork = await _candidateRepository.Query()
            .Where(c => c.PipelineStatusId.HasValue && c.ApplicationForRecruitmentId.HasValue)
            .Select(c => new Candidate
            {
                Id = c.Id,
                PipelineStatusId = c.PipelineStatusId,
                ApplicationForRecruitmentId = c.ApplicationForRecruitmentId
            }).ToListAsync(cancellationToken);

        foreach (var item in gridData)
        {
            // This count runs in memory and is scanned once per grid row.
            item.CandidatesForCallCount = candidatesInWork.Count(c =>
                c.ApplicationForRecruitmentId == item.Id && !screenStatuses.Contains(c.PipelineStatusId.Value));
        }

        var applicationForRecruitmentTransportDto = new ApplicationForRecruitmentTransportDto
        {
            ApplicationForRecruitments = gridData,
            SalaryFrom = salaryFrom,
            SalaryTo = salaryTo,
            SalaryFromCalvirel = salaryFromCalvirel,
            SalaryToCalvirel = salaryToCalvirel,
        };


        // The Kendo total, which is the count of rows before paging, is returned alongside the
        // page and the sums.
        return Ok(applicationForRecruitmentTransportDto, total: applicationForRecruitmentsData.Total);
    }
}
