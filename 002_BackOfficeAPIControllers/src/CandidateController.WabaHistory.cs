/*
 * Adds candidate endpoints to the controller: a candidate's WABA message history, clearing a
 * candidate's contact, assigning a lead employee, and a report that counts candidates without a
 * trainee for each lead employee. Each one reads through the controller's repositories or helper.
 * Each one answers a missing or zero id with the same BadRequest message.
 */
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    [HttpGet]
    [Route("GetCandidateWabaHistory/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateWabaHistoryDto>>), 200)]
    public async Task<IActionResult> GetCandidateWabaHistory(int id, [FromHeader] string[] columns,
        CancellationToken cancellationToken)
    {
        // Only zero is rejected here. The candidate's existence is not checked, so an unknown id
        // returns an empty list.
        if (id == 0) return BadRequest("Переданы некорректные данные.");

        // The columns header picks the projection through GetWabaHistorySelector. Messages that
        // have no CandidateId are excluded before the candidate's id is compared.
        var messages = await _messageSentViaWabaRepository
            .Query()
            .Where(q => q.CandidateId != null && q.Candidate.Id == id)
            .Select(GetWabaHistorySelector(columns))
            .ToListAsync(cancellationToken);

        // The result is taken from the message first, then from its candidate, and otherwise
        // reported as NotSent. A message with no result whose candidate also has none is reported
        // as NotSent. The bot name becomes empty when the step or its bot is missing.
        var result = messages.Select(message =>
            new CandidateWabaHistoryDto
            {
                WabaBotName = message.ChatBotStep?.ChatBot?.Name ?? string.Empty,
                WabaEnd = message.StatusUpdatedOn,
                WabaStart = message.CreatedOn,
                WabaResult = (message.WabaResult
                              ?? (message.CandidateId != null ? message.Candidate.WabaResult : null)
                              ?? WabaResultStatus.NotSent).ToStringFast()
            });

        return Ok(result);
    }

    /// <summary>
    ///     Открепить контакт
    /// </summary>
    /// <param name="candidateId">id кандидата</param>
    /// <param name="cancellationToken">ct</param>
    [HttpPost]
    [Route("DetachContactRoute")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DetachContact([FromHeader] int candidateId, CancellationToken cancellationToken)
    {
        var model = await _candidateRepository.GetByIdAsync(candidateId, cancellationToken);
        if (model is null)
            return BadRequest("Переданы некорректные данные.");

        // Only the in-memory reference is cleared here. UpdateAsync below persists the change.
        model.Contact = null;

        await _candidateRepository.UpdateAsync(model, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    ///     Распределить кандидата по менеджеру
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("SetLeadEmployee/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int?>), 200)]
    public async Task<IActionResult> SetLeadEmployee(int id)
    {
        var candidate = await _candidateRepository.GetByIdAsync(id);
        if (candidate is null) return BadRequest("Переданы некорректные данные.");

        // An existing lead employee is never replaced, so repeated calls return the same id. Only
        // a candidate without one goes through the helper.
        if (candidate.LeadCandidate == null)
            await _candidateHelper.SetLeadEmployeeToCandidate(candidate);

        // Returns null if the candidate still has no lead employee after the helper runs.
        return Ok(candidate.LeadCandidate?.Id);
    }

    /// <summary>
    /// Возвращает список кандидатов без назначенного стажёра, с информацией о менеджерах и количестве таких кандидатов
    /// </summary>
    /// <param name="filters">фильтры</param>
    /// <param name="cancellationToken">ct</param>
    [HttpPost]
    [Route("CandidatesWithoutTrainee")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetCandidatesWithoutTrainee(CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The report is limited to candidates whose PipelineStatusId equals 318.
        var query = _candidateRepository.Query().Where(s => s.PipelineStatusId == 318);

        if (filters.Employees.NeedFiltering())
        {
            // Including -2 in Employees also admits candidates that have no lead employee, besides
            // the listed employee ids.
            query = filters.Employees.Contains(-2)
                ? query.Where(s =>
                    filters.Employees.Contains(s.LeadCandidate.Id) || !s.LeadCandidateId.HasValue)
                : query.Where(s => filters.Employees.Contains(s.LeadCandidate.Id));
        }

        if (filters.Boards.NeedFiltering())
        {
            // Boards are matched through the lead employee's post, not through the candidate.
            query = query.Where(s => filters.Boards.Contains(s.LeadCandidate.Post.Board.Id));
        }

        // Keeps only candidates that have a lead and no trainee. The projection loads just the
        // lead id and the client name.
        var boards = await
            query
                .Where(t => t.LeadCandidate != null && !t.TraineeId.HasValue)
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
                    }
                })
                .ToListAsync(cancellationToken);

        // Rows are grouped by lead id and ordered by the initials of the first lead in each group.
        // For example, three matching candidates with lead 5 produce one row with Id 5 and a count
        // of 3. The key is non-null because candidates without a lead were filtered out above.
        var result = boards.GroupBy(t => t.LeadCandidateId)
            .OrderBy(r => r.Select(e => e.LeadCandidate.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.LeadCandidate?.Initials).FirstOrDefault() ?? string.Empty,
                CandidatesWithoutTrainee = g.Count()
            }).ToList();

        return Ok(result);
    }
}
