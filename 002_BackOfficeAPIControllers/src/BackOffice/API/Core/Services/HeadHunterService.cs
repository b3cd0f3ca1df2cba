using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using System.Reflection;
using Common.DTO;
using Common.DTO.Attributes;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the hh.ru job board service (an outside server that is not rebuilt): no resume can be read, so every call
/// answers with no candidate and a "not connected" message the callers show; the calls whose
/// answers carry no message fail with it. Its dictionaries and lists are hh.ru's data, which no one has given it:
/// they answer empty, and a search finds no candidate.
/// </summary>
public class HeadHunterService : IHeadHunterService
{
    public const string NotConnected = "Сервис hh.ru не подключен.";

    public Task<(Candidate candidate, string text, List<ContactInfo> contactInfos)> CreateCandidate(string resumeId, int? candidateId,
        ApplicationForRecruitment application = null, Vacancy vacancy = null, HeadHunterFilter headHunterFilter = null,
        string commentary = null, Employee createdBy = null, bool requestFull = false, bool isGetIntoLeadMarshroute = true) =>
        Task.FromResult<(Candidate, string, List<ContactInfo>)>((null, NotConnected, []));

    // A vacancy never published has no hh.ru id and so no record there: no answer, which is not a failure.
    public Task<VacancyInfoDto> GetVacancyInfo(string vacancyId) =>
        string.IsNullOrEmpty(vacancyId) ? Task.FromResult<VacancyInfoDto>(null) : throw new InvalidOperationException(NotConnected);

    public Task<List<Candidate>> GetReplaysByVacancy(int vacancyId) => throw new InvalidOperationException(NotConnected);

    public Task SendMessageByReply(VacancyMassMessageDto dto) => throw new InvalidOperationException(NotConnected);

    public Task<(bool, string)> VacancyProlongate(string vacancyId) => Task.FromResult((false, NotConnected));
    public Task<(List<Candidate> items, int total)> GetCandidatesByFilters(HeadHunterFilterDto filter) =>
        Task.FromResult<(List<Candidate>, int)>(([], 0));

    private static readonly HeadHunterDictionary Dictionary = new();

    public Task<List<HeadHunterArea>> GetArea() => Task.FromResult(new List<HeadHunterArea>());
    public Task<List<HeadHunterCategory>> GetProfessionalRole() => Task.FromResult(new List<HeadHunterCategory>());
    public Task<HeadHunterDictionary> GetDictionary() => Task.FromResult(Dictionary);
    public Task<List<HeadHunterDictionaryModel>> GetResumeSearchRelocation() => Task.FromResult(Dictionary.ResumeSearchRelocation);
    public Task<List<HeadHunterDictionaryModel>> GetResumeSearchLogic() => Task.FromResult(Dictionary.ResumeSearchLogic);
    public Task<List<HeadHunterDictionaryModel>> GetResumeSearchFields() => Task.FromResult(Dictionary.ResumeSearchFields);
    public Task<List<HeadHunterDictionaryModel>> GetResumeSearchLabel() => Task.FromResult(Dictionary.ResumeSearchLabel);
    public Task<List<HeadHunterDictionaryModel>> GetEducationLevel() => Task.FromResult(Dictionary.EducationLevel);
    public Task<List<HeadHunterDictionaryModel>> GetEmployment() => Task.FromResult(Dictionary.Employment);
    public Task<List<HeadHunterDictionaryModel>> GetExperience() => Task.FromResult(Dictionary.Experience);
    public Task<List<HeadHunterDictionaryModel>> GetPeriod() => Task.FromResult(Dictionary.Period);
    public Task<List<HeadHunterDictionaryCurrency>> GetCurrency() => Task.FromResult(Dictionary.Currencies);
    public Task<List<HeadHunterDictionaryModel>> GetSchedule() => Task.FromResult(Dictionary.Schedule);
    public Task<List<HeadHunterDictionaryModel>> GetGender() => Task.FromResult(Dictionary.Gender);
    public Task<List<HeadHunterDictionaryModel>> GetDriverLicenseType() => Task.FromResult(Dictionary.DriverLicenseTypes);
    public Task<List<HeadHunterDictionaryModel>> GetLanguageLevel() => Task.FromResult(Dictionary.LanguageLevel);
    public Task<List<HeadHunterDictionaryModel>> GetOrderBy() => Task.FromResult(Dictionary.OrderBy);
    public Task<List<HeadHunterMetro>> GetMetro() => Task.FromResult(new List<HeadHunterMetro>());
    public Task<List<HeadHunterLine>> GetMetroByCity(int id) => Task.FromResult(new List<HeadHunterLine>());
    public Task<List<HeadHunterSuggestsModel>> GetSkills(List<string> skills) => Task.FromResult(new List<HeadHunterSuggestsModel>());
    public Task<List<HeadHunterAddress>> GetAddresses() => Task.FromResult(new List<HeadHunterAddress>());
    public Task<HeadHunterLimitsDto> GetLimits() => Task.FromResult(new HeadHunterLimitsDto());
    /// <summary>
    /// The search as hh.ru's resume search query: each search term of the filter (its own members, less those marked
    /// HHNotSerializedField) as "name=value" under its lower-cased name, a list as one pair per item; empty terms are left out.
    /// </summary>
    public static string ToQueryStringHH(HeadHunterFilterDto dto)
    {
        var pairs = new List<string>();
        foreach (var property in typeof(HeadHunterFilterDto).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            if (property.GetCustomAttribute<HHNotSerializedFieldAttribute>() != null || property.GetIndexParameters().Length > 0)
                continue;
            var value = property.GetValue(dto);
            var values = value switch
            {
                null => [],
                string text => [text],
                System.Collections.IEnumerable items => items.Cast<object>().Where(v => v is string or ValueType).Select(v => v.ToString()),
                _ => new[] { value.ToString() }
            };
            var name = property.Name.ToLowerInvariant();
            pairs.AddRange(values.Where(v => !string.IsNullOrEmpty(v)).Select(v => $"{name}={Uri.EscapeDataString(v)}"));
        }

        return string.Join("&", pairs);
    }

    // Nothing is posted anywhere: the vacancy stays saved without an hh.ru id; the result has no member to fill.
    public Task<HeadHunterVacancyResult> PublishVacancy(int id) => Task.FromResult(new HeadHunterVacancyResult());
}
