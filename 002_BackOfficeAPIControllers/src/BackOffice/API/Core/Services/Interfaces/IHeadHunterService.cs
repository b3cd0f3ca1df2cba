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
    /// <summary>The candidates that the saved search finds on hh.ru (the page the filter names) and how many there are in all.</summary>
    Task<(List<Candidate> items, int total)> GetCandidatesByFilters(HeadHunterFilterDto filter);

    /// <summary>hh.ru's regions and cities.</summary>
    Task<List<HeadHunterArea>> GetArea();

    /// <summary>hh.ru's professional roles by category.</summary>
    Task<List<HeadHunterCategory>> GetProfessionalRole();

    /// <summary>hh.ru's dictionaries; each list below is one of them.</summary>
    Task<HeadHunterDictionary> GetDictionary();

    Task<List<HeadHunterDictionaryModel>> GetResumeSearchRelocation();
    Task<List<HeadHunterDictionaryModel>> GetResumeSearchLogic();
    Task<List<HeadHunterDictionaryModel>> GetResumeSearchFields();
    Task<List<HeadHunterDictionaryModel>> GetResumeSearchLabel();
    Task<List<HeadHunterDictionaryModel>> GetEducationLevel();
    Task<List<HeadHunterDictionaryModel>> GetEmployment();
    Task<List<HeadHunterDictionaryModel>> GetExperience();
    Task<List<HeadHunterDictionaryModel>> GetPeriod();
    Task<List<HeadHunterDictionaryCurrency>> GetCurrency();
    Task<List<HeadHunterDictionaryModel>> GetSchedule();
    Task<List<HeadHunterDictionaryModel>> GetGender();
    Task<List<HeadHunterDictionaryModel>> GetDriverLicenseType();
    Task<List<HeadHunterDictionaryModel>> GetLanguageLevel();
    Task<List<HeadHunterDictionaryModel>> GetOrderBy();

    /// <summary>hh.ru's cities with a metro.</summary>
    Task<List<HeadHunterMetro>> GetMetro();

    /// <summary>The metro lines of the city.</summary>
    Task<List<HeadHunterLine>> GetMetroByCity(int id);

    /// <summary>hh.ru's key skills suggested for the typed fragments.</summary>
    Task<List<HeadHunterSuggestsModel>> GetSkills(List<string> skills);

    /// <summary>Publishes the vacancy on hh.ru.</summary>
    Task<HeadHunterVacancyResult> PublishVacancy(int id);

    /// <summary>The employer's addresses on hh.ru.</summary>
    Task<List<HeadHunterAddress>> GetAddresses();

    /// <summary>What is left of the employer's hh.ru limits.</summary>
    Task<HeadHunterLimitsDto> GetLimits();
}
