using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// What ApplicationForRecruitmentController.cs (the card: save, read, copy, delete, the ready-for-hire report) calls and
/// the first commit does not hold.
/// </summary>
public partial class ApplicationForRecruitmentController
{
    /// <summary>
    /// The one vacation (pipeline) status the save names under which an application may stand without a vacant post.
    /// </summary>
    private const int NoVacantPostStatusId = 528;

    /// <summary>The signed-in employee who saves.</summary>
    private long GetOwner() => _employeeService.GetCurrentId() ?? 0;

    /// <summary>Writes the card's values over the stored application.</summary>
    private void MergeMapTo(ApplicationForRecruitmentDto dto, ApplicationForRecruitment application) => _mapper.Map(dto, application);

    /// <summary>Whether the status leaves the application without a vacant post.</summary>
    private static bool exludes_vacantholdingpost(int? vacationStatusId) => vacationStatusId == NoVacantPostStatusId;

    /// <summary>The card as saved.</summary>
    private async Task<IActionResult> GetAsync(int id, bool forEdit, CancellationToken cancellationToken)
    {
        var application = await _applicationForRecruitmentRepository.GetByIdAsync(id, cancellationToken);
        if (application == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var dto = _mapper.Map<ApplicationForRecruitmentDto>(application);
        dto.ForEdit = forEdit;
        return Ok(dto);
    }

    /// <summary>
    /// The ready-for-hire report: per filtered application, whether its hire plan is made and how many search requests
    /// (hh.ru filters), resume check lists, scripts, candidate questions, post competences (the post's info) and search
    /// keywords stand for it or for its vacant post; each count is green when there is one, else pink.
    /// </summary>
    private async Task<IActionResult> GetReadyForHireReportAsync(ApplicationForRecruitmentFilterDto filter, CancellationToken cancellationToken)
    {
        var applications = await _applicationForRecruitmentHelper
            .GetFilteredQuery(_applicationForRecruitmentRepository.Query(), filter)
            .ToListAsync(cancellationToken);
        var ids = applications.Select(a => a.Id).ToList();
        var postIds = applications.Where(a => a.VacantHoldingPostId.HasValue).Select(a => a.VacantHoldingPostId.Value).Distinct().ToList();

        var plans = await _hirePlanHoldingPostRepository.Query()
            .Where(p => p.ApplicationForRecruitmentId.HasValue && ids.Contains(p.ApplicationForRecruitmentId.Value))
            .Select(p => p.ApplicationForRecruitmentId.Value).ToListAsync(cancellationToken);
        var requests = await _headHunterFilterRepository.Query()
            .Where(p => p.ApplicationForRecruitmentId.HasValue && ids.Contains(p.ApplicationForRecruitmentId.Value))
            .Select(p => p.ApplicationForRecruitmentId.Value).ToListAsync(cancellationToken);
        var checklists = await _checkListResumeRepository.Query()
            .Where(p => p.HoldingPostId.HasValue && postIds.Contains(p.HoldingPostId.Value))
            .Select(p => p.HoldingPostId.Value).ToListAsync(cancellationToken);
        var scripts = await _hrScriptRepository.Query()
            .Where(p => p.TargetEntityId.HasValue && (p.TargetEntityType == EntityType.HoldingPost || p.TargetEntityType == EntityType.ApplicationForRecruitment))
            .Select(p => new { p.TargetEntityType, p.TargetEntityId }).ToListAsync(cancellationToken);
        var questions = await _questionCandidateRepository.Query()
            .Where(p => p.HoldingPostId.HasValue && postIds.Contains(p.HoldingPostId.Value))
            .Select(p => p.HoldingPostId.Value).ToListAsync(cancellationToken);
        var competences = await _competenceRepository.Query()
            .Where(p => p.HoldingPostId.HasValue && postIds.Contains(p.HoldingPostId.Value))
            .Select(p => p.HoldingPostId.Value).ToListAsync(cancellationToken);
        var keywords = await _keywordForSearchRepository.Query()
            .Where(p => p.HoldingPostId.HasValue && postIds.Contains(p.HoldingPostId.Value))
            .Select(p => p.HoldingPostId.Value).ToListAsync(cancellationToken);

        static string Color(int count) => count > 0 ? "#90EE90" : "#ffc0cb";

        var rows = applications.Select(a =>
        {
            var postId = a.VacantHoldingPostId;
            var row = new ReadyForHireReportDto
            {
                Id = a.Id,
                ApplicationForRecruitment = new ApplicationForRecruitmentSimpleDto
                {
                    Id = a.Id,
                    CreatedOn = a.CreatedOn,
                    VacantHoldingPostName = a.VacantHoldingPost?.Name,
                    InitiatorInitials = a.Initiator?.Initials,
                    PipelineStatusName = a.PipelineStatus?.Name,
                },
                ApplicationForRecruitmentPipelineStatus = a.PipelineStatus == null ? null : _mapper.Map<PipelineStatusDto>(a.PipelineStatus),
                HoldingPost = a.VacantHoldingPost == null ? null : new SimpleDto { Id = a.VacantHoldingPost.Id, Name = a.VacantHoldingPost.Name },
                RecruitmentPlan = plans.Contains(a.Id),
                Requests = requests.Count(r => r == a.Id),
                Checklists = checklists.Count(p => p == postId),
                Scripts = scripts.Count(s => s.TargetEntityType == EntityType.ApplicationForRecruitment ? s.TargetEntityId == a.Id : s.TargetEntityId == postId),
                Questions = questions.Count(p => p == postId),
                PositionInfo = competences.Count(p => p == postId),
                KeyWords = keywords.Count(p => p == postId),
            };
            row.RequestsColorHex = Color(row.Requests.Value);
            row.ChecklistsColorHex = Color(row.Checklists.Value);
            row.ScriptsColorHex = Color(row.Scripts.Value);
            row.QuestionsColorHex = Color(row.Questions.Value);
            row.PositionInfoColorHex = Color(row.PositionInfo.Value);
            row.KeyWordsColorHex = Color(row.KeyWords.Value);
            return row;
        }).ToList();

        var result = await _kendoHelper.ToDataSourceResultAsync<ReadyForHireReportDto, ReadyForHireReportDto>(rows, filter.Request, cancellationToken);
        return Ok<List<ReadyForHireReportDto>>(result.Data, result.Total);
    }
}
