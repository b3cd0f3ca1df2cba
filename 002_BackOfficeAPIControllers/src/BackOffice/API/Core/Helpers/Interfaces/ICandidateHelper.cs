using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICandidateHelper : IFilterHelper<Candidate, CandidateFilterDto>
{
    /// <summary>
    /// The hiring funnel: per group of the candidate pipeline's statuses, how many of the candidates are in it now and how
    /// many have passed through it.
    /// </summary>
    Task<List<CandidatePipelineStatusDto>> GetPipelineStatusStats(IQueryable<Candidate> candidates, string[] columns);

    /// <summary>
    /// Candidates whose name holds the text (all of them for an empty text), newest first.
    /// </summary>
    Task<List<Candidate>> SearchCandidates(string text, int? exceptId, int take);

    /// <summary>
    /// Saves a new candidate: created now by the current employee, open, in the candidate pipeline's start status unless
    /// one is given, for the application/vacancy/search it came from.
    /// </summary>
    /// <summary>
    /// A candidate without a lead recruiter is led by the recruiter responsible for its application.
    /// </summary>
    Task SetLeadEmployeeToCandidate(Candidate candidate);

    /// <summary>
    /// Writes the WABA dialogue's start, end and result to the listed candidates. When the bot is to start, a candidate
    /// already in a dialogue (started, not ended) is refused and named in the message, and the others start now unless a
    /// start is given. The candidates written, the message, and whether none was refused.
    /// </summary>
    Task<(List<int> ids, string message, bool isAllowed)> CandidateUpdateByWaba(CandidateWabaDto dto, bool startBot);

    Task<Candidate> SaveNewCandidate(Candidate candidate, ApplicationForRecruitment application, Vacancy vacancy, HeadHunterFilter headHunterFilter);
}
