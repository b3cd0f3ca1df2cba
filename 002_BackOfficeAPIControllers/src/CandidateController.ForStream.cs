/*
 * Returns, for candidates matching a filter, their files of type 128 that have a source path,
 * shaped as stream DTOs. Matching candidate ids are loaded first, then the file query keeps only
 * those ids, orders by a chosen candidate date and projects link, renewal text and a colored
 * status paragraph.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{

    [HttpPost("forstream")]
    public async Task<IActionResult> AsyncStats(CandidateFilterDto filter)
    {
        var tr = _candidateHelper.GetFilteredQuery(_candidateRepository.Query(), filter);
        // Ids are materialized so the file query below can test membership with Contains.
        var ids = tr.Select(c => c.Id).ToList();

        // Only files whose candidate has a pipeline status are kept. A null DateType sorts by
        // CreatedOn, UpdateOn sorts by LastDateOfRenew, and any other value sorts by the latest
        // TraceHistory ChangedOn, newest first.
        var r = await _fileEntityRepository.Query().Where(x =>
            x.FileType.Id == 128
            && !string.IsNullOrEmpty(x.Src)
            && x.CandidateId != null
            && ids.Contains(x.CandidateId.Value)
            && x.Candidate.PipelineStatusId.HasValue)
            .OrderByDescending(c => (filter.DateType ?? CandidateDateType.CreatedOn) == CandidateDateType.CreatedOn 
                ? c.Candidate.CreatedOn
                :filter.DateType == CandidateDateType.UpdateOn
                ? c.Candidate.LastDateOfRenew
                : c.Candidate.TraceHistory.Max(y => y.ChangedOn))
            .Select(c => new FileEntityForStreamDto
            {
                EntityId = c.Candidate.Id,
                FileId = c.Id,
                LoadDateTime = c.CreatedOn,
                EntityEntityLink = c.Candidate.EntityLink,
                EntityEntityUrl = c.Candidate.EntityUrl,
                CandidateLastDateOfRenew =
                    $"Дата обновления резюме: {c.Candidate.LastDateOfRenew:dd.MM.yyyy}",
                CandidateAdditionData =
                    $"<p style='background-color:#{c.Candidate.PipelineStatus.ColorHex};'>{c.Candidate.PipelineStatus.Name}</p>",
                CandidatePipelineStatusId = c.Candidate.PipelineStatusId ?? 0,
                CandidateContactId = c.Candidate.ContactId
            }).ToListAsync();

        // Passes the list along with its count.
        return Ok<List<FileEntityForStreamDto>>(r, r.Count);

    }

}
