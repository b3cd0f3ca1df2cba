/*
 * Serves the candidate WABA update endpoint. It loads a slim projection of each candidate in
 * dto.Candidates and asks _headHunterService to create a candidate from the resume link for those
 * that qualify. It then passes the dto to _candidateHelper.CandidateUpdateByWaba and queues a
 * Hangfire bot-message job for every id the helper returns. Resume-step texts and the helper's
 * message go into one StringBuilder, and any text there turns the reply into a 400.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Extensions;
using Hangfire;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Text;

namespace BackOffice.API.Controllers
{
    public partial class CandidateController : BaseController
    {
        [HttpPost]
        [Route("dub/update")]
        [Route("CandidateUpdateByWaba")]
        public async Task<IActionResult> CandidateUpdateByWaba(CandidateWabaDto dto)
        {
            // The projection fetches only the columns used below. Nested objects are built only
            // when their foreign key has a value, so ApplicationForRecruitment, VacantHoldingPost
            // and Contact may be null. Ids matching no row are simply absent.
            var candidates = await _candidateRepository.Query().Where(c => dto.Candidates.Contains(c.Id)).Select(e =>
                new Candidate
                {
                    Id = e.Id,
                    PersonName = e.PersonName,
                    LinkToResume = e.LinkToResume,
                    ApplicationForRecruitment = e.ApplicationForRecruitmentId.HasValue
                        ? new ApplicationForRecruitment
                        {
                            Id = e.ApplicationForRecruitment.Id,
                            VacantHoldingPostId = e.ApplicationForRecruitment.VacantHoldingPostId,
                            VacantHoldingPost =
                                e.ApplicationForRecruitment.VacantHoldingPostId.HasValue
                                    ? new HoldingPost
                                    {
                                        Id = e.ApplicationForRecruitment.VacantHoldingPost.Id,
                                        Name = e.ApplicationForRecruitment.VacantHoldingPost.Name,
                                        IsWabaAllowed = e.ApplicationForRecruitment.VacantHoldingPost.IsWabaAllowed,
                                        IsContactBuy = e.ApplicationForRecruitment.VacantHoldingPost.IsContactBuy,
                                    }
                                    : null,
                        }
                        : null,
                    Contact = e.ContactId.HasValue
                            ? new Contact
                            {
                                Id = e.Contact.Id,
                                ContactInfos = e.Contact.ContactInfos.Select(t => new ContactInfo
                                {
                                    ContactInfoTypeId = t.ContactInfoTypeId
                                }).ToList()
                            }
                            : null
                })
                .ToListAsync();
            var builder = new StringBuilder();
            foreach (var candidate in candidates)
            {
                // A candidate qualifies only with IsContactBuy set on its post, a resume link, and
                // a contact with no info of type 1 or 11. Without a contact the ?. chain yields
                // null, which is not false, so the candidate is skipped.
                if ((candidate.ApplicationForRecruitment?.VacantHoldingPost?.IsContactBuy ?? false) &&
                    !string.IsNullOrEmpty(candidate.LinkToResume) &&
                    candidate.Contact?.ContactInfos.Any(t => t.ContactInfoTypeId is 1 or 11) == false)
                {
                    // This first call passes requestFull and its result is discarded; only the
                    // second call's text is reported.
                    await _headHunterService.CreateCandidate(candidate.LinkToResume,candidate.Id, requestFull: true);
                    var text = (await _headHunterService.CreateCandidate(candidate.LinkToResume,candidate.Id)).text;
                    if (!string.IsNullOrEmpty(text))
                    {
                        builder.AppendLine($"{text}<br/>");
                    }
                }
            }
            var (ids, message, flag) = await _candidateHelper.CandidateUpdateByWaba(dto, true);
            var currentSession = await _employeeService.GetCurrentAsync();
            // currentId is null when there is no current employee, and every job receives it as
            // such.
            int? currentId = currentSession?.Id;
            foreach (var candidateId in ids)
            {
                // Jobs are queued before the response is chosen, so they run even when the request
                // ends in BadRequest.
                BackgroundJob.Enqueue<HangfireWrapper>(i =>
                    i.WabaBotSendMessage(candidateId, default, currentId));
            }
            if (!flag)
            {
                builder.AppendLine(message);
            }
            // Example: one resume text and a true flag give a 400 with that text plus "<br/>". No
            // text and a true flag give Ok(true).
            return builder.Length > 0 ? BadRequest(builder.ToString()) : Ok(true);
        }
    }
}
