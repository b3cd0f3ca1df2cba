/*
 * Bulk-creates candidates from a list of links for one recruitment application, calling the
 * head-hunter service once per link in order and counting results, then returns an HTML-formatted
 * summary of the link total, created count and skipped count.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    [HttpPost("CreateFromMass")]
    public async Task<IActionResult> CandidateMassCreate(CandidateMassDto dto)
    {
        // Projects only the application's Id and a vacant post stub holding just its Id; when no
        // row matches, application stays null and is still passed to every call.
        var application = await _applicationForRecruitmentRepository.Query(dto.ApplicationForRecruitmentId)
            .Select(c => new ApplicationForRecruitment
            {
                Id = c.Id,
                VacantHoldingPost = c.VacantHoldingPostId == null
                    ? null
                    : new HoldingPost
                    {
                        Id = c.VacantHoldingPostId.Value
                    },
            })
            .FirstOrDefaultAsync();

        // Stub entities carry only the Id and are null when the DTO omits it.
        var headHunterFilter = dto.HeadHunterFilterId == null
            ? null
            : new HeadHunterFilter { Id = dto.HeadHunterFilterId.Value };

        var vacancy = dto.VacancyId == null
            ? null
            : new Vacancy { Id = dto.VacancyId.Value };

        var created = 0;
        var skipped = 0;
        foreach (var link in dto.Links)
        {
            (Candidate candidate, _, _) = await _headHunterService.CreateCandidate(link, null,
                application, vacancy, headHunterFilter, dto.Commentary, null, false);
            // A null candidate counts as skipped rather than failing the batch.
            if (candidate == null)
            {
                skipped++;
                continue;
            }

            created++;
        }

        // Lines are joined with br tags, so the text is meant for HTML display.
        return Ok($"Выбрано: {dto.Links.Count}<br/>Загружено: {created}<br/>Дублей: {skipped}");
    }
}
