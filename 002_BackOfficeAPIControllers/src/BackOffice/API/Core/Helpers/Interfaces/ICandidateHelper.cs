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
    Task<Candidate> SaveNewCandidate(Candidate candidate, ApplicationForRecruitment application, Vacancy vacancy, HeadHunterFilter headHunterFilter);
}
