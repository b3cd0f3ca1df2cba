/*
 * Builds a grouped Kanban board of candidates for one stage. Active, non-deleted candidates are
 * loaded with their recruiting data, searched by text, and then narrowed in memory by recruiter
 * and project. The stage's pipeline status groups are fetched, and each group gets the candidates
 * whose pipeline status belongs to it, ordered by CV score. Each group is then paged through Kendo
 * and returned as a status header, a page of cards and a total count.
 */
#nullable disable
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Repositories.LocalEntities;
using Common;
using Common.Constants;
using Common.DTO;
using Common.DTO.Converters;
using Common.DTO.Recruiting;
using Common.Entities;
using Common.Entities.LocalEntities;
using Common.Entities.LocalEntities.Landings;
using Common.Entities.LocalEntities.Vacancy;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.DTO;
using BackOffice.API.Core.Models.Messenger;
using BackOffice.API.Core.Models.Recruiting;
using BackOffice.API.Filters;
using BackOffice.API.Services;
using Calvirel.Messenger.Common;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.Utils.Kendo;
using BackOffice.API.Models;
using Calvirel.Common;
using CALVIREL.Common;
using static Common.DTO.CommonConstants;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    /// <summary>
    /// Построение таблицы Kanban с группировкой
    /// </summary>
    [HttpPost("Kanban/Grouped")]
    public async Task<IActionResult> GroupedKanban(CandidateFilterDto filter)
    {
        // ToArray runs the search against the store once; AsQueryable wraps the array, so every
        // later Where runs in memory.
        IQueryable<Candidate> query = repository.FindAllWithoutIncludes<Candidate>()
            .Include(p => p.CandidateReciting)
                .ThenInclude(p => p.FounderResponse)
            .Where(p => p.IsActive && !p.IsDeleted)
            .SearchBy(filter.Filter, s => s.FirstName, s => s.LastName, s => s.Email, s => s.Phone,
                s => s.CandidateReciting.Skype, s => s.CandidateReciting.Telegram)
            .ToArray()
            .AsQueryable();

        // A RecruiterId of zero or less means no recruiter filter.
        if (filter.RecruiterId > 0)
        {
            query = query.Where(p => p.RecruiterId == filter.RecruiterId);
        }

        if (filter.ProjectId > 0)
        {
            // When a project filter is set, candidates without recruiting data are dropped.
            query = query.Where(p => p.CandidateReciting != null && p.CandidateReciting.ProjectId == filter.ProjectId);
        }

        // Collects the PipelineStatusId values linked to the requested stage group; the next query
        // matches them against PipelineStatusGroup.Id.
        var pipelineStatusIds = await repository.FindAllWithoutIncludes<CandidateStateGroupRelation>()
            .Where(x => !x.IsDeleted && x.CandidateStateGroupId == filter.StageId)
            .Select(x => x.PipelineStatusId).ToListAsync();

        // Groups with no status relations are skipped, so empty columns never appear.
        var pipelineStatuses = await repository.FindAllWithoutIncludes<PipelineStatusGroup>()
                .Include(x => x.PipelineStatusRelations)
                    .ThenInclude(x => x.PipelineStatus)
                .Where(x => x.PipelineStatusRelations.Any() && pipelineStatusIds.Contains(x.Id))
                .AsNoTracking()
                .ToListAsync();

        foreach (var pipelineStatus in pipelineStatuses)
        {
            // Each group re-enumerates the same in-memory candidates, so a candidate whose status
            // is linked to several groups appears in each of them. With descending order,
            // candidates with a null score come after all scored ones.
            var candidatesV2 = query.AsEnumerable().Where(it => it.CandidateReciting != null
               && pipelineStatus.PipelineStatusRelations.Select(it => it.PipelineStatusId).Contains(it.CandidateReciting.PipelineStatusId))
                .OrderByDescending(s => s.CandidateReciting.FounderResponse?.Cv?.Score)
                .ToArray();

            // This is the total before paging, which lets the client show a count larger than the
            // page it receives.
            pipelineStatus.CandidateCount = candidatesV2.Length;
            pipelineStatus.Candidates = candidatesV2
                .Select(p => new CandidateGroupModel
                {
                    CandidateId = p.Id,
                    FullName = p.FullName,
                    PhotoFileId = p.PhotoFileId,
                    IsExternalVacancy = p.CandidateReciting?.FounderResponse?.IsExternalVacancy == true
                        ? p.CandidateReciting?.FounderResponse?.VacancyResponseIntegrationInfo?.Vacancy?.Title ?? ""
                        : "",
                    CvScore = p.CandidateReciting?.FounderResponse?.Cv?.Score,
                    CandidateReciting = p.CandidateReciting,
                    PositionName = p.CandidateReciting?.FounderResponse?.Vacancy?.VacancyDescription?.Title ?? "",
                    PipelineStatusId = p.CandidateReciting?.PipelineStatusId,
                    PipelineStatusName = p.CandidateReciting?.PipelineStatus?.Name ?? ""
                }).ToList();
        }

        // Copies only the header fields of each group, in the order the query returned them.
        var groupedResultDto = new GroupedKanbanResultDto(pipelineStatuses.Select(pipelineStatus => new PipelineStatusGroupForKanbanDto
        {
            Id = pipelineStatus.Id,
            Name = pipelineStatus.Name,
            ColorCode = pipelineStatus.ColorCode,
            BackgroundColorCode = pipelineStatus.BackgroundColorCode,
            OrderId = pipelineStatus.OrderId
        }).ToList());

        foreach (var pipelineStatus in groupedResultDto.PipelineStatuses)
        {
            // Finds the loaded group by Id to reach the candidates attached in the loop above.
            var kibanaForStatus = pipelineStatuses.Single(it => it.Id == pipelineStatus.Id);
            groupedResultDto.Items.Add(new
            {
                Status = pipelineStatus,
                Data = (await kibanaForStatus.Candidates.ToDataSourceResultAsync(filter)).Data,
                kibanaForStatus.CandidateCount
            });
        }

        return new JsonResult(groupedResultDto);
    }
}
