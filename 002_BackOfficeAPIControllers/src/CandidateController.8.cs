/*
 * Builds a preliminary report that counts, per lead employee, the candidates in the preliminary
 * interview status group who have no conferences yet. The pipeline status ids for that group are
 * loaded first and then reused as a filter in the candidate query. The candidate query stays
 * deferred while the employee and board filters are added. It is then projected and run once, and
 * the grouping, ordering and counting happen in memory.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading;
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Contracts.DataEntry.PipelineTrace.Repositories;
using BackOffice.API.Core.Contracts.RecordKeeping.Candidate.Repositories;
using BackOffice.API.Core.Contracts.RecordKeeping.Conference.Repositories;
using BackOffice.API.Core.Contracts.Recruitment.PipelineStatus.Repositories;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models.DataEntry.Candidate;
using BackOffice.API.Core.Models.Recruitment.PipelineTrace;
using BackOffice.API.Core.Models.RecordKeeping;
using BackOffice.API.Core.Models.Recruitment.PipelineStatus;
using BackOffice.API.Core.Services.Authorization.Contracts;
using BackOffice.API.Core.Services.CandidateService;
using BackOffice.API.Core.Services.Database.Contracts;
using BackOffice.API.DTO;
using Common.DTO;
using Common.DTO.Helper;
using Common.DTO.Pipeline;
using Common.DTO.Pipeline.Candidates;
using Common.DTO.RecordKeeping;
using Common.DTO.Requests;
using Common.Enums;
using Common.Filtering;
using Common.Responses;
using Common.Responses.Common;
using Common.Services.Interfaces;
using Common.Validators;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

using Kendo.Mvc;
using Kendo.Mvc.UI;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{

    /// <summary>
    ///     Предварительный отчет
    /// </summary>
    [HttpGet("PreliminaryReport")]
    [Authorize(Roles = Roles.RecordKeepingOrMonitoring)]
    public async Task<IActionResult> PreliminaryReport([FromQuery] CandidateReportFilterDto filters, CancellationToken cancellationToken)
    {
        // The group enum values are cast to int so they can be compared with the integer group ids
        // in the status query.
        var statusGroup = new[]
        {
            PipelineStatusGroupEnum.ПредварительноеСобеседование
        }.Cast<int>();

        // ReSharper disable once SuggestVarOrType_SimpleTypes
        var statusIds = await _pipelineStatusRepository
            .Query()
            .Where(i => i.Groups.Any(g => statusGroup.Contains(g.Id)))
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);

        // The source query is only built here, not executed, so the filters below are folded into
        // the same database query.
        var source = _candidateRepository
            .Query()
            .Where(s => statusIds.Contains(s.PipelineStatus.Id)
                        && s.LeadCandidate.IsActive
                        && !s.Conferences.Any());

        // The employee filter is applied only when NeedFiltering allows it for the supplied list.
        if (filters.Employees.NeedFiltering())
        {
            // Including -2 in the list widens the match to also admit candidates whose
            // LeadCandidateId has no value, alongside the listed employee ids.
            source = !filters.Employees.Contains(-2)
                ? source.Where(s => filters.Employees.Contains(s.LeadCandidate.Id))
                : source.Where(s => filters.Employees.Contains(s.LeadCandidate.Id) || !s.LeadCandidateId.HasValue);
        }

        // The board filter is applied only when NeedFiltering allows it for the supplied board
        // list.
        if (filters.Boards.NeedFiltering())
        {
            // The board is reached through the lead candidate's post, so a candidate matches by
            // its lead employee's board.
            source = source.Where(s => filters.Boards.Contains(s.LeadCandidate.Post.Board.Id));
        }

        // ReSharper disable once SuggestVarOrType_SimpleTypes
        List<CandidateReportDto> result = (await source
                .Where(t => t.LeadCandidate != null)
                .Select(i => new Candidate
                {
                    LeadCandidateId = i.LeadCandidateId,
                    LeadCandidate = new Employee
                    {
                        Client = i.LeadCandidate.ClientId.HasValue
                            ? new Client
                            {
                                Name = i.LeadCandidate.Client.Name
                            }
                            : null
                    },
                    TraceHistory = i.TraceHistory.Select(t => new PipelineTrace
                    {
                        Id = t.Id
                    }).ToList()
                })
                .ToListAsync(cancellationToken))
            .GroupBy(t => t.LeadCandidateId)
            .OrderBy(r => r.Select(e => e.LeadCandidate.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.LeadCandidate?.Initials).FirstOrDefault() ?? string.Empty,
                ConferencesWithoutAssign = g.Count()
            })
            .ToList();

        // For example, three matching candidates led by employee 5 and one led by employee 7 give
        // two rows, with counts 3 and 1.
        return Ok(result);
    }
}
