using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The hh.ru job board: resumes, vacancies and their dictionaries.
/// </summary>
public interface IHeadHunterService
{
    /// <summary>
    /// Builds a candidate from the resume at the link (or resume id): the candidate, a message (empty when all went well)
    /// and the contacts read from the resume.
    /// </summary>
    Task<(Candidate candidate, string text, List<ContactInfo> contactInfos)> CreateCandidate(string resumeId, int? candidateId,
        ApplicationForRecruitment application = null, Vacancy vacancy = null, HeadHunterFilter headHunterFilter = null,
        string commentary = null, Employee createdBy = null, bool requestFull = false, bool isGetIntoLeadMarshroute = true);

    /// <summary>
    /// The vacancy as hh.ru publishes it.
    /// </summary>
    Task<VacancyInfoDto> GetVacancyInfo(string vacancyId);

    /// <summary>
    /// The responses (replies) to the published vacancy, as candidates.
    /// </summary>
    Task<List<Candidate>> GetReplaysByVacancy(int vacancyId);

    /// <summary>
    /// Sends a message to the responders of a vacancy.
    /// </summary>
    Task SendMessageByReply(VacancyMassMessageDto dto);

    /// <summary>
    /// Extends the vacancy's publication: whether it was extended, and hh.ru's answer.
    /// </summary>
    Task<(bool, string)> VacancyProlongate(string vacancyId);

    /// <summary>
    /// Publishes the saved vacancy with the given id on hh.ru.
    /// </summary>
    Task<HeadHunterVacancyResult> PublishVacancy(int id);
}
